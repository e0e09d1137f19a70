/*
 * Holds one row of indicator data as string properties only and does no computation. Every field
 * is a string, even where a name suggests a ratio or an average, so any arithmetic requires
 * parsing first. Nothing here keeps derived values consistent with their inputs.
 */
namespace Modelos
{
    public class LeaderShipIndicator
    {
        public string Idperiodo { get; set; }
        public string Periodo { get; set; }
        public string IdLider { get; set; }
        public string Llave { get; set; }
        public string Lider { get; set; }
        public string Celular { get; set; }
        public string familia_upline { get; set; }
        public string nivel_upline { get; set; }
        public string Venta_Real { get; set; }
        public string Pedidos_AA { get; set; }
        public string Venta_AA { get; set; }
        public string Promedio_Sx_Pedido_AA { get; set; }
        /// <summary>
        /// VRvsVAA is stored as given and is not computed from Venta_Real and Venta_AA, so the
        /// three values can disagree.
        /// </summary>
        public string VRvsVAA { get; set; }
        public string Habilitados { get; set; }
        public string Reingresos { get; set; }
        public string Ingresos { get; set; }
        public string Egresos { get; set; }
        public string Habilitados_Cierre { get; set; }
        public string Capitalizacion { get; set; }
        public string Pedidos { get; set; }
        public string Porcentaje_Actividad { get; set; }
        public string Promedio_Sx_Pedido { get; set; }
        /// <summary>
        /// The AF, RE and UP groups each repeat the same four-field pattern, so a new group would
        /// need four new properties in the same shape.
        /// </summary>
        public string Venta_AF { get; set; }
        public string Promedio_Sx_Pedido_AF { get; set; }
        public string Pedidos_AF { get; set; }
        public string Participacion_AF_VtaReal { get; set; }
        public string Venta_RE { get; set; }
        public string Promedio_Sx_Pedido_RE { get; set; }
        public string Pedidos_RE { get; set; }
        public string Participacion_RE_VtaReal { get; set; }
        public string Venta_UP { get; set; }
        public string Promedio_Sx_Pedido_UP { get; set; }
        public string Pedidos_UP { get; set; }
        public string Participacion_UP_VtaReal { get; set; }
    }
}
