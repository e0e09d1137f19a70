/*
 * Models for card-payment transactions, with snake_case names that match the incoming keys. A
 * single transaction (Datum) arrives wrapped as data in RespuestaTransaccion, as transaction in
 * DataTransaccion, or as a list in RespuestaTransaccionServicio. Datum nests the payment method,
 * card extras, customer and billing data.
 */
using System;
using System.Collections.Generic;

namespace Modelos.Wompi
{
    /// <summary>
    /// Binds a payload whose transaction sits under a "transaction" key instead of "data".
    /// </summary>
    public class DataTransaccion
    {
        public Datum transaction { get; set; }
    }
    public class RespuestaTransaccion
    {
        public Datum data { get; set; }
        public Meta meta { get; set; }
    }

    public class RespuestaTransaccionServicio
    {
        /// <summary>
        /// A list form for queries that return several transactions.
        /// </summary>
        public List<Datum> data { get; set; }
        public MetaWompi meta { get; set; }
    }


    public class BillingData
    {
        public string legal_id_type { get; set; }
        public string legal_id { get; set; }
    }

    public class CustomerData
    {
        public string full_name { get; set; }
        public string phone_number { get; set; }
    }


    public class Datum
    {
        public string id { get; set; }
        /// <summary>
        /// created_at and finalized_at are non-nullable, so a transaction not yet finalized reads
        /// DateTime.MinValue instead of null.
        /// </summary>
        public DateTime created_at { get; set; }
        public DateTime finalized_at { get; set; }
        /// <summary>
        /// The amount is in cents, so 150000 means 1500.00 in the given currency; as an int it tops
        /// out at 2147483647 cents.
        /// </summary>
        public int amount_in_cents { get; set; }
        public string reference { get; set; }
        public string customer_email { get; set; }
        public string currency { get; set; }
        public string payment_method_type { get; set; }
        public PaymentMethodWompi payment_method { get; set; }
        public string status { get; set; }
        /// <summary>
        /// These fields are typed object so a null, a string or a nested object all bind.
        /// </summary>
        public object status_message { get; set; }
        public object shipping_address { get; set; }
        public string redirect_url { get; set; }
        public object payment_source_id { get; set; }
        public object payment_link_id { get; set; }
        public CustomerData customer_data { get; set; }
        public BillingData billing_data { get; set; }
    }

    /// <summary>
    /// MetaWompi and Meta have no members, so no meta content is kept.
    /// </summary>
    public class MetaWompi
    {
    }

    public class Signature
    {
        public List<string> properties { get; set; }
        public string checksum { get; set; }
    }

    public class Meta
    {
    }

    public class PaymentMethodWompi
    {
        public string type { get; set; }
        public ExtraWompi extra { get; set; }
        public string token { get; set; }
        /// <summary>
        /// installments is a non-nullable int, so a method without installments reads 0.
        /// </summary>
        public int installments { get; set; }
    }

    public class ExtraWompi
    {
        public string bin { get; set; }
        public string name { get; set; }
        public string brand { get; set; }
        public string exp_year { get; set; }
        public string exp_month { get; set; }
        public string last_four { get; set; }
        public string card_holder { get; set; }
    }

}
