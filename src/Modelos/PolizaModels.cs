/*
 * Models for creating a funeral policy and for its results. ModeloCrearPoliza carries the quote,
 * plan, validity dates, gateway outcome and buyer data in; RespuestaPoliza returns the created
 * policy with the main insured, the plan and its basic and additional coverages. RespPDF returns
 * the policy document.
 */
using System;
using System.Collections.Generic;

namespace Modelos.Poliza
{
    public class ModeloCrearPoliza
    {

        public int IdCotizacion { get; set; }
        public int IdTipoPlan { get; set; }
        public DateTime InicioVigencia { get; set; }
        public DateTime FinVigencia { get; set; }
        public int EstadoTrxPasarela { get; set; }
        public string CodigoTrxPasarela { get; set; }
        /// <summary>
        /// Unlike ReqCreateInsurance.ValorPoliza, this value is non-nullable, so a missing amount
        /// becomes 0.
        /// </summary>
        public int ValorPoliza { get; set; }
        /// <summary>
        /// Defaults to "Anonimo" so a request with no user still carries a value.
        /// </summary>
        public string Usuario { get; set; } = "Anonimo";
        public string CorreoElectronico { get; set; }
        public string NombreCompleto { get; set; }
        public string NumeroDocumento { get; set; }
    }

    public class RespuestaPoliza
    {
        public string CodigoRespuesta { get; set; }
        public string DescripcionRespuesta { get; set; }
        public int IdPolizaExequias { get; set; }
        public DateTime InicioVigencia { get; set; }
        public DateTime FinVigencia { get; set; }
        public int ValorPoliza { get; set; }
        public DatosAseguradoPrincipal DatosAseguradoPrincipal { get; set; }
        public PlanAdquirido PlanAdquirido { get; set; }
        public List<CoberturasBasica> CoberturasBasicas { get; set; }
        public List<CoberturasAdicionale> CoberturasAdicionales { get; set; }
    }

    /// <summary>
    /// CoberturasAdicionale and CoberturasBasica have the same shape; only the list they sit in on
    /// RespuestaPoliza tells them apart, besides the TipoCobertura text.
    /// </summary>
    public class CoberturasAdicionale
    {
        public int IdCobertura { get; set; }
        public string Descripcion { get; set; }
        public string TipoCobertura { get; set; }
    }

    public class CoberturasBasica
    {
        public int IdCobertura { get; set; }
        public string Descripcion { get; set; }
        public string TipoCobertura { get; set; }
    }

    public class DatosAseguradoPrincipal
    {
        public string SiglaDocumento { get; set; }
        public string NumeroDocumento { get; set; }
        public string Nombres { get; set; }
    }

    public class PlanAdquirido
    {
        public int IdTipoPlan { get; set; }
        public string Descripcion { get; set; }
    }



    public class RespPDF
    {
        public string CodigoRespuesta { get; set; }
        public string DescripcionRespuesta { get; set; }
        public string Pdf { get; set; }
        /// <summary>
        /// Starts as an empty list, so callers can add Base64 documents without a null check; Pdf
        /// holds a single document separately.
        /// </summary>
        public List<string> PDFBase64 { get; set; } = new List<string>();
    }
}
