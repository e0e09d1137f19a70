/*
 * Models for the national identity registry check. SolicitudRegistraduria is the request.
 * RespuestaRegistraduriaXml mirrors the SOAP reply after XML-to-JSON conversion, along the path
 * SEnvelope, SBody, Ns2ConsultarCedulasResponse, return, datosCedulas and datos.
 * RespuestaRegistraduria carries the extracted Return with a response code and description.
 */
using Newtonsoft.Json;
using System;

namespace Modelos.ServicioRegistraduria
{
    public class RespuestaRegistraduria
    {
        public Return Respuesta { get; set; }
        public string CodigoRespuesta { get; set; }
        public string DescripcionRespuesta { get; set; }
    }

    public class RespuestaRegistraduriaXml
    {
        /// <summary>
        /// The JsonProperty names match the keys Json.NET produces from XML: "?xml" for the
        /// declaration, an "@" prefix for attributes, and prefixed element names such as
        /// "S:Envelope".
        /// </summary>
        [JsonProperty("?xml")]
        public Xml Xml { get; set; }

        [JsonProperty("S:Envelope")]
        public SEnvelope SEnvelope { get; set; }
    }

    public class DatosCedulas
    {
        public Datos datos { get; set; }
    }

    public class Datos
    {
        /// <summary>
        /// Every field, dates included, is kept as a string, so any date parsing is left to the
        /// reader.
        /// </summary>
        public string nuip { get; set; }
        public string codError { get; set; }
        public string primerApellido { get; set; }
        public string particula { get; set; }
        public string segundoApellido { get; set; }
        public string primerNombre { get; set; }
        public string segundoNombre { get; set; }
        public string municipioExpedicion { get; set; }
        public string departamentoExpedicion { get; set; }
        public string fechaExpedicion { get; set; }
        public string estadoCedula { get; set; }
        public string numResolucion { get; set; }
        public string anoResolucion { get; set; }
        public string genero { get; set; }
        public string fechaNacimiento { get; set; }
        public string informante { get; set; }
        public string serial { get; set; }
        public string fechaDefuncion { get; set; }
        public string fechaReferencia { get; set; }
        public string fechaAfectacion { get; set; }
    }

    public class EstadoConsulta
    {
        public string numeroControl { get; set; }
        public string codError { get; set; }
        public string descripcionError { get; set; }
        public string fechaHoraConsulta { get; set; }
    }

    public class Ns2ConsultarCedulasResponse
    {
        [JsonProperty("@xmlns:ns2")]
        public string XmlnsNs2 { get; set; }

        [JsonProperty("@xmlns:ns3")]
        public string XmlnsNs3 { get; set; }
        /// <summary>
        /// The @ prefix lets the C# keyword serve as a property name, which binds to the "return"
        /// key.
        /// </summary>
        public Return @return { get; set; }
    }

    public class Return
    {
        /// <summary>
        /// Return contains another Return, so both a flat and a doubly nested return element bind;
        /// readers may need to look at either level.
        /// </summary>
        public Return @return { get; set; }
        public EstadoConsulta estadoConsulta { get; set; }
        public DatosCedulas datosCedulas { get; set; }
    }

    public class SBody
    {
        [JsonProperty("ns2:consultarCedulasResponse")]
        public Ns2ConsultarCedulasResponse Ns2ConsultarCedulasResponse { get; set; }
    }

    public class SEnvelope
    {
        [JsonProperty("@xmlns:S")]
        public string XmlnsS { get; set; }

        [JsonProperty("S:Body")]
        public SBody SBody { get; set; }
    }

    public class Xml
    {
        [JsonProperty("@version")]
        public string Version { get; set; }
    }

    public class SolicitudRegistraduria
    {
        public string AccountSID { get; set; }
        public string Documento { get; set; }
        /// <summary>
        /// TipoDocumento is a numeric document-type id, while the names are sent as full strings.
        /// </summary>
        public int TipoDocumento { get; set; }
        public string NombreCompleto { get; set; }
        public string ApellidoCompleto { get; set; }
    }


}
