/*
 * Plain data-holding types for a product and the promotion, rule and cart-result records around
 * it; none of them has behaviour beyond storing properties. ProductoV2 carries a product's own
 * fields plus presentation, line, country and per-country pricing fields, and nests the smaller
 * record classes. PromoUnica_Paquete inherits two lists from the abstract LstsDetalle, which link
 * a package promotion to its PromoUnica_by_TCliente and PromoUnica_by_TCompra rows through
 * IdPromoU. Several nested records carry the same IdProductoXPais and Pais string pair, so records
 * for one product in one country can be matched on those two values.
 */
using System.Collections.Generic;

namespace Modelos
{
    /// <summary>
    /// Every property is a mutable auto-property, so a value stays null, 0 or false until a
    /// constructor or caller sets it.
    /// </summary>
    public class ProductoV2
    {
        /*Producto*/
        public string IdProducto { get; set; }
        public string Canal { get; set; }
        public string ProductoPais { get; set; }
        public string UnidadMedida { get; set; }
        public string Contenido { get; set; }
        /*PRESENTACION*/
        public string IdPresentacion { get; set; }
        public string NombrePresen { get; set; }
        public int UnidadPresentacion { get; set; }
        public string Descripcion { get; set; }
        /*LINEA*/
        public string Linea { get; set; }
        public string NombreLinea { get; set; }
        public string NombreProducto { get; set; }
        public string Foto { get; set; }
        /*PAIS*/
        public string Pais { get; set; }
        public string Name_Pais { get; set; }
        /*PRODUCTOXPAIS*/
        public decimal PrecioUnitario { get; set; }
        public double IncrementoPVP { get; set; }
        public decimal Puntos { get; set; }
        public decimal PuntosPromocion { get; set; }
        public decimal Corazones { get; set; }
        public string LineaCDR { get; set; }
        public bool Estado { get; set; }
        public bool Promocion { get; set; }
        public bool Prod_Promocion { get; set; }
        public string IdProductoPeruShop { get; set; }
        public string Paquete { get; set; }
        public decimal precioCDR { get; set; }
        public string Beneficios { get; set; }
        public string Ingredientes { get; set; }
        public string Consumo { get; set; }
        /// <summary>
        /// Fecha is kept as a string here, so any date parsing or comparison happens wherever it is
        /// read.
        /// </summary>
        public class Regla_X_Producto
        {
            public int Id { get; set; }
            public int IdRegla { get; set; }
            public string IdProductoXPais { get; set; }
            public string NombreProducto { get; set; }
            public string Fecha { get; set; }
            public string Pais { get; set; }
            public Regla_X_Producto()
            {

            }
        }
        /// <summary>
        /// The Consultor and Patrocinador groups have the same five fields each, so a rule stores
        /// its settings for both sides in one row keyed by IdRegla, IdProductoXPais and Pais.
        /// </summary>
        public class ReglasProductoVD
        {
            public int IdRegla { get; set; }
            public string Evaluado_Consultor { get; set; }
            public bool Estado_Consultor { get; set; }
            public int Maximo_uni_Consultor { get; set; }
            public int Periodo_Comi_Consultor { get; set; }
            public int Antiguedad_Consultor { get; set; }
            public string Evaluado_Patrocinador { get; set; }
            public bool Estado_Patrocinador { get; set; }
            public int Maximo_uni_Patrocinador { get; set; }
            public int Periodo_Comi_Patrocinador { get; set; }
            public int Antiguedad_Patrocinador { get; set; }
            public string IdProductoXPais { get; set; }
            public string Pais { get; set; }
            public ReglasProductoVD()
            {

            }
        }
        public class PromoUnica_TC_X_Producto
        {
            public int Id { get; set; }
            public int IdPromo { get; set; }
            public bool Estado { get; set; }
            public string IdProductoXPais { get; set; }
            public string NombreProducto { get; set; }
            public string TipoCompra { get; set; }
            public string Fecha { get; set; }
            public string Pais { get; set; }
            public int Maximo_uni { get; set; }

            public PromoUnica_TC_X_Producto()
            {

            }
        }
        public class PromoUnica_TC
        {
            public int IdPromo { get; set; }
            public bool Estado { get; set; }
            public int Maximo_uni { get; set; }
            public string Tipo_Compra { get; set; }
            public string IdProductoXPais { get; set; }
            public string Pais { get; set; }

