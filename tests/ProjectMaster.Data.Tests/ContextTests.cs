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
        public void StoreGeneratedKeysComeBackAfterSaveChanges()
        {
            var brasil = pm_pais.Createpm_pais(0, "BR", "BRA", "Brasil");
            var chile = pm_pais.Createpm_pais(0, "CL", "CHL", "Chile");
            using (var context = new PMEntities())
            {
                context.AddTopm_pais(brasil);
                context.AddTopm_pais(chile);
                context.SaveChanges();
            }
            Assert.NotEqual(0, brasil.id_pais);
            Assert.NotEqual(brasil.id_pais, chile.id_pais);
            using (var context = new PMEntities())
            {
                Assert.Equal("CHL", context.pm_pais.Single(p => p.id_pais == chile.id_pais).ds_iso3);
            }
        }

        [Fact]
        public void QueriesFilterOrderPageAndCount()
        {
            using (var context = new PMEntities())
            {
                var codigos = new short?[] { 6, 5, 5, null, 7 };
                var nomes = new[] { "Chile", "Argentina", "Brasil", "Bolivia", "Uruguai" };
                for (int i = 0; i < nomes.Length; i++)
                {
                    var pais = pm_pais.Createpm_pais(0, nomes[i].Substring(0, 2).ToUpper(), nomes[i].Substring(0, 3).ToUpper(), nomes[i]);
                    pais.nr_codigo = codigos[i];
                    context.AddTopm_pais(pais);
                }
                context.SaveChanges();
            }
            using (var context = new PMEntities())
            {
                string iso = "BR";
                Assert.Equal("Brasil", context.pm_pais.Single(p => p.ds_iso == iso).nm_nome);
                Assert.Equal(new[] { "Bolivia", "Brasil" }, context.pm_pais.Where(p => p.nm_nome.StartsWith("B")).OrderBy(p => p.nm_nome).Select(p => p.nm_nome).ToArray());
                Assert.Equal(new[] { "Argentina", "Uruguai" }, context.pm_pais.Where(p => p.nm_nome.Contains("u") || p.ds_iso == "AR").OrderBy(p => p.nm_nome).Select(p => p.nm_nome).ToArray());
                Assert.Equal(1, context.pm_pais.Count(p => p.nr_codigo > 5 && !(p.ds_iso == "UR")));
                Assert.Equal(4, context.pm_pais.Count(p => p.ds_iso3 != "BOL"));
            }
            using (var context = new PMEntities())
            {
                Assert.Equal("Uruguai", context.pm_pais.OrderByDescending(p => p.nm_nome).First().nm_nome);
                Assert.Equal(new[] { "Brasil", "Chile" }, context.pm_pais.OrderBy(p => p.nm_nome).Skip(2).Take(2).Select(p => p.nm_nome).ToArray());
                var pagina = context.pm_pais.Where(p => p.nr_codigo != null).OrderBy(p => p.nr_codigo).ThenByDescending(p => p.nm_nome).Skip(1).Take(2).Select(p => new { p.nm_nome, p.nr_codigo }).ToList();
                Assert.Equal(new[] { "Argentina", "Chile" }, pagina.Select(p => p.nm_nome));
                Assert.Equal(new short?[] { 5, 6 }, pagina.Select(p => p.nr_codigo));
                Assert.Null(context.pm_pais.FirstOrDefault(p => p.nm_nome == "Peru"));
            }
            using (var context = new PMEntities())
            {
                Assert.Equal("Bolivia", context.pm_pais.Single(p => p.nr_codigo == null).nm_nome);
                Assert.Equal(4, context.pm_pais.Count(p => p.nr_codigo != null));
                Assert.True(context.pm_pais.Any(p => p.nr_codigo == 7));
                Assert.False(context.pm_pais.Any(p => p.nr_codigo > 9));
            }
        }
    }
}
