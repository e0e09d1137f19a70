/*
 * Holds one point row linking a Socio to its Upline; the constructor copies six strings as given,
 * so Puntos stays text and must be parsed for arithmetic.
 */
namespace Modelos
{
    public class Puntos_Socio_Recalculo
    {
        public Puntos_Socio_Recalculo(string socio, string upline, string puntos, string tipoPunto, string idp, string tiposocio)
        {
            Socio = socio;
            Upline = upline;
            Puntos = puntos;
            TipoPunto = tipoPunto;
            IDP = idp;
            TipoSocio = tiposocio;
        }
        public string Socio { get; set; }
        public string Upline { get; set; }
        public string Puntos { get; set; }
        public string TipoPunto { get; set; }
        public string IDP { get; set; }
        public string TipoSocio { get; set; }
    }
}
