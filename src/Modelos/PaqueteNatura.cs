/*
 * Holds one package record as plain settable properties with no behaviour. After the general
 * fields come seven country groups: an unsuffixed one next to idPaquetePaisPeru, then Bolivia,
 * Ecuador, Panama, CR, Argentina and Chile. Each group has its own package id, status flag, five
 * product-id slots and five quantity slots, followed by five name slots per country and a trailing
 * trio of general product fields. Slots are tied together only by the digit and country suffix in
 * their names, and the class links or checks nothing. Strings start as null, bools as false and
 * numbers as 0 until a caller assigns them.
 */
namespace Modelos
{
    public class PaqueteNatura
    {

        /// <summary>
        /// Package-level key, separate from the per-country ids such as idPaquetePaisPeru and
        /// idPaquetePaisBolivia below; nothing here keeps them consistent with each other.
        /// </summary>
        public string idPaquete { get; set; }
        public string idPaquetePaisPeru { get; set; }
        public string nombre { get; set; }
        public string observacion { get; set; }
        public string paquetePais { get; set; }
        public string pais { get; set; }
        /// <summary>
        /// Status flag for the unsuffixed group only; every other country group carries its own
        /// flag (estadoBolivia and so on), so setting this one leaves them untouched.
        /// </summary>
        public bool estado { get; set; }
        /// <summary>
        /// Slots 1 to 5 pair by digit with cantidad1 to cantidad5 and nombre1Peru to nombre5Peru;
        /// an unused slot stays null, and there is no sixth slot, so a package with more products
        /// cannot be held without new properties.
        /// </summary>
        public string idProductoPais1 { get; set; }
        public string idProductoPais2 { get; set; }
        public string idProductoPais3 { get; set; }
        public string idProductoPais4 { get; set; }
        public string idProductoPais5 { get; set; }
        /// <summary>
        /// Quantities are double, so fractional amounts fit; an unset slot reads 0, which looks the
        /// same as an explicit zero.
        /// </summary>
        public double cantidad1 { get; set; }
        public double cantidad2 { get; set; }
        public double cantidad3 { get; set; }
        public double cantidad4 { get; set; }
        public double cantidad5 { get; set; }

        /// <summary>
        /// Same layout as the unsuffixed group: package id, status flag, five product ids, five
        /// quantities. The Ecuador, Panama, CR, Argentina and Chile groups below repeat it exactly,
        /// so a change to one group's shape has to be copied to all seven to keep them aligned.
        /// </summary>
        public string idPaquetePaisBolivia { get; set; }
        public bool estadoBolivia { get; set; }
        public string idProductoPais1Bolivia { get; set; }
        public string idProductoPais2Bolivia { get; set; }
        public string idProductoPais3Bolivia { get; set; }
        public string idProductoPais4Bolivia { get; set; }
        public string idProductoPais5Bolivia { get; set; }
        public double cantidad1Bolivia { get; set; }
        public double cantidad2Bolivia { get; set; }
        public double cantidad3Bolivia { get; set; }
        public double cantidad4Bolivia { get; set; }
        public double cantidad5Bolivia { get; set; }

        public string idPaquetePaisEcuador { get; set; }
        public bool estadoEcuador { get; set; }
        public string idProductoPais1Ecuador { get; set; }
        public string idProductoPais2Ecuador { get; set; }
        public string idProductoPais3Ecuador { get; set; }
        public string idProductoPais4Ecuador { get; set; }
        public string idProductoPais5Ecuador { get; set; }
        public double cantidad1Ecuador { get; set; }
        public double cantidad2Ecuador { get; set; }
        public double cantidad3Ecuador { get; set; }
        public double cantidad4Ecuador { get; set; }
        public double cantidad5Ecuador { get; set; }

        public string idPaquetePaisPanama { get; set; }
        public bool estadoPanama { get; set; }
        public string idProductoPais1Panama { get; set; }
        public string idProductoPais2Panama { get; set; }
        public string idProductoPais3Panama { get; set; }
        public string idProductoPais4Panama { get; set; }
        public string idProductoPais5Panama { get; set; }
        public double cantidad1Panama { get; set; }
        public double cantidad2Panama { get; set; }
        public double cantidad3Panama { get; set; }
        public double cantidad4Panama { get; set; }
        public double cantidad5Panama { get; set; }

