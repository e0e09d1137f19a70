namespace Modelos.Autenticacion
{
    public class RespuestaIniciarSesion
    {
        public bool esExitoso { get; set; }
        public Root data { get; set; }
        public string message { get; set; }
        public string jwtToken { get; set; }
    }

    

    
    public class AccessToken
    {
        public string jwtToken { get; set; }
        public Payload payload { get; set; }
    }

    public class Address
    {
        public string formatted { get; set; }
    }

    public class IdToken
    {
        public string jwtToken { get; set; }
        public Payload payload { get; set; }
    }

    public class RefreshToken
    {
        public string token { get; set; }
    }
}
