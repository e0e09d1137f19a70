/*
 * Pairs a named period with its end date, both held as strings.
 */
namespace Modelos
{
    public class RpPeriodCounter
    {
        public string Nombre { get; set; }
        public string FechaFin { get; set; }
    }
}
