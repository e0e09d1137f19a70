/*
 * Exercises three payment models. First, a BBVA collection request is parsed, and its header is
 * reused to build a query response and an error response. Those responses are serialized with
 * JObject.FromObject so the JSON key paths, not the C# type names, are asserted. Second, a Tupay
 * deposit notification with nested metadata and a gateway list is read. Third, one Wompi
 * transaction text is parsed in three envelopes: a single object, a list, and an event wrapper.
 */
using System.Collections.Generic;
using Modelos.Wompi;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using static Modelos.RecaudoBBVA;

namespace Modelos.Tests
{
    public class PagosTests
    {
        [Fact]
        public void BBVA_lee_la_solicitud_y_escribe_las_respuestas()
        {
            // Operation codes such as numeroOperacion are numeric in this JSON. codigoOficina
            // '0486' and the amount '150.00' are quoted strings, so the leading zero and the
            // decimal text stay exactly as sent.
            var solicitud = JsonConvert.DeserializeObject<requestBVVA>(@"{'recaudosRq':{
                'cabecera':{'operacion':{'codigoOperacion':1010,'numeroOperacion':4521,'codigoBanco':11,'codigoConvenio':7788,
                            'canalOperacion':'CA','codigoOficina':'0486','fechaOperacion':'20240315','horaOperacion':'101530'}},
                'detalle':{'transaccion':{'numeroReferenciaDeuda':'1020304050','importeDeudaPagada':'150.00','codigoMoneda':'PEN'}}}}");
            var cabecera = solicitud.recaudosRq.cabecera;
            Assert.Equal(4521, cabecera.operacion.numeroOperacion);
            Assert.Equal("1020304050", solicitud.recaudosRq.detalle.transaccion.numeroReferenciaDeuda);

            // The two documents are wrapped in DocumentoObjectResponse. The check below shows this
            // serializes as listaDocumentos.documento, a JSON array in insertion order, so index 1
            // is P-2.
            var documentos = new DocumentoObjectResponse(new List<DocumentoArrayResponse>
            {
                new DocumentoArrayResponse("P-1", "Pedido 1", "20240301", "20240331", "100.00", "100.00", "0", "0"),
                new DocumentoArrayResponse("P-2", "Pedido 2", "20240302", "20240331", "50.00", "50.00", "0", "0")
            });
            // The query response takes the header parsed from the request as it is. Because of
            // that, the codigoConvenio 7788 from the request has to appear again in the serialized
            // response.
            var consulta = new Response(new BBVAResponse(new recaudorsResponse(cabecera, new detalleResponse(
                new respuestaResponse("0001", "Transaccion exitosa"),
                new transaccionResponse("1020304050", "Ana Rojas", "4521", "0", "2", "", documentos)))));
            // The path below has to match the serialized JSON keys: ConsultarDeudaResponse at the
            // root, then recaudosRs, detalle, transaccion.
            var json = JObject.FromObject(consulta);
            Assert.Equal("P-2", (string)json["ConsultarDeudaResponse"]["recaudosRs"]["detalle"]["transaccion"]["listaDocumentos"]["documento"][1]["numero"]);
            Assert.Equal(7788, (int)json["ConsultarDeudaResponse"]["recaudosRs"]["cabecera"]["operacion"]["codigoConvenio"]);

            // The error variant keeps the same header but holds only a respuesta under detalle.
            // Its root key is NotificarPagoResponse, not ConsultarDeudaResponse.
            var error = new ResponseErrorPago(new BBVAResponseError(new recaudorsResponseError(cabecera,
                new detalleResponseError(new respuestaResponse("3000", "Deuda no encontrada")))));
            Assert.Equal("3000", (string)JObject.FromObject(error)["NotificarPagoResponse"]["recaudosRs"]["detalle"]["respuesta"]["codigo"]);
        }

        [Fact]
        public void Tupay_lee_la_notificacion_de_deposito()
        {
            // amount is compared as the decimal 125.50m. multigateway_metadata is a list whose
            // entries use camelCase keys, unlike the snake_case keys in metadata.
            var notificacion = JsonConvert.DeserializeObject<PaymontNotificationTupay>(@"{
                'checkout_type':'ONE_SHOT','deposit_id':300512,'merchant_invoice_id':'INV-77',
                'payment_info':{'type':'BANK_TRANSFER','amount':125.50,'currency':'PEN',
                    'metadata':{'reference':8812,'payment_method_code':'BCP','enabled_redirect':true},
                    'multigateway_metadata':[{'bankUrl':'https://banco.example/a','reference':8812,'paymentMethodCode':'BCP'},
                                             {'bankUrl':'https://banco.example/b','enabledRedirect':true,'reference':8813,'paymentMethodCode':'IBK'}]}}");
            Assert.Equal(300512, notificacion.deposit_id);
            Assert.Equal(125.50m, notificacion.payment_info.amount);
            Assert.Equal(8812, notificacion.payment_info.metadata.reference);
            Assert.Equal("IBK", notificacion.payment_info.multigateway_metadata[1].paymentMethodCode);
            // Only the second gateway entry sends enabledRedirect, and that is the entry this
            // check reads.
            Assert.True(notificacion.payment_info.multigateway_metadata[1].enabledRedirect);
        }

        [Fact]
        public void Wompi_lee_una_transaccion_una_lista_y_la_de_un_evento()
        {
            // The same transaction text is inserted into each envelope below. amount_in_cents
            // 2500000 is an integer count of cents, and the card details sit under
            // payment_method.extra.
            const string transaccion = @"{'id':'1234-1710000000-11111','created_at':'2024-03-15T10:15:30.000Z','finalized_at':'2024-03-15T10:15:40.000Z',
                'amount_in_cents':2500000,'reference':'PED-901','currency':'COP','payment_method_type':'CARD','status':'APPROVED',
                'payment_method':{'type':'CARD','installments':1,
                    'extra':{'bin':'424242','name':'VISA-4242','brand':'VISA','exp_year':'29','exp_month':'06','last_four':'4242','card_holder':'ANA ROJAS'}}}";

            var una = JsonConvert.DeserializeObject<RespuestaTransaccion>("{'data':" + transaccion + ",'meta':{}}");
            Assert.Equal("PED-901", una.data.reference);
            Assert.Equal(2500000, una.data.amount_in_cents);
            Assert.Equal("APPROVED", una.data.status);
            Assert.Equal("VISA", una.data.payment_method.extra.brand);
            Assert.Equal("4242", una.data.payment_method.extra.last_four);

            // The second list element has only reference and status, so deserializing it must not
            // need the other fields. ConvertAll keeps list order, giving PED-901 then PED-902.
            var lista = JsonConvert.DeserializeObject<RespuestaTransaccionServicio>(
                "{'data':[" + transaccion + ",{'reference':'PED-902','status':'DECLINED'}],'meta':{}}");
            Assert.Equal(new[] { "PED-901", "PED-902" }, lista.data.ConvertAll(t => t.reference));

            // DataTransaccion nests the transaction under a 'transaction' key rather than 'data'.
            var evento = JsonConvert.DeserializeObject<DataTransaccion>("{'transaction':{'reference':'PED-903','status':'VOIDED'}}");
            Assert.Equal("VOIDED", evento.transaction.status);
        }
    }
}
