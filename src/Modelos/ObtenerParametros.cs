/*
 * Plain data models for the response that returns the basic parameter catalogs: document types,
 * funeral groups, plan types, coverages, relationships, pet types, general parameters and a plan
 * comparison table. RespuestaObtenerParametros wraps a ParametrosBasicos, and ParametrosBasicos
 * holds one list per catalog. The classes hold no logic.
 */
using System;
using System.Collections.Generic;

namespace Modelos
{
    /// <summary>
    /// Carries a response code and description beside the catalogs, plus lowercase message and
    /// idToken properties, so it binds keys in both naming styles.
    /// </summary>
    public class RespuestaObtenerParametros
    {
        public string CodigoRespuesta { get; set; }
        public string DescripcionRespuesta { get; set; }
        public ParametrosBasicos ParametrosBasicos { get; set; }
        public string message { get; set; }
        public string idToken { get; set; }
    }
    public class Cobertura
    {
        public int IdCobertura { get; set; }
        public string NombreCobertura { get; set; }
        public string DescripcionCobertura { get; set; }
        /// <summary>
        /// The amount is kept as text, so any formatting or currency symbol passes through
        /// unparsed.
        /// </summary>
        public string MontoCobertura { get; set; }
        public string UrlImagen { get; set; }
    }

    public class GrupoExequial
    {
        public int IdGrupo { get; set; }
        public string Descripcion { get; set; }
    }

    public class Mascotum
    {
        public int ÍdTipo { get; set; }
        public string Descripcion { get; set; }
    }

    public class ParametrosBasicos
    {
        /// <summary>
        /// Each list stays null unless the source data supplies that catalog, so readers must check
        /// for null before iterating.
        /// </summary>
        public List<TipoDocumento> TipoDocumento { get; set; }
        public List<GrupoExequial> GrupoExequial { get; set; }
        public List<TipoPlan> TipoPlan { get; set; }
        public List<Cobertura> Cobertura { get; set; }
        public List<Parentesco> Parentesco { get; set; }
        public List<Mascotum> Mascota { get; set; }
        public List<ParametrosGenerale> ParametrosGenerales { get; set; }
        public List<TablaComparativa> TablaComparativa { get; set; }
    }

    public class ParametrosGenerale
    {
        public string Parametro { get; set; }
        public string Valor { get; set; }
        /// <summary>
        /// InicioVigencia and FinVigencia bound the window in which Valor applies; both are
        /// non-nullable and fall back to DateTime.MinValue when absent.
        /// </summary>
        public DateTime InicioVigencia { get; set; }
        public DateTime FinVigencia { get; set; }
    }

    public class Parentesco
    {
        public int IdParentesco { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// IdGrupoExequial points to a GrupoExequial.IdGrupo, and its description is copied
        /// alongside so no lookup is needed.
        /// </summary>
        public int IdGrupoExequial { get; set; }
        public string DescripcionGrupoExequial { get; set; }
        /// <summary>
        /// EsAdicional is an int rather than a bool, so any value the source sends is kept as
        /// given.
        /// </summary>
        public int EsAdicional { get; set; }
    }

    public class TablaComparativa
    {
        public int IdCobertura { get; set; }
        public string NombreCobertura { get; set; }
        public string DescripcionCobertura { get; set; }
        /// <summary>
        /// Plan is free text that ties a coverage row to a plan in the comparison table.
        /// </summary>
        public string Plan { get; set; }
    }

    public class TipoDocumento
    {
        public int IdTipoDocumento { get; set; }
        public string Descripcion { get; set; }
        public string Sigla { get; set; }
    }

    public class TipoPlan
    {
        public int IdTipoPlan { get; set; }
        public string Descripcion { get; set; }
    }

}
