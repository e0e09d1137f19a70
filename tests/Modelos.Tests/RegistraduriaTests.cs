/*
 * Loads a SOAP consultarCedulas reply into XmlDocument and turns it into JSON with
 * SerializeXmlNode. It then reads that JSON as RespuestaRegistraduriaXml, checking the XML
 * declaration, the namespace attributes and the return body. Finally it wraps that body in
 * RespuestaRegistraduria.
 */
using System.Xml;
using Modelos.ServicioRegistraduria;
using Newtonsoft.Json;
using Xunit;

namespace Modelos.Tests
{
    public class RegistraduriaTests
    {
        [Fact]
        public void Respuesta_SOAP_de_consultarCedulas_convertida_a_JSON_se_lee()
        {
            var xml = new XmlDocument();
            xml.LoadXml(@"<?xml version=""1.0"" encoding=""UTF-8""?>
<S:Envelope xmlns:S=""http://schemas.xmlsoap.org/soap/envelope/"">
  <S:Body>
    <ns2:consultarCedulasResponse xmlns:ns2=""urn:registraduria:cedulas"" xmlns:ns3=""urn:registraduria:tipos"">
      <return>
        <estadoConsulta><numeroControl>991</numeroControl><codError>0</codError><descripcionError>OK</descripcionError></estadoConsulta>
        <datosCedulas><datos><nuip>1020304050</nuip><primerNombre>ANA</primerNombre><primerApellido>ROJAS</primerApellido><estadoCedula>0</estadoCedula></datos></datosCedulas>
      </return>
    </ns2:consultarCedulasResponse>
  </S:Body>
</S:Envelope>");

            // SerializeXmlNode writes the declaration as a '?xml' key, attributes as '@'-prefixed
            // keys, and prefixed elements such as S:Envelope with their colon kept. The model has
            // to map those key names.
            var leida = JsonConvert.DeserializeObject<RespuestaRegistraduriaXml>(JsonConvert.SerializeXmlNode(xml));
            Assert.Equal("1.0", leida.Xml.Version);
            Assert.Equal("http://schemas.xmlsoap.org/soap/envelope/", leida.SEnvelope.XmlnsS);
            var consulta = leida.SEnvelope.SBody.Ns2ConsultarCedulasResponse;
            Assert.Equal("urn:registraduria:cedulas", consulta.XmlnsNs2);

            // @return escapes the C# keyword so the generated 'return' element can be used as a
            // member name.
            var respuesta = new RespuestaRegistraduria { Respuesta = consulta.@return, CodigoRespuesta = "00" };
            // Element text converted from XML reaches the model as strings, so codError is
            // compared with "0", not 0.
            Assert.Equal("0", respuesta.Respuesta.estadoConsulta.codError);
            Assert.Equal("1020304050", respuesta.Respuesta.datosCedulas.datos.nuip);
            Assert.Equal("ANA", respuesta.Respuesta.datosCedulas.datos.primerNombre);
        }
    }
}
