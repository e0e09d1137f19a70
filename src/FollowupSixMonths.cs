/*
 * Flattens one report row into string-only properties and has no behaviour of its own. Every
 * field, including counts and periods, is a string, so values arrive already formatted and no
 * numeric parsing or validation happens here.
 */
namespace Modelos
{
    public class FollowupSixMonths
    {
        public string Idcliente { get; set; }
        public string Empresario { get; set; }
        public string Celular { get; set; }
        public string Estado_Registro { get; set; }
        public string Periodo_Registro { get; set; }
        public string Rango_Periodo_1 { get; set; }
        public string Rango_Periodo_2 { get; set; }
        public string Rango_Mes { get; set; }

        public string Rango_Mes_Anterior { get; set; }
        public string Periodos_Transcurridos { get; set; }
        public string Periodos_Activo { get; set; }
        /// <summary>
        /// The six PP_Periodo fields are declared from 6 down to 1. The class sets no rule that
        /// ties each number to a specific period, so the ordering depends on whoever fills them.
        /// </summary>
        public string PP_Periodo_6 { get; set; }
        public string PP_Periodo_5 { get; set; }
        public string PP_Periodo_4 { get; set; }
        public string PP_Periodo_3 { get; set; }
        public string PP_Periodo_2 { get; set; }
        public string PP_Periodo_1 { get; set; }
        public string Zona { get; set; }
        public string Departamento { get; set; }
        public string Provincia { get; set; }
        public string Distrito { get; set; }
        public string Upline { get; set; }
        public string Celular_Upline { get; set; }
        public string Patrocinador { get; set; }
        public string Celular_patrocinador { get; set; }
        public string Nivel { get; set; }
        /// <summary>
        /// Each of the eight numbered DA slots pairs with the Celular_DA field of the same number.
        /// They are not held in a collection, so adding a ninth slot would need a new pair of
        /// properties.
        /// </summary>
        public string DA_1 { get; set; }
        public string Celular_DA_1 { get; set; }
        public string DA_2 { get; set; }
        public string Celular_DA_2 { get; set; }
        public string DA_3 { get; set; }
        public string Celular_DA_3 { get; set; }
        public string DA_4 { get; set; }
        public string Celular_DA_4 { get; set; }
        public string DA_5 { get; set; }
        public string Celular_DA_5 { get; set; }
        public string DA_6 { get; set; }
        public string Celular_DA_6 { get; set; }
        public string DA_7 { get; set; }
        public string Celular_DA_7 { get; set; }
        public string DA_8 { get; set; }
        public string Celular_DA_8 { get; set; }
    }
}
