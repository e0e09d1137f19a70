/*
 * Reads the insurance models from JSON: basic parameters, a policy request, a PayU reply, a
 * members submission and the save response. The tests also check the defaults and validation that
 * these models carry.
 */
using System;
using Modelos.PayU;
using Modelos.Poliza;
using Modelos.RegistroIntegrantes;
using Newtonsoft.Json;
using Xunit;

namespace Modelos.Tests
{
    public class SegurosTests
    {
        [Fact]
        public void Parametros_poliza_y_PayU_se_leen_de_JSON()
        {
            var parametros = JsonConvert.DeserializeObject<RespuestaObtenerParametros>(@"{
                'CodigoRespuesta':'00',
                'ParametrosBasicos':{
                    'TipoDocumento':[{'IdTipoDocumento':1,'Descripcion':'Cedula','Sigla':'CC'}],
                    'Parentesco':[{'IdParentesco':3,'Descripcion':'Hijo','IdGrupoExequial':1,'EsAdicional':0},
                                  {'IdParentesco':7,'Descripcion':'Abuelo','IdGrupoExequial':2,'EsAdicional':1}],
                    'ParametrosGenerales':[{'Parametro':'EdadMaxima','Valor':'70','InicioVigencia':'2024-01-01T00:00:00'}]}}");
            Assert.Equal("CC", parametros.ParametrosBasicos.TipoDocumento[0].Sigla);
            Assert.Equal(1, parametros.ParametrosBasicos.Parentesco[1].EsAdicional);
            // InicioVigencia is given as ISO text and has to come back as a DateTime for 1 January
            // 2024.
            Assert.Equal(new DateTime(2024, 1, 1), parametros.ParametrosBasicos.ParametrosGenerales[0].InicioVigencia);

            var poliza = JsonConvert.DeserializeObject<ModeloCrearPoliza>("{'IdCotizacion':55,'ValorPoliza':19900}");
            Assert.Equal(55, poliza.IdCotizacion);
            // The JSON has no Usuario, yet it reads "Anonimo", so the model supplies that default.
            Assert.Equal("Anonimo", poliza.Usuario);

            var payU = JsonConvert.DeserializeObject<RespuestaPayU>(
                "{'state_pol':'4','reference_sale':'POL-55','data':{'transactionId':'tx-9','orderId':123456789012}}");
            Assert.Equal("POL-55", payU.reference_sale);
            Assert.Equal("tx-9", payU.data.transactionId);
            // orderId 123456789012 is larger than the int range, so it has to be read into a long.
            Assert.Equal(123456789012L, payU.data.orderId);
        }

        [Fact]
        public void Integrantes_se_envian_validan_y_leen_la_respuesta()
        {
            var integrantes = JsonConvert.DeserializeObject<IntegrantesAsegurados>(@"{
                'IdCotizacion':55,
                'AseguradoPrincipal':{'Nombre':'Ana','Apellido':'Rojas','IdTipoIdentificacion':1,'NumeroIdentificacion':'1020304050',
                                      'FechaNacimiento':'1985-04-12T00:00:00','Email':'ana@correo.co','Celular':''},
                'PersonasAseguradas':[{'Nombre':'Luis','Idparentesco':3},{'Nombre':'Rosa','Idparentesco':4}],
                'MascotasAseguradas':[{'IdTipoMascota':1,'Raza':'Criollo'}]}");
            // As with the policy request, the omitted Usuario falls back to "Anonimo".
            Assert.Equal("Anonimo", integrantes.Usuario);
            Assert.Equal(2, integrantes.PersonasAseguradas.Count);
            Assert.Equal("Rosa", integrantes.PersonasAseguradas[1].Nombre);
            Assert.Equal("Criollo", Assert.Single(integrantes.MascotasAseguradas).Raza);

            var principal = integrantes.AseguradoPrincipal;
            Assert.True(principal.ObjectValid());
            // Celular was '' in the JSON and reads "3" after ObjectValid returns true.
            Assert.Equal("3", principal.Celular);
            var sinApellido = new PersonaAsegurada
            {
                Nombre = "Luis", IdTipoIdentificacion = 1, NumeroIdentificacion = "99",
                FechaNacimiento = new DateTime(2010, 1, 1), Celular = "3001234567", Email = "luis@correo.co"
            };
            // Every other field is filled but Apellido is missing, and ObjectValid returns false.
            Assert.False(sinApellido.ObjectValid());
            sinApellido.Apellido = "Vega";
            sinApellido.FechaNacimiento = null;
            // With Apellido now set, clearing FechaNacimiento still makes ObjectValid return
            // false.
            Assert.False(sinApellido.ObjectValid());

            var respuesta = JsonConvert.DeserializeObject<RespuestaGuardarIntegrantes>(@"{
                'CodigoRespuesta':'00','IdCotizacion':55,
                'PersonasAseguradas':[{'IdAsegurado':10},{'IdAsegurado':11}],
                'MascotasAseguradas':[{'IdMascotaAsegurada':7}]}");
            // The save response returns one id per person and per pet, in the same list order as
            // the submission.
            Assert.Equal(11, respuesta.PersonasAseguradas[1].IdAsegurado);
            Assert.Equal(7, respuesta.MascotasAseguradas[0].IdMascotaAsegurada);
        }
    }
}
