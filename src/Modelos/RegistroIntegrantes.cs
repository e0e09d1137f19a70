/*
 * Models for registering the people and pets on a quote. IntegrantesAsegurados gathers one main
 * insured, the other insured persons and the pets under an IdCotizacion. AseguradoPrincipal and
 * PersonaAsegurada share ObjetoPersonaBase, whose ObjectValid checks the required personal data.
 * RespuestaGuardarIntegrantes returns the saved lists and the validity window.
 */
using System;
using System.Collections.Generic;

namespace Modelos.RegistroIntegrantes
{
    public class AseguradoPrincipal : ObjetoPersonaBase
    {

        /// <summary>
        /// Starts at -1 rather than 0 when no id is assigned.
        /// </summary>
        public int IdAsegurado { get; set; } = -1;
        public bool PreguntaPeps1 { get; set; }
        public bool PreguntaPeps2 { get; set; }

        /// <summary>
        /// PreguntaPerExp and PreguntaPerPublica are ints, while the PEP questions above are bools.
        /// </summary>
        public int PreguntaPerExp { get; set; }

        public int PreguntaPerPublica { get; set; }
        public bool PoliticasSeguridad { get; set; }
        public bool FechaExpedicionValidada { get; set; }
    }

    public class IntegrantesAsegurados
    {
        public int IdCotizacion { get; set; }
        public AseguradoPrincipal AseguradoPrincipal { get; set; }
        /// <summary>
        /// Both lists start empty, so a request with no extra persons or pets still iterates
        /// without null checks.
        /// </summary>
        public List<PersonaAsegurada> PersonasAseguradas { get; set; } = new List<PersonaAsegurada>();
        public List<MascotasAsegurada> MascotasAseguradas { get; set; } = new List<MascotasAsegurada>();
        public string Usuario { get; set; } = "Anonimo";
    }

    public class ObjetoPersonaBase
    {
        public string Nombre { get; set; }
        public string Apellido { get; set; }

        public int IdTipoIdentificacion { get; set; }
        public string NumeroIdentificacion { get; set; }
        public DateTime? FechaNacimiento { get; set; }
        public DateTime? FechaExpedicionCedula { get; set; }
        public string Celular { get; set; }
        public string Email { get; set; }


        public string NombreTipoDoc { get; set; }
        public string Ciudad { get; set; }
        public string Direccion { get; set; }
        /// <summary>
        /// Defaults to 5 unless the caller sets another value.
        /// </summary>
        public int IdTipoAseguradoAdicional { get; set; } = 5;
        public int IdGenero { get; set; }

        public bool EstaRegistrado { get; set; }
        public bool EsAseguradoPrincipal { get; set; }

        /// <summary>
        /// Returns true only when Nombre, Apellido, NumeroIdentificacion and Email are non-empty,
        /// IdTipoIdentificacion is non-zero and FechaNacimiento is set and not DateTime.MinValue.
        /// FechaExpedicionCedula, Ciudad, Direccion and IdGenero are not checked. The flag starts
        /// true and each failing check only sets it false, so every check runs. For example, Nombre
        /// "Ana" with an empty Apellido yields false.
        /// </summary>
        public bool ObjectValid()
        {
            bool EstaValido = true;

            // This step writes to the object: an empty Celular is replaced by "3", so the Celular
            // check further down cannot fail and the call is not read-only.
            if (String.IsNullOrEmpty(Celular))
            {
                Celular = "3";
                EstaValido = true;
            }

            if (String.IsNullOrEmpty(Nombre))
                EstaValido = false;

            if (String.IsNullOrEmpty(Apellido))
                EstaValido = false;

            if (IdTipoIdentificacion == 0)
                EstaValido = false;

            if (String.IsNullOrEmpty(NumeroIdentificacion))
                EstaValido = false;

            if (FechaNacimiento == null || FechaNacimiento == DateTime.MinValue)
                EstaValido = false;

            if (String.IsNullOrEmpty(Celular))
                EstaValido = false;

            if (String.IsNullOrEmpty(Email))
                EstaValido = false;

            return EstaValido;
        }
    }

    /// <summary>
    /// Adds the relationship to the main insured (Idparentesco) and the coverage-beneficiary flags
    /// to the shared personal data.
    /// </summary>
    public class PersonaAsegurada : ObjetoPersonaBase
    {
        public int IdTipoAsegurado { get; set; }
        public int IdAsegurado { get; set; } = -1;
        public int Idparentesco { get; set; }
        public string NombreParentesco { get; set; } = "";
        public bool EsBeneficiarioCoberturas { get; set; }
        public bool HabilitaBeneficiarioCoberturas { get; set; }
    }

    public class RespuestaGuardarIntegrantes
    {
        public string CodigoRespuesta { get; set; }
        public string DescripcionRespuesta { get; set; }
        public int IdCotizacion { get; set; }
        public DateTime InicioVigencia { get; set; }
        public DateTime FinVigencia { get; set; }
        /// <summary>
        /// Unlike IntegrantesAsegurados, these lists are not initialized and stay null unless set.
        /// </summary>
        public List<PersonaAsegurada> PersonasAseguradas { get; set; }
        public List<MascotasAsegurada> MascotasAseguradas { get; set; }


    }
    public class MascotasAsegurada
    {
        public int IdMascotaAsegurada { get; set; }
        public int IdTipoAsegurado { get; set; }
        public int IdTipoMascota { get; set; }
        public string Raza { get; set; }
        public string Color { get; set; }
    }

}