            public PromoUnica_TC()
            {

            }
        }
        /// <summary>
        /// Besides its own fields, this class inherits lstPromoU_TClientes and lstPromoU_TCompras
        /// from LstsDetalle; CadenaTCompra and CadenaTCliente hold the same kind of data as single
        /// strings, and filling one form does not fill the other.
        /// </summary>
        public class PromoUnica_Paquete : ProductoV2.LstsDetalle
        {
            public int IdPromoU { get; set; }
            public bool Estado { get; set; }
            public bool Obligatorio { get; set; }
            public int Maximo_uni { get; set; }
            public string CadenaTCompra { get; set; }
            public string CadenaTCliente { get; set; }
            public string IdProductoXPais { get; set; }
            public string NombreProducto { get; set; }
            public string Pais { get; set; }
            public string Fecha { get; set; }
            public PromoUnica_Paquete()
            {

            }
        }
        /// <summary>
        /// Pairs a maximum quantity with a message, so one object can carry both the limit found
        /// and the text to show for it.
        /// </summary>
        public class ValidacionMaximoUni_PromoUnica_Paquete
        {
            public int CantMaxima { get; set; }
            public string Mensaje { get; set; }
            public ValidacionMaximoUni_PromoUnica_Paquete()
            {

            }
        }
        /// <summary>
        /// Being abstract, this holds the two lists only through a subclass; PromoUnica_Paquete is
        /// the one that derives from it here.
        /// </summary>
        public abstract class LstsDetalle
        {
            /// <summary>
            /// Neither list has an initializer, so both are null until assigned and must be created
            /// before items are added.
            /// </summary>
            public List<ProductoV2.PromoUnica_by_TCliente> lstPromoU_TClientes { get; set; }
            public List<ProductoV2.PromoUnica_by_TCompra> lstPromoU_TCompras { get; set; }
        }
        /// <summary>
        /// IdPromoU points back to PromoUnica_Paquete.IdPromoU, which is how a client-type row is
        /// tied to its promotion.
        /// </summary>
        public class PromoUnica_by_TCliente
        {
            public int IdPromoU_Cliente { get; set; }
            public int IdPromoU { get; set; }
            public string TipoCliente { get; set; }
            public PromoUnica_by_TCliente()
            {

            }
        }
        /// <summary>
        /// Same link as PromoUnica_by_TCliente, but for purchase types through TipoCompra.
        /// </summary>
        public class PromoUnica_by_TCompra
        {
            public int IdPromoU_Compra { get; set; }
            public int IdPromoU { get; set; }
            public string TipoCompra { get; set; }
            public PromoUnica_by_TCompra()
            {

            }
        }
        public class RetornarDatosInicio
        {
            public double montoTotalPagar { get; set; }
            public double puntosTotal { get; set; }
            public string RUC { get; set; }
            public int PreRegistro { get; set; }

            public RetornarDatosInicio()
            {

            }
        }

        public class AgregarCarrito
        {
            public string CantidadExistente { get; set; }
            public bool Estado { get; set; }

            public AgregarCarrito()
            {

            }
        }

        /// <summary>
        /// Totals come in mixed types: Total, SubTotalProd and SubTotalPunt are strings while
        /// Monto, Puntos and SubTotalConDelivery are doubles, so callers must format or parse when
        /// moving values between them.
        /// </summary>
        public class RetornarDatosCarrito
        {
            public string Total { get; set; }
            public double Monto { get; set; }
            public double Puntos { get; set; }
            public double PuntosPromo { get; set; }
            public string SubTotalProd { get; set; }
            public string SubTotalPunt { get; set; }
            public double SubTotalConDelivery { get; set; }
            public string Mensaje { get; set; }
            public string URL { get; set; }
            public string AccionPromocion { get; set; }
            public string ProductoAccion { get; set; }
            public string CantidadMaximaAccion { get; set; }
            public bool EditTypePurchase { get; set; }
            public string TypePurchase { get; set; }
            public double PrecioDelivery { get; set; }

        }
        /// <summary>
        /// Leaves every property at its default, for use with object initializers or
        /// property-by-property filling.
        /// </summary>
        public ProductoV2()
        {

        }
        /// <summary>
        /// Sets 18 of the 30 properties; Canal, Name_Pais, PuntosPromocion, Corazones, LineaCDR,
        /// Promocion, Prod_Promocion, Paquete, precioCDR, Beneficios, Ingredientes and Consumo stay
        /// at their defaults and must be assigned afterwards if needed.
        /// </summary>
        public ProductoV2(string idProducto, string productoPais, string unidadMedida, string contenido, string idPresentacion, string nombrePresen,
             int unidadPresentacion, string descripcion, string linea, string nombreLinea, string nombreProducto, string foto,
              string pais, decimal precioUnitario, double incrementoPVP, int puntos, bool estado, string idproductoperushop)
        {
            IdProducto = idProducto;
            ProductoPais = productoPais;
            UnidadMedida = unidadMedida;
            Contenido = contenido;
            IdPresentacion = idPresentacion;
            NombrePresen = nombrePresen;
            UnidadPresentacion = unidadPresentacion;
            Descripcion = descripcion;
            Linea = linea;
            NombreLinea = nombreLinea;
            NombreProducto = nombreProducto;
            Foto = foto;
            Pais = pais;
            PrecioUnitario = precioUnitario;
            IncrementoPVP = incrementoPVP;
            // The int parameter widens implicitly to the decimal property, for example 25 becomes
            // 25m, so fractional points cannot be passed through this constructor.
            Puntos = puntos;
            Estado = estado;
            IdProductoPeruShop = idproductoperushop;
        }

    }
}
