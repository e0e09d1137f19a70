/*
 * Stores three strings, which can be set through the three-argument constructor or one by one
 * after the empty constructor.
 */
namespace Modelos
{
    public class Departamento
    {



        /// <summary>
        /// The parameterless constructor leaves all three properties null.
        /// </summary>
        public Departamento()
        { }
        public Departamento(string codigo, string codigoPais, string nombre)
        {
            Codigo = codigo;
            CodigoPais = codigoPais;
            Nombre = nombre;
        }

        public string Codigo { get; set; }
        public string CodigoPais { get; set; }
        public string Nombre { get; set; }
    }
}
