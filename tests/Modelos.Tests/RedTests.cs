/*
 * Parses four HierarchicalStructure rows and checks FlattenTree. Given id and parent selectors, it
 * returns one path per leaf, running from the root down to that leaf. The test then links two
 * nodes to each other as parents and expects SelfAndParents to throw InvalidOperationException
 * instead of looping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Modelos;
using Newtonsoft.Json;
using Xunit;

namespace Modelos.Tests
{
    public class RedTests
    {
        [Fact]
        public void FlattenTree_da_la_ruta_de_cada_hoja_y_SelfAndParents_rechaza_ciclos()
        {
            var red = JsonConvert.DeserializeObject<List<HierarchicalStructure>>(@"[
                {'id':'1','parent':'#','names':'Ana'},
                {'id':'2','parent':'1','names':'Luis'},
                {'id':'3','parent':'2','names':'Rosa'},
                {'id':'4','parent':'1','names':'Juan'}]");

            var rutas = red.FlattenTree(r => r.id, r => r.parent)
                .Select(ruta => string.Join(" > ", ruta.Select(r => r.names)))
                .ToList();

            // Ana is the root, Luis and Juan hang from her, and Rosa hangs from Luis. That makes
            // Rosa and Juan the leaves, giving two paths in the asserted order.
            Assert.Equal(new[] { "Ana > Luis > Rosa", "Ana > Juan" }, rutas);

            var a = new HierarchicalStructure { id = "a", parent = "b" };
            var b = new HierarchicalStructure { id = "b", parent = "a" };
            var ciclo = new Dictionary<string, HierarchicalStructure> { { "a", a }, { "b", b } };
            // ToList walks the whole sequence, so the exception is reached while going up from a
            // to b and back to a.
            Assert.Throws<InvalidOperationException>(() => a.SelfAndParents(ciclo, r => r.parent).ToList());
        }
    }
}
