/*
 * Checks that edits made in a later context are persisted: a changed name, a swapped and then
 * cleared reference, a removed many-to-many link and a deleted row. A second test shows a null
 * refused by a property setter, and a failed SaveChanges that writes none of its rows.
 */
using System;
using System.Data;
using System.Data.Entity.Core;
using System.Linq;
using Xunit;

namespace ProjectMaster.Data.Tests
{
    public class EdicaoTests : DatabaseTest
    {
        [Fact]
        public void ChangesAndRemovalsAreSaved()
        {
            using (var context = new PMEntities())
            {
                var empresa = CadastroTests.Empresa("Matriz");
                empresa.pm_filial.Add(CadastroTests.Filial("Centro"));
                empresa.pm_filial.Add(CadastroTests.Filial("Norte"));
                var usuario = CadastroTests.Usuario("Carlos");
                usuario.pm_cargo = pm_cargo.Createpm_cargo(0, "Vendedor");
                foreach (var filial in empresa.pm_filial) usuario.pm_filial.Add(filial);
                context.AddTopm_usuario(usuario);
                // A second role, saved unlinked, to be swapped in for the user's role later.
                context.AddTopm_cargo(pm_cargo.Createpm_cargo(0, "Gerente"));
                var pessoa = CadastroTests.Pessoa("Maria");
                pessoa.pm_telefone.Add(pm_telefone.Createpm_telefone(0, 0, "4133330000", "F", "Maria"));
                pessoa.pm_telefone.Add(pm_telefone.Createpm_telefone(0, 0, "41999990000", "C", "Joao"));
                context.AddTopm_pessoa(pessoa);
                context.SaveChanges();
            }
            using (var context = new PMEntities())
            {
                context.pm_empresa.Single().nome_fantasia = "Matriz Curitiba";
                var usuario = context.pm_usuario.Single();
                usuario.pm_cargo = context.pm_cargo.Single(c => c.nm_cargo == "Gerente");
                // Removing from the collection drops only the user-branch link; the count of two
                // branches below shows that the branch row remains.
                usuario.pm_filial.Remove(usuario.pm_filial.Single(f => f.nome_fantasia == "Norte"));
                context.DeleteObject(context.pm_telefone.Single(t => t.nm_contato == "Joao"));
                context.SaveChanges();
            }
            using (var context = new PMEntities())
            {
                Assert.Equal("Matriz Curitiba", context.pm_empresa.Single().nome_fantasia);
                var usuario = context.pm_usuario.Single();
                Assert.Equal("Gerente", usuario.pm_cargo.nm_cargo);
                Assert.Equal("Centro", usuario.pm_filial.Single().nome_fantasia);
                Assert.Equal(2, context.pm_filial.Count());
                Assert.Equal("Maria", context.pm_pessoa.Single().pm_telefone.Single().nm_contato);
                // Clearing the reference empties the user's id_cargo but, as the count of two
                // roles shows, deletes neither role.
                usuario.pm_cargo = null;
                context.SaveChanges();
            }
            using (var context = new PMEntities())
            {
                Assert.Null(context.pm_usuario.Single().id_cargo);
                Assert.Equal(2, context.pm_cargo.Count());
            }
        }

        [Fact]
        public void InvalidRecordsAreRefusedAndNothingIsWritten()
        {
            var cargo = pm_cargo.Createpm_cargo(0, "Vendedor");
            // The setter rejects null for this property and leaves the old value in place.
            Assert.ThrowsAny<ConstraintException>(() => cargo.nm_cargo = null);
            Assert.Equal("Vendedor", cargo.nm_cargo);

            using (var context = new PMEntities())
            {
                context.AddTopm_cargo(cargo);
                // A phone with no person cannot be stored, so SaveChanges fails; the checks below
                // show that the valid role added alongside it was not written either.
                context.AddTopm_telefone(pm_telefone.Createpm_telefone(0, 0, "4133330000", "F", "Sem pessoa"));
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
            using (var context = new PMEntities())
            {
                Assert.False(context.pm_telefone.Any());
                Assert.False(context.pm_cargo.Any());
            }
        }
    }
}
