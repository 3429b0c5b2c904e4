/*
 * Checks that each PMEntities constructor reaches the same database, and that LINQ queries over
 * five saved countries return the right results for filters, ordering, paging, counts and null
 * handling. The country codes include a duplicate and a null, so ThenBy ordering and comparisons
 * against missing values are both exercised.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using Xunit;

namespace ProjectMaster.Data.Tests
{
    public class ContextTests : DatabaseTest
    {
        [Fact]
        public void EachConstructorOpensTheModelAndReadsWhatAnotherSaved()
        {
            using (var context = new PMEntities())
            {
                var cargo = pm_cargo.Createpm_cargo(0, "Gerente");
                cargo.pm_usuario.Add(pm_usuario.Createpm_usuario(0, "Ana", "ana", "segredo", "ana@empresa.com.br", new DateTime(2024, 1, 2), false, "A"));
                context.AddTopm_cargo(cargo);
                context.SaveChanges();
            }
            // The string constructor here and the EntityConnection one below read what the
            // parameterless one saved.
            using (var context = new PMEntities(ConnectionString))
            {
                Assert.Equal("Gerente", context.pm_cargo.Single().nm_cargo);
            }
            using (var context = new PMEntities(new EntityConnection(ConnectionString)))
            {
                var usuario = context.pm_usuario.Single();
                Assert.Equal("Gerente", usuario.pm_cargo.nm_cargo);
            }
        }

        [Fact]
        public void KeysComeBackAndQueriesFilterOrderPageAndCount()
        {
            var codigos = new short?[] { 6, 5, 5, null, 7 };
            var nomes = new[] { "Chile", "Argentina", "Brasil", "Bolivia", "Uruguai" };
            var paises = new pm_pais[nomes.Length];
            using (var context = new PMEntities())
            {
                for (int i = 0; i < nomes.Length; i++)
                {
                    // ISO codes are the first two and three letters upper-cased, so Chile gets CH
                    // and CHI.
                    paises[i] = pm_pais.Createpm_pais(0, nomes[i].Substring(0, 2).ToUpper(), nomes[i].Substring(0, 3).ToUpper(), nomes[i]);
                    paises[i].nr_codigo = codigos[i];
                    context.AddTopm_pais(paises[i]);
                }
                context.SaveChanges();
            }
            // After SaveChanges each object carries a distinct key assigned by the database.
            Assert.Equal(nomes.Length, paises.Select(p => p.id_pais).Where(id => id > 0).Distinct().Count());
            using (var context = new PMEntities())
            {
                long id = paises[2].id_pais;
                Assert.Equal("Brasil", context.pm_pais.Single(p => p.id_pais == id).nm_nome);
                Assert.Equal(new[] { "Bolivia", "Brasil" }, context.pm_pais.Where(p => p.nm_nome.StartsWith("B")).OrderBy(p => p.nm_nome).Select(p => p.nm_nome).ToArray());
                // Only Uruguai contains a lower-case u; Argentina matches through its ISO code AR.
                Assert.Equal(new[] { "Argentina", "Uruguai" }, context.pm_pais.Where(p => p.nm_nome.Contains("u") || p.ds_iso == "AR").OrderBy(p => p.nm_nome).Select(p => p.nm_nome).ToArray());
                // Codes above 5 are Chile (6) and Uruguai (7); Uruguai is dropped by its ISO code,
                // and Bolivia's null code never compares true.
                Assert.Equal(1, context.pm_pais.Count(p => p.nr_codigo > 5 && !(p.ds_iso == "UR")));
                Assert.Equal(4, context.pm_pais.Count(p => p.ds_iso3 != "BOL"));
                Assert.Equal("Uruguai", context.pm_pais.OrderByDescending(p => p.nm_nome).First().nm_nome);
                // Alphabetical order is Argentina, Bolivia, Brasil, Chile, Uruguai; skipping two
                // and taking two leaves Brasil and Chile.
                Assert.Equal(new[] { "Brasil", "Chile" }, context.pm_pais.OrderBy(p => p.nm_nome).Skip(2).Take(2).Select(p => p.nm_nome).ToArray());
                // Non-null codes sort as Brasil 5, Argentina 5 (the descending name breaks the
                // tie), Chile 6, Uruguai 7; skipping one and taking two gives Argentina and Chile.
                var pagina = context.pm_pais.Where(p => p.nr_codigo != null).OrderBy(p => p.nr_codigo).ThenByDescending(p => p.nm_nome).Skip(1).Take(2).Select(p => new { p.nm_nome, p.nr_codigo }).ToList();
                Assert.Equal(new[] { "Argentina", "Chile" }, pagina.Select(p => p.nm_nome));
                Assert.Equal(new short?[] { 5, 6 }, pagina.Select(p => p.nr_codigo));
                Assert.Null(context.pm_pais.FirstOrDefault(p => p.nm_nome == "Peru"));
                Assert.Equal("Bolivia", context.pm_pais.Single(p => p.nr_codigo == null).nm_nome);
                Assert.Equal(4, context.pm_pais.Count(p => p.nr_codigo != null));
                Assert.True(context.pm_pais.Any(p => p.nr_codigo == 7));
                Assert.False(context.pm_pais.Any(p => p.nr_codigo > 9));
                Assert.Equal((short?)7, context.pm_pais.Max(p => p.nr_codigo));
                // Doubling and subtracting one gives 11 for code 6, 13 for 7 and 9 for 5, so two
                // rows pass.
                Assert.Equal(2, context.pm_pais.Count(p => p.nr_codigo * 2 - 1 > 10));
                Assert.Equal("Bolivia", context.pm_pais.Single(p => p.nm_nome.EndsWith("ia")).nm_nome);
            }
        }
    }
}
