/*
 * Reads a ProductoV2.PromoUnica_Paquete from JSON and checks one scalar field along with the
 * customer-type and purchase-type lists it carries.
 */
using Newtonsoft.Json;
using Xunit;

namespace Modelos.Tests
{
    public class CatalogoTests
    {
        [Fact]
        public void PromoUnica_Paquete_lee_las_listas_que_hereda_de_LstsDetalle()
        {
            var promo = JsonConvert.DeserializeObject<ProductoV2.PromoUnica_Paquete>(@"{
                'IdPromoU':12,'Estado':true,'Maximo_uni':3,'IdProductoXPais':'PE-0101',
                'lstPromoU_TClientes':[{'IdPromoU_Cliente':1,'IdPromoU':12,'TipoCliente':'Socio'},{'IdPromoU_Cliente':2,'IdPromoU':12,'TipoCliente':'Cliente'}],
                'lstPromoU_TCompras':[{'IdPromoU_Compra':5,'IdPromoU':12,'TipoCompra':'Afiliacion'}]}");

            Assert.Equal(3, promo.Maximo_uni);
            Assert.Equal("Cliente", promo.lstPromoU_TClientes[1].TipoCliente);
            // Assert.Single fails unless the purchase list holds exactly one entry, then returns
            // that entry so its TipoCompra can be checked.
            Assert.Equal("Afiliacion", Assert.Single(promo.lstPromoU_TCompras).TipoCompra);
        }
    }
}
