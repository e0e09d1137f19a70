/*
 * Models for the payment gateway step. ReqCreateInsurance carries a quote, its plan and the
 * gateway outcome into insurance creation. RespuestaPayU receives the gateway's notification or
 * query payload, with property names spelled exactly like the incoming keys.
 */
using System;

namespace Modelos.PayU
{
    /// <summary>
    /// Joins a quote (IdCotizacion) and plan (IdTipoPlan) with the gateway result fields that
    /// decide whether the policy is created.
    /// </summary>
    public class ReqCreateInsurance
    {
        public int IdCotizacion { get; set; }
        public int IdTipoPlan { get; set; }
        public int EstadoTrxPasarela { get; set; }
        public string CodigoTrxPasarela { get; set; }
        public string EstadoTransaccion { get; set; }
        public string TipoSolicitud { get; set; }
        /// <summary>
        /// ValorPoliza is nullable, so a missing amount stays null instead of becoming 0.
        /// </summary>
        public int? ValorPoliza { get; set; }
        public string lapPaymentMethod { get; set; }
        public string lapPaymentMethodType { get; set; }
    }

    /// <summary>
    /// Nearly every field is a string even when it holds numbers or dates, so amounts, states and
    /// codes arrive unparsed and must be converted by the reader.
    /// </summary>
    public class RespuestaPayU
    {
        /// <summary>
        /// merchant_id and merchantId, like transaction_id and transactionId, have different key
        /// spellings, so each binds on its own and either may be empty.
        /// </summary>
        public string merchant_id { get; set; }
        public string state_pol { get; set; }
        public string response_code_pol { get; set; }
        public string reference_sale { get; set; }
        public string extra1 { get; set; }
        public string extra2 { get; set; }
        public string extra3 { get; set; }
        public string value { get; set; }
        public string email_buyer { get; set; }
        public string payerFullName { get; set; }
        public string transactionId { get; set; }
        /// <summary>
        /// id, webUserId, accountId and merchantId are typed object so they accept a number, a
        /// string or a nested value without failing to bind.
        /// </summary>
        public object id { get; set; }
        public string type { get; set; }
        public object webUserId { get; set; }
        /// <summary>
        /// orderId is a non-nullable long, so an absent key leaves it at 0.
        /// </summary>
        public long orderId { get; set; }
        /// <summary>
        /// data is of the same type as its parent, so a payload wrapped in a data object binds into
        /// a nested RespuestaPayU with the same fields.
        /// </summary>
        public RespuestaPayU data { get; set; }
        /// <summary>
        /// creationDate is non-nullable and falls back to DateTime.MinValue when absent.
        /// </summary>
        public DateTime creationDate { get; set; }
        public object accountId { get; set; }
        public object merchantId { get; set; }
        public string payment_method_type { get; set; }
        public string date { get; set; }
        public string pse_reference3 { get; set; }
        public string pse_reference2 { get; set; }
        public string franchise { get; set; }
        public string commision_pol { get; set; }
        public string pse_reference1 { get; set; }
        public string shipping_city { get; set; }
        public string bank_referenced_name { get; set; }
        public string sign { get; set; }
        public string operation_date { get; set; }
        public string billing_address { get; set; }
        public string payment_request_state { get; set; }
        public string bank_id { get; set; }
        public string nickname_buyer { get; set; }
        public string payment_method { get; set; }
        public string attempts { get; set; }
        public string transaction_id { get; set; }
        public string transaction_date { get; set; }
        public string test { get; set; }
        public string exchange_rate { get; set; }
        public string ip { get; set; }
        public string reference_pol { get; set; }
        public string cc_holder { get; set; }
        public string tax { get; set; }
        public string antifraudMerchantId { get; set; }
        public string pse_bank { get; set; }
        public string transaction_type { get; set; }
        public string billing_city { get; set; }
        public string phone { get; set; }
        public string error_message_bank { get; set; }
        public string shipping_country { get; set; }
        public string error_code_bank { get; set; }
        public string cus { get; set; }
        public string customer_number { get; set; }
        public string description { get; set; }
        public string authorization_code { get; set; }
        public string currency { get; set; }
        public string shipping_address { get; set; }
        public string cc_number { get; set; }
        public string installments_number { get; set; }
        public string nickname_seller { get; set; }
        public string transaction_bank_id { get; set; }
        public string billing_country { get; set; }
        public string cardType { get; set; }
        public string payment_method_name { get; set; }
        public string office_phone { get; set; }
        public string payment_method_id { get; set; }
        public string response_message_pol { get; set; }
        public string account_id { get; set; }
        public string bank_referenced_code { get; set; }
        public string airline_code { get; set; }
        public string pseCycle { get; set; }
        public string risk { get; set; }
        public string additional_value { get; set; }
    }
}
