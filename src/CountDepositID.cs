/*
 * Pairs a string query-type label with an integer count, with no logic.
 */
namespace Modelos
{
    public class CountDepositID
    {
        public string TipoConsulta { get; set; }
        public int Cantidad { get; set; }
    }
}
