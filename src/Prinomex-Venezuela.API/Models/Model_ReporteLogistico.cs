using System.Collections.Generic;

namespace Modelos
{
    /// <summary>
    /// Representa la estructura de datos que contendra el resultado de un reporte de logistica, conformado por una lista de socios mayoristas y sus respectivos pedidos.
    /// </summary>
    public class Model_ReporteLogistico
    {
        /// <summary>
        /// Contiene una lista de despachos que aun no se mandaron a generar, en la que se encontrarán los datos de los socios mayoristas.
        /// </summary>
        public List<Despacho> despachos { get; set; }

        /// <summary>
        /// Contiene una lista de despachos con sus respectivos pedidos, la estructura de los datos es igual a la lista despacho.
        /// </summary>
        public List<Despacho> Pedido { get; set; }

        /// <summary>
        /// Every field, including cantidad and hora, is text. Counts and times are not parsed or
        /// checked here.
        /// </summary>
        public class Despacho
        {
            public string idop { get; set; }
            public string local { get; set; }
            public string idcliente { get; set; }
            public string hora { get; set; }
            public string tipodoc { get; set; }
            public string idprod { get; set; }
            public string nombre { get; set; }
            public string cantidad { get; set; }
            public string localorg { get; set; }
            public string localdst { get; set; }
        }
        public class Idop
        {
            /// <summary>
            /// Built from one idop only, but the setter still lets it change afterwards.
            /// </summary>
            public Idop(string idop)
            {
                this.idop = idop;
            }

            public string idop { get; set; }
        }

        /// <summary>
        /// All five fields are strings, so Fecha keeps whatever text format it is given.
        /// </summary>
        public class Estructura
        {
            public string ID { get; set; }
            public string Nombre { get; set; }
            public string Fecha { get; set; }
            public string Usuario { get; set; }
            public string Tipo { get; set; }
        }
    }
}
