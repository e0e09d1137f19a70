/*
 * Groups three lists of nested record types into one holder object. The class only stores data and
 * performs no calculation, so any totals or percentages in it are filled in by whoever builds it.
 */
using System;
using System.Collections.Generic;

namespace Modelos
{
    public class DataExtraResumen
    {
        /// <summary>
        /// The three lists have no initializer, so they start as null; callers must assign them
        /// before adding items.
        /// </summary>
        public List<Data_Pedidos> Pedidos { get; set; }
        public List<Data_Activos> Activos { get; set; }
        public List<Data_Extra> Extras { get; set; }

        public class Data_Pedidos
        {
            public int Clientes_pedidos { get; set; }
            public int Clientes_totales_pedidos { get; set; }
            /// <summary>
            /// This Double is stored apart from the two counts above it, and nothing here keeps it
            /// consistent with them.
            /// </summary>
            public Double Porcentaje_pedidos { get; set; }
        }
        public class Data_Activos
        {
            public int Clientes_activos { get; set; }
            public int Clientes_totales_activos { get; set; }
            /// <summary>
            /// Like Porcentaje_pedidos, this Double is set directly and is never derived from the
            /// two counts beside it.
            /// </summary>
            public Double Porcentaje_activos { get; set; }
        }
        public class Data_Extra
        {
            public int Ingresos { get; set; }
            public int Comprimidos { get; set; }
            public int Capitalizacion { get; set; }
            public Double PuntajeVip { get; set; }
            public int CantVip { get; set; }
        }
    }
}
