/*
 * Holds three independent strings, id, parent and names, with no logic that links nodes.
 */
namespace Modelos
{
    public class HierarchicalStructure
    {


        public string id { get; set; }

        public string parent { get; set; }

        public string names { get; set; }
    }
}
