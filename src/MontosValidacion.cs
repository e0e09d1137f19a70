/*
 * Holds an integer Id, a Double Monto and a Descripcion string, none of them validated.
 */
using System;

namespace Modelos
{
    public class MontosValidacion
    {
        public int Id { get; set; }
        public Double Monto { get; set; }
        public string Descripcion { get; set; }
    }
}
