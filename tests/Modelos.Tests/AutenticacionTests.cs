/*
 * Checks that a login reply in JSON fills RespuestaIniciarSesion at every level: the success flag,
 * message and session token at the top, then the id, access and refresh tokens nested under data.
 * Each token carries its own jwtToken text and a payload, except the refresh token, which only has
 * token. The JSON uses single quotes, which Newtonsoft.Json accepts when reading.
 */
using Modelos.Autenticacion;
using Newtonsoft.Json;
using Xunit;

namespace Modelos.Tests
{
    public class AutenticacionTests
    {
        [Fact]
        public void RespuestaIniciarSesion_lee_los_tres_tokens()
        {
            var respuesta = JsonConvert.DeserializeObject<RespuestaIniciarSesion>(@"{
                'esExitoso':true,'message':'Sesion iniciada','jwtToken':'eyJ.sesion',
                'data':{
                    'idToken':{'jwtToken':'eyJ.id','payload':{'sub':'5f1c-77aa','email':'ana@correo.co','exp':1710500000,
                               'address':{'formatted':'Calle 10 # 20-30, Bogota'}}},
                    'accessToken':{'jwtToken':'eyJ.acceso','payload':{'sub':'5f1c-77aa','exp':1710503600}},
                    'refreshToken':{'token':'eyJ.refresco'}}}");

            Assert.True(respuesta.esExitoso);
            Assert.Equal("Sesion iniciada", respuesta.message);
            Assert.Equal("eyJ.sesion", respuesta.jwtToken);
            var idToken = respuesta.data.idToken;
            Assert.Equal("eyJ.id", idToken.jwtToken);
            Assert.Equal("5f1c-77aa", idToken.payload.sub);
            Assert.Equal("ana@correo.co", idToken.payload.email);
            // exp comes as a bare JSON number and is compared as a long. The address is reached
            // two levels below the payload, through address.formatted.
            Assert.Equal(1710500000L, idToken.payload.exp);
            Assert.Equal("Calle 10 # 20-30, Bogota", idToken.payload.address.formatted);
            Assert.Equal(1710503600L, respuesta.data.accessToken.payload.exp);
            Assert.Equal("eyJ.refresco", respuesta.data.refreshToken.token);
        }
    }
}
