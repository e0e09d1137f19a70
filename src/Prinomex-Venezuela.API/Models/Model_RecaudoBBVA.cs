/*
 * Defines, as types nested in RecaudoBBVA, the object shapes of an incoming collection request and
 * of the replies sent back for it. A request arrives as requestBVVA, whose recaudosRq holds a
 * header (cabeceraBBVA wrapping an operacionBBVA) and a detail with a single transacionBBVA. Each
 * reply nests a named wrapper, then a recaudosRs body made of a cabeceraBBVA and a detail.
 * ConsultarDeudaResponse replies add a document list, payment and reversal replies share
 * recaudoRSPagoResponse, and error replies carry only a code and description. Request types are
 * filled through setters, while reply types are built from the inside out through constructors
 * that store each part as given.
 */
using System.Collections.Generic;

namespace Modelos
{
    /// <summary>
    /// RecaudoBBVA has no members of its own; it only groups the nested types, so other code names
    /// them as RecaudoBBVA.requestBVVA and so on.
    /// </summary>
    public class RecaudoBBVA
    {
        /// <summary>
        /// Has no constructor, so recaudosRq and tipo stay null unless the incoming data supplies
        /// them.
        /// </summary>
        public class requestBVVA
        {
            public recaudosBBVA recaudosRq { get; set; }
            /// <summary>
            /// tipo sits beside recaudosRq rather than inside its header or detail, so none of the
            /// reply types has a place to carry it back.
            /// </summary>
            public string tipo { get; set; }
        }

        public class recaudosBBVA
        {
            public cabeceraBBVA cabecera { get; set; }
            public detalleBBVA detalle { get; set; }
        }

        /// <summary>
        /// cabeceraBBVA is the one type shared by the request and all three reply bodies
        /// (recaudorsResponse, recaudorsResponseError, recaudoRSPagoResponse), so a header read
        /// from a request can be passed straight into any reply constructor.
        /// </summary>
        public class cabeceraBBVA
        {
            public operacionBBVA operacion { get; set; }
        }

        public class operacionBBVA
        {
            /// <summary>
            /// The four codes are int, so when left unset they read 0 rather than null; the
            /// remaining header fields are strings and keep their text as sent.
            /// </summary>
            public int codigoOperacion { get; set; }
            public int numeroOperacion { get; set; }
            public int codigoBanco { get; set; }
            public int codigoConvenio { get; set; }
            public string canalOperacion { get; set; }
            public string codigoOficina { get; set; }
            public string fechaOperacion { get; set; }
            public string horaOperacion { get; set; }
        }

        public class detalleBBVA
        {
            public transacionBBVA transaccion { get; set; }
        }

        public class transacionBBVA
        {
            public string numeroReferenciaDeuda { get; set; }
            public string numeroDocumento { get; set; }
            /// <summary>
            /// Amounts are strings, so importeDeudaPagada is neither checked nor converted here;
            /// any numeric parsing happens in the code that reads it.
            /// </summary>
            public string importeDeudaPagada { get; set; }
            public string numeroOperacionRecaudos { get; set; }
            public string formaPago { get; set; }
            public string codigoMoneda { get; set; }
            public string datosEmpresa { get; set; }
            public string otrosDatosEmpresa { get; set; }
        }

        /// <summary>
        /// ResponseErrorPago and ResponseErrorConsulta wrap the same BBVAResponseError; only the
        /// name of the wrapping property differs, and that name is what tells the two kinds of
        /// error apart once serialized.
        /// </summary>
        public class ResponseErrorPago
        {
            public ResponseErrorPago(BBVAResponseError notificarPagoResponse)
            {
                NotificarPagoResponse = notificarPagoResponse;
            }
            public BBVAResponseError NotificarPagoResponse { get; set; }
        }

        public class ResponseErrorConsulta
        {
            public ResponseErrorConsulta(BBVAResponseError consultarDeudaResponse)
            {
                ConsultarDeudaResponse = consultarDeudaResponse;
            }
            public BBVAResponseError ConsultarDeudaResponse { get; set; }
        }

        public class BBVAResponseError
        {
            public BBVAResponseError(recaudorsResponseError recaudosRs)
            {
                this.recaudosRs = recaudosRs;
            }

            public recaudorsResponseError recaudosRs { get; set; }
        }

