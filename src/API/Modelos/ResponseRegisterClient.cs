/*
 * Carries a client id and a user string under lowercase property names.
 */
namespace Modelos
{
    public class ResponseRegisterClient
    {
        public string idcliente { get; set; }
        public string usuario { get; set; }
    }
}
