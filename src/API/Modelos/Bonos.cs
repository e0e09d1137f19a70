/*
 * Property bag holding a user id, names, period and rank, plus three more values, all as strings.
 */
namespace Modelos
{
    public class Bonos
    {
        public string IdUsuario { get; set; }
        public string Nombres { get; set; }
        public string Periodo { get; set; }
        public string Rango { get; set; }
        public string Patrocinio { get; set; }
        public string Jubilacion { get; set; }
        public string RTI { get; set; }
    }
}
