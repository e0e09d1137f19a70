/*
 * Carries one payment-request record as plain settable properties, with no logic or checks.
 */
using System;

namespace Modelos
{
    public class DatosTupay
    {
        public string IdSolicitud_CDR { get; set; }
        public string DNI_CDR { get; set; }
        public string Ticket { get; set; }
        public string IdCliente { get; set; }
        /// <summary>
        /// DateTime is a value type, so both dates default to DateTime.MinValue when left unset
        /// rather than to null.
        /// </summary>
        public DateTime FechaCreacion { get; set; }
        public DateTime FechaExpiracion { get; set; }
        public int DepositID { get; set; }
        public Double Monto { get; set; }
        public string Status { get; set; }
        public int Reference { get; set; }
        /// <summary>
        /// Unlike the two dates above, this timestamp is kept as a string, so it is stored as given
        /// without parsing.
        /// </summary>
        public string FechaNotificacion { get; set; }
        public bool Estado { get; set; }
        public string URL { get; set; }

        public string PaymentMethod { get; set; }

        public string PaymentType { get; set; }
    }
}
