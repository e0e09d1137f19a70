/*
 * Holds an additional percentage alongside start and end DateTimes; nothing enforces their order.
 */
using System;

namespace Modelos
{
    public class PuntajeAdicional
    {
         public Double PorcentajeAdicional { get; set; }
         public DateTime FechaInicio { get; set; }
         public DateTime FechaFin { get; set; }
    }
}
