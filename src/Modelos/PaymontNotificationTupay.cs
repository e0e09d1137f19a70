/*
 * Shapes a payment notification as nested settable properties. The outer object carries checkout
 * details and a deposit id, payment_info holds the amount, currency and method, and that in turn
 * holds one Metadata plus a list of MultigatewayMetadata entries. No type has logic, and nested
 * objects and the list stay null until assigned.
 */
using System.Collections.Generic;

namespace Modelos
{
    public class PaymontNotificationTupay
    {

        public string checkout_type { get; set; }
        public string redirect_url { get; set; }
        public bool iframe { get; set; }
        public int deposit_id { get; set; }
        public string merchant_invoice_id { get; set; }
        public PaymentInfo payment_info { get; set; }

        // Clase para el objeto `payment_info`
        public class PaymentInfo
        {
            public string type { get; set; }
            public string payment_method { get; set; }
            public string payment_method_name { get; set; }
            /// <summary>
            /// Decimal keeps amounts such as 10.10 exact, unlike double.
            /// </summary>
            public decimal amount { get; set; }
            public string currency { get; set; }
            /// <summary>
            /// Dates are kept as raw strings; nothing here parses or checks their format.
            /// </summary>
            public string expiration_date { get; set; }
            public string created_at { get; set; }
            public Metadata metadata { get; set; }

            public List<MultigatewayMetadata> multigateway_metadata { get; set; }
        }

        // Clase para el objeto `metadata` dentro de `payment_info`
        public class Metadata
        {
            public int reference { get; set; }
            public string payment_method_code { get; set; }
            public bool enabled_redirect { get; set; }
        }

        // Clase para `multigateway_metadata`
        public class MultigatewayMetadata
        {
            public string bankUrl { get; set; }
            public bool enabledRedirect { get; set; }
            public int reference { get; set; }
            public string paymentMethodCode { get; set; }
        }
    }

}