        public class recaudorsResponseError
        {
            public recaudorsResponseError(cabeceraBBVA cabecera, detalleResponseError detalle)
            {
                this.cabecera = cabecera;
                this.detalle = detalle;
            }

            public cabeceraBBVA cabecera { get; set; }
            public detalleResponseError detalle { get; set; }
        }

        /// <summary>
        /// Mirrors detalleResponse but holds only a respuesta and no transaction, so error replies
        /// carry no debt or document data.
        /// </summary>
        public class detalleResponseError
        {
            public detalleResponseError(respuestaResponse respuesta)
            {
                this.respuesta = respuesta;
            }

            public respuestaResponse respuesta { get; set; }
        }

        public class Ejemplito
        {
            public BBVAResponse ejemplo { get; set; }
        }

        /// <summary>
        /// The constructor stores the given BBVAResponse under ConsultarDeudaResponse, the same
        /// property name that ResponseErrorConsulta uses for its error body.
        /// </summary>
        public class Response
        {
            public Response(BBVAResponse consultarDeudaResponse)
            {
                ConsultarDeudaResponse = consultarDeudaResponse;
            }
            public BBVAResponse ConsultarDeudaResponse { get; set; }
        }

        public class BBVAResponse
        {
            public BBVAResponse(recaudorsResponse recaudosRs)
            {
                this.recaudosRs = recaudosRs;
            }

            public recaudorsResponse recaudosRs { get; set; }
        }

        /// <summary>
        /// Constructors in this chain store their arguments without null checks, so a null cabecera
        /// or detalle passes through and appears as a null member in the built reply.
        /// </summary>
        public class recaudorsResponse
        {
            public recaudorsResponse(cabeceraBBVA cabecera, detalleResponse detalle)
            {
                this.cabecera = cabecera;
                this.detalle = detalle;
            }

            public cabeceraBBVA cabecera { get; set; }
            public detalleResponse detalle { get; set; }
        }

        public class detalleResponse
        {
            public detalleResponse(respuestaResponse respuesta, transaccionResponse transaccion)
            {
                this.respuesta = respuesta;
                this.transaccion = transaccion;
            }

            public respuestaResponse respuesta { get; set; }
            public transaccionResponse transaccion { get; set; }
        }

        /// <summary>
        /// respuestaResponse and respuestaPagoResponse have the same two string fields but are
        /// separate types, so one cannot be passed where the other is expected.
        /// </summary>
        public class respuestaResponse
        {
            public respuestaResponse(string codigo, string descripcion)
            {
                this.codigo = codigo;
                this.descripcion = descripcion;
            }

            public string codigo { get; set; }
            public string descripcion { get; set; }
        }

        public class transaccionResponse
        {
            /// <summary>
            /// All seven values are required by position, and six of them are strings, so swapping
            /// two of them still compiles; arguments must follow the parameter order.
            /// </summary>
            public transaccionResponse(string numeroReferenciaDeuda, string nombreCliente, string numeroOperacionEmpresa, string indMasDeuda, string cantidadDocsDeuda, string datosEmpresa, DocumentoObjectResponse listaDocumentos)
            {
                this.numeroReferenciaDeuda = numeroReferenciaDeuda;
                this.nombreCliente = nombreCliente;
                this.numeroOperacionEmpresa = numeroOperacionEmpresa;
                this.indMasDeuda = indMasDeuda;
                this.cantidadDocsDeuda = cantidadDocsDeuda;
                this.datosEmpresa = datosEmpresa;
                this.listaDocumentos = listaDocumentos;
            }

            public string numeroReferenciaDeuda { get; set; }
            public string nombreCliente { get; set; }
            public string numeroOperacionEmpresa { get; set; }
            public string indMasDeuda { get; set; }
            /// <summary>
            /// cantidadDocsDeuda is set independently of listaDocumentos, so nothing keeps it equal
            /// to the number of documents; for example, a list of 3 entries with cantidadDocsDeuda
            /// "2" is accepted as is.
            /// </summary>
            public string cantidadDocsDeuda { get; set; }
            public string datosEmpresa { get; set; }
            public DocumentoObjectResponse listaDocumentos { get; set; }
        }

