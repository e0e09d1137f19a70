using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace Modelos.Ejemplo
{
    public static class Program
    {
        // Lee una red de patrocinio (filas HierarchicalStructure) e imprime la ruta de cada hoja desde su raiz.
        public static void Main(string[] args)
        {
            var red = JsonConvert.DeserializeObject<List<HierarchicalStructure>>(File.ReadAllText(args[0]));

            foreach (var ruta in red.FlattenTree(r => r.id, r => r.parent))
                Console.WriteLine(string.Join(" > ", ruta.Select(r => r.names)));
        }
    }
}
