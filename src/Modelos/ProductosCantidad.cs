/*
 * Pairs a quantity with an id, both strings; callers must parse cantidad themselves.
 */
namespace Modelos
{
    public class ProductosCantidad
    {
        
            public string cantidad { get; set; }
            public string IDPPS { get; set; }

    }
}