        /// <summary>
        /// Wraps the list in an object, so listaDocumentos serializes as an object holding a
        /// documento array rather than as a bare array.
        /// </summary>
        public class DocumentoObjectResponse
        {
            public DocumentoObjectResponse(List<DocumentoArrayResponse> documento)
            {
                // The list is stored by reference, so entries added to the caller's list after
                // construction also appear in the reply.
                this.documento = documento;
            }

            public List<DocumentoArrayResponse> documento { get; set; }
        }

        public class DocumentoArrayResponse
        {
            public DocumentoArrayResponse(string numero, string descripcion, string fechaEmision, string fechaVencimiento, string importeDeuda, string importeDeudaMinima, string indicadorRestriccPago, string cantidadSubconceptos)
            {
                this.numero = numero;
                this.descripcion = descripcion;
                this.fechaEmision = fechaEmision;
                this.fechaVencimiento = fechaVencimiento;
                this.importeDeuda = importeDeuda;
                this.importeDeudaMinima = importeDeudaMinima;
                this.indicadorRestriccPago = indicadorRestriccPago;
                this.cantidadSubconceptos = cantidadSubconceptos;
            }

            public string numero { get; set; }
            public string descripcion { get; set; }
            public string fechaEmision { get; set; }
            public string fechaVencimiento { get; set; }
            public string importeDeuda { get; set; }
            public string importeDeudaMinima { get; set; }
            public string indicadorRestriccPago { get; set; }
            public string cantidadSubconceptos { get; set; }
        }

        //*----------------------------- Respuesta extorno de pago --------------------------------
        public class ResponseExtorno
        {
            public ResponseExtorno(ExtornarPagoResponse extornarPagoResponse)
            {
                ExtornarPagoResponse = extornarPagoResponse;
            }

            public ExtornarPagoResponse ExtornarPagoResponse { get; set; }
        }
        
        /// <summary>
        /// ExtornarPagoResponse and NotificarPagoResponse hold the same recaudoRSPagoResponse body;
        /// reversal and payment replies differ only in which wrapper and property name enclose it.
        /// </summary>
        public class ExtornarPagoResponse
        {
            public ExtornarPagoResponse(recaudoRSPagoResponse recaudosRs)
            {
                this.recaudosRs = recaudosRs;
            }

            public recaudoRSPagoResponse recaudosRs { get; set; }
        }

        //*----------------------------- Respuesta Pago de deuda --------------------------------
        public class ResponsePago
        {
            public ResponsePago(NotificarPagoResponse notificarPagoResponse)
            {
                NotificarPagoResponse = notificarPagoResponse;
            }
            public NotificarPagoResponse NotificarPagoResponse { get; set; }
        }

        public class NotificarPagoResponse
        {
            public NotificarPagoResponse(recaudoRSPagoResponse recaudosRs)
            {
                this.recaudosRs = recaudosRs;
            }

            public recaudoRSPagoResponse recaudosRs { get; set; }
        }

        public class recaudoRSPagoResponse
        {
            public recaudoRSPagoResponse(cabeceraBBVA cabecera, detallePagoResponse detalle)
            {
                this.cabecera = cabecera;
                this.detalle = detalle;
            }

            public cabeceraBBVA cabecera { get; set; }
            public detallePagoResponse detalle { get; set; }
        }

        public class detallePagoResponse
        {
            public detallePagoResponse(respuestaPagoResponse respuesta, transaccionPagoResponse transaccion)
            {
                this.respuesta = respuesta;
                this.transaccion = transaccion;
            }

            public respuestaPagoResponse respuesta { get; set; }
            public transaccionPagoResponse transaccion { get; set; }
        }

        public class respuestaPagoResponse
        {
            public respuestaPagoResponse(string codigo, string descripcion)
            {
                this.codigo = codigo;
                this.descripcion = descripcion;
            }

            public string codigo { get; set; }
            public string descripcion { get; set; }
        }

        public class transaccionPagoResponse
        {
            public transaccionPagoResponse(string numeroReferenciaDeuda, string numeroOperacionEmpresa, string datosEmpresa)
            {
                this.numeroReferenciaDeuda = numeroReferenciaDeuda;
                this.numeroOperacionEmpresa = numeroOperacionEmpresa;
                this.datosEmpresa = datosEmpresa;
            }

            public string numeroReferenciaDeuda { get; set; }
            public string numeroOperacionEmpresa { get; set; }
            public string datosEmpresa { get; set; }
        }

    }
}