        public string idPaquetePaisCR { get; set; }
        public bool estadoCR { get; set; }
        public string idProductoPais1CR { get; set; }
        public string idProductoPais2CR { get; set; }
        public string idProductoPais3CR { get; set; }
        public string idProductoPais4CR { get; set; }
        public string idProductoPais5CR { get; set; }
        public double cantidad1CR { get; set; }
        public double cantidad2CR { get; set; }
        public double cantidad3CR { get; set; }
        public double cantidad4CR { get; set; }
        public double cantidad5CR { get; set; }

        public string idPaquetePaisArgentina { get; set; }
        public bool estadoArgentina { get; set; }
        public string idProductoPais1Argentina { get; set; }
        public string idProductoPais2Argentina { get; set; }
        public string idProductoPais3Argentina { get; set; }
        public string idProductoPais4Argentina { get; set; }
        public string idProductoPais5Argentina { get; set; }
        public double cantidad1Argentina { get; set; }
        public double cantidad2Argentina { get; set; }
        public double cantidad3Argentina { get; set; }
        public double cantidad4Argentina { get; set; }
        public double cantidad5Argentina { get; set; }

        /// <summary>
        /// Last country group; adding a country means adding another twelve properties of this
        /// shape plus a matching group of five name slots.
        /// </summary>
        public string idPaquetePaisChile { get; set; }
        public bool estadoChile { get; set; }
        public string idProductoPais1Chile { get; set; }
        public string idProductoPais2Chile { get; set; }
        public string idProductoPais3Chile { get; set; }
        public string idProductoPais4Chile { get; set; }
        public string idProductoPais5Chile { get; set; }
        public double cantidad1Chile { get; set; }
        public double cantidad2Chile { get; set; }
        public double cantidad3Chile { get; set; }
        public double cantidad4Chile { get; set; }
        public double cantidad5Chile { get; set; }

        /// <summary>
        /// Name slots sit apart from the id and quantity groups but follow the same digit order;
        /// nombre3Chile, for example, belongs with idProductoPais3Chile and cantidad3Chile only
        /// through that shared suffix.
        /// </summary>
        public string nombre1Peru { get; set; }
        public string nombre2Peru { get; set; } 
        public string nombre3Peru { get; set; }
        public string nombre4Peru { get; set; }
        public string nombre5Peru { get; set; }
        
        public string nombre1Bolivia { get; set; }
        public string nombre2Bolivia { get; set; }
        public string nombre3Bolivia { get; set; }
        public string nombre4Bolivia { get; set; }
        public string nombre5Bolivia { get; set; }

        public string nombre1Ecuador { get; set; }
        public string nombre2Ecuador { get; set; }
        public string nombre3Ecuador { get; set; }
        public string nombre4Ecuador { get; set; }
        public string nombre5Ecuador { get; set; }

        public string nombre1Panama { get; set; }
        public string nombre2Panama { get; set; }
        public string nombre3Panama { get; set; }
        public string nombre4Panama { get; set; }
        public string nombre5Panama { get; set; }

        public string nombre1CR { get; set; }
        public string nombre2CR { get; set; }
        public string nombre3CR { get; set; }
        public string nombre4CR { get; set; }
        public string nombre5CR { get; set; }

        public string nombre1Argentina { get; set; }
        public string nombre2Argentina { get; set; }
        public string nombre3Argentina { get; set; }
        public string nombre4Argentina { get; set; }
        public string nombre5Argentina { get; set; }

        public string nombre1Chile { get; set; }
        public string nombre2Chile { get; set; }
        public string nombre3Chile { get; set; }
        public string nombre4Chile { get; set; }
        public string nombre5Chile { get; set; }


        /// <summary>
        /// Single-product fields kept outside the per-country groups.
        /// </summary>
        public string idProductoGeneral { get; set; }
        /// <summary>
        /// These are int while the per-slot quantities are double, so an explicit cast from a slot
        /// truncates, e.g. 2.7 becomes 2.
        /// </summary>
        public int cantidadGeneral { get; set; }
        public int cantidadAglomerada { get; set; }

    }
}
