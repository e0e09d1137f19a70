/*
 * Plain data holders with public settable properties and no logic: one pairs a name with a DNI
 * string, the other gathers identifiers, decimal amounts, a period and rank fields for one
 * calculation row.
 */
using Newtonsoft.Json;

namespace Modelos
{
    public class AutocompletePatro
    {
        public string Nombres { get; set; }
        public string DNI { get; set; }
    }

    /// <summary>
    /// Unassigned decimals read as zero and strings as null, so an unset amount looks the same as a
    /// real zero.
    /// </summary>
    public class CalculoPuntosStructure
    {
        public int IDCALCULO { get; set; }
        public string DOCUMENTO { get; set; }
        public string UPLINE { get; set; }
        public string IDSOCIO { get; set; }
        public string IDSOCIOUPLINE { get; set; }
        public string TIPOCLIENTE { get; set; }
        public decimal PP { get; set; }
        public decimal VP { get; set; }
        public decimal VR { get; set; }
        public decimal VG { get; set; }
        public decimal VPR { get; set; }
        public decimal VQ { get; set; }
        public decimal COMCI { get; set; }
        public int IDPERIODO { get; set; }
        public string RANGO { get; set; }
        public decimal COMAFI { get; set; }
        public decimal VIP { get; set; }
        public int IDRANGO { get; set; }
        public string MAXIMORANGO { get; set; }
        /// <summary>
        /// Nothing here ties this to IDRANGO or MAXIMORANGO; callers must keep them consistent.
        /// </summary>
        public int IDRANGO_MAXIMO { get; set; }
        public decimal CORAZONES { get; set; }
        public string IDSOCIO_PATROCINADOR { get; set; }
        /// <summary>
        /// Defaults to false when never set.
        /// </summary>
        public bool VAL_REC { get; set; }
    }
}
