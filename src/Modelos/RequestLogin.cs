/*
 * Models for the sign-in response. RespuestaIniciarSesion carries a success flag and a Root that
 * holds the ID, access and refresh tokens, each with its raw string and, for the first two, a
 * decoded Payload.
 */
namespace Modelos.Autenticacion
{
    public class RespuestaIniciarSesion
    {
        /// <summary>
        /// The result carries both data.idToken and data.accessToken and a top-level jwtToken; a
        /// reader must pick which token it uses.
        /// </summary>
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

    /// <summary>
    /// Holds only the raw string; unlike the other tokens it has no decoded payload.
    /// </summary>
    public class RefreshToken
    {
        public string token { get; set; }
    }

    public class Payload
    {
        public string sub { get; set; }
        public string email { get; set; }
        public string name { get; set; }
        public string phone_number { get; set; }
        public Address address { get; set; }
        /// <summary>
        /// exp and iat are the JWT expiry and issued-at claims, counted in seconds since the Unix
        /// epoch, so compare them with the current Unix time, not with a DateTime.
        /// </summary>
        public long exp { get; set; }
        public long iat { get; set; }
    }

    public class Root
    {
        public IdToken idToken { get; set; }
        public AccessToken accessToken { get; set; }
        public RefreshToken refreshToken { get; set; }
    }
}
