/*
 * Saves graphs of related entities through one context and reads them back through new contexts,
 * so the assertions see what the database stored rather than objects still tracked in memory. The
 * static builders give every entity key 0 and fixed values apart from the names, which leaves the
 * keys to the database on SaveChanges; EdicaoTests reuses these builders. Each test then walks its
 * relations from both ends, covering one-to-many links, many-to-many links and a menu that points
 * to its own parent.
 */
using System;
using System.Linq;
using Xunit;

namespace ProjectMaster.Data.Tests
{
    public class CadastroTests : DatabaseTest
    {
        /// <summary>
        /// A fixed timestamp, so stored dates never depend on the clock at run time.
        /// </summary>
        static readonly DateTime Hoje = new DateTime(2024, 3, 15, 10, 30, 0);

        internal static pm_empresa Empresa(string nome)
        {
            return pm_empresa.Createpm_empresa(0, Hoje, "J", nome + " Ltda", nome, "11222333000144", "ISENTO", false);
        }

        /// <summary>
        /// Both leading zeros are keys left unset, the branch's own and its company's; adding the
        /// branch to a company's pm_filial collection is what ties it to that company.
        /// </summary>
        internal static pm_filial Filial(string nome)
        {
            return pm_filial.Createpm_filial(0, 0, Hoje, "J", nome + " Ltda", nome, "11222333000225", "ISENTO", false);
        }

        internal static pm_endereco Endereco(string rua)
        {
            return pm_endereco.Createpm_endereco(0, "C", rua, "100", "Centro", "Curitiba", "PR", "80000-000");
        }

        /// <summary>
        /// Login and e-mail come from the lower-cased name, so Usuario("Carlos") gets the login
        /// carlos.
        /// </summary>
        internal static pm_usuario Usuario(string nome)
        {
            return pm_usuario.Createpm_usuario(0, nome, nome.ToLower(), "segredo", nome.ToLower() + "@empresa.com.br", Hoje, false, "A");
        }

        internal static pm_pessoa Pessoa(string nome)
        {
            return pm_pessoa.Createpm_pessoa(0, Hoje, "PM", nome, "F", "12345678909", "N", "30");
        }

        [Fact]
        public void CompanyWithBranches()
        {
            using (var context = new PMEntities())
            {
                var empresa = Empresa("Matriz");
                empresa.pm_filial.Add(Filial("Centro"));
                empresa.pm_filial.Add(Filial("Norte"));
                // Adding only the company is enough: the branches reachable from it are inserted
                // in the same SaveChanges.
                context.AddTopm_empresa(empresa);
                context.SaveChanges();
            }
            // A fresh context, so the reads below query the database instead of reusing the
            // tracked objects.
            using (var context = new PMEntities())
            {
                var filial = context.pm_filial.Single(f => f.nome_fantasia == "Norte");
                // These navigations are read without Include, so they load on first access.
                Assert.Equal("Matriz", filial.pm_empresa.nome_fantasia);
                // Sorted before comparing because the database returns the collection in no fixed
                // order.
                Assert.Equal(new[] { "Centro", "Norte" }, filial.pm_empresa.pm_filial.Select(f => f.nome_fantasia).OrderBy(n => n));
            }
        }

        [Fact]
        public void PersonWithPhonesAddressesAndAccount()
        {
            using (var context = new PMEntities())
            {
                var pessoa = Pessoa("Maria");
                pessoa.pm_telefone.Add(pm_telefone.Createpm_telefone(0, 0, "4133330000", "F", "Maria"));
                pessoa.pm_telefone.Add(pm_telefone.Createpm_telefone(0, 0, "41999990000", "C", "Joao"));
                var exterior = Endereco("Avenida Rivadavia");
                // Only this address gets a country; the other keeps a null one, which is checked
                // below.
                exterior.pm_pais = pm_pais.Createpm_pais(0, "AR", "ARG", "Argentina");
                pessoa.pm_endereco.Add(exterior);
                pessoa.pm_endereco.Add(Endereco("Rua XV"));
                var conta = pm_conta_corrente.Createpm_conta_corrente(0, 0);
                conta.ds_agencia = "0001";
                conta.pm_banco = pm_banco.Createpm_banco(0, "Banco do Brasil");
                pessoa.pm_conta_corrente.Add(conta);
                context.AddTopm_pessoa(pessoa);
                context.SaveChanges();
            }
            using (var context = new PMEntities())
            {
                // Phones, and the account with its bank, are loaded eagerly; addresses are not
                // included and load when enumerated below. Single() with no filter holds because
                // the constructor's reset leaves Maria as the only person.
                var pessoa = context.pm_pessoa.Include("pm_telefone").Include("pm_conta_corrente.pm_banco").Single();
                Assert.Equal(new[] { "Joao", "Maria" }, pessoa.pm_telefone.Select(t => t.nm_contato).OrderBy(n => n));
                Assert.Equal("Banco do Brasil", pessoa.pm_conta_corrente.Single().pm_banco.ds_banco);
                var enderecos = pessoa.pm_endereco.OrderBy(e => e.nm_endereco).ToList();
                Assert.Equal(new[] { "Avenida Rivadavia", "Rua XV" }, enderecos.Select(e => e.nm_endereco));
                // Sorted by street name, Avenida Rivadavia comes first, so index 0 is the address
                // with a country.
                Assert.Equal("Argentina", enderecos[0].pm_pais.nm_nome);
                Assert.Null(enderecos[1].pm_pais);
            }
            using (var context = new PMEntities())
            {
                // From an address, pm_pessoa is a collection, hence Single(), while from an
                // account it is a single reference.
                Assert.Equal("Maria", context.pm_endereco.First(e => e.nm_endereco == "Rua XV").pm_pessoa.Single().ds_razao_social);
                Assert.Equal("Maria", context.pm_conta_corrente.Single().pm_pessoa.ds_razao_social);
            }
        }

        [Fact]
        public void UserWithRoleBranchesMenusAndPermissions()
        {
            using (var context = new PMEntities())
            {
                var usuario = Usuario("Carlos");
                usuario.pm_cargo = pm_cargo.Createpm_cargo(0, "Vendedor");
                var empresa = Empresa("Matriz");
                empresa.pm_filial.Add(Filial("Centro"));
                empresa.pm_filial.Add(Filial("Norte"));
                // Links both branches to the user as well as to the company, a many-to-many
                // relation that is read back from each side below.
                foreach (var filial in empresa.pm_filial) usuario.pm_filial.Add(filial);
                usuario.pm_endereco.Add(Endereco("Rua XV"));
                var cadastros = pm_menu.Createpm_menu(0, "cadastros", "Cadastros", 1);
                var clientes = pm_menu.Createpm_menu(0, "clientes", "Clientes", 1);
                var contatos = pm_menu.Createpm_menu(0, "contatos", "Contatos", 1);
                // pm_menu2 is the parent reference, building the chain contatos, clientes,
                // cadastros; pm_menu1 is the reverse collection of children.
                clientes.pm_menu2 = cadastros;
                contatos.pm_menu2 = clientes;
                clientes.pm_menu_detalhe.Add(pm_menu_detalhe.Createpm_menu_detalhe(0, 0, "incluir"));
                clientes.pm_menu_detalhe.Add(pm_menu_detalhe.Createpm_menu_detalhe(0, 0, "excluir"));
                // Only the middle menu and only the incluir detail are granted, so the excluir
                // detail must end up with no user.
                usuario.pm_menu.Add(clientes);
                usuario.pm_menu_detalhe.Add(clientes.pm_menu_detalhe.First(d => d.nome == "incluir"));
                context.AddTopm_usuario(usuario);
                context.SaveChanges();
            }
            using (var context = new PMEntities())
            {
                var usuario = context.pm_usuario.Single();
                Assert.Equal("Vendedor", usuario.pm_cargo.nm_cargo);
                Assert.Equal(new[] { "Centro", "Norte" }, usuario.pm_filial.Select(f => f.nome_fantasia).OrderBy(n => n));
                Assert.Equal("Rua XV", usuario.pm_endereco.Single().nm_endereco);
                var clientes = usuario.pm_menu.Single();
                Assert.Equal("cadastros", clientes.pm_menu2.nome);
                Assert.Null(clientes.pm_menu2.pm_menu2);
                Assert.Equal("contatos", clientes.pm_menu1.Single().nome);
                Assert.Equal(new[] { "excluir", "incluir" }, clientes.pm_menu_detalhe.Select(d => d.nome).OrderBy(n => n));
                Assert.Equal("incluir", usuario.pm_menu_detalhe.Single().nome);
            }
            using (var context = new PMEntities())
            {
                // Each line reads the user back from the other end of one relation saved above.
                Assert.Equal("Carlos", context.pm_cargo.Single().pm_usuario.Single().nome);
                Assert.Equal("Carlos", context.pm_filial.First(f => f.nome_fantasia == "Norte").pm_usuario.Single().nome);
                Assert.Equal("Carlos", context.pm_endereco.Single().pm_usuario.Single().nome);
                Assert.Equal("Carlos", context.pm_menu.Single(m => m.nome == "clientes").pm_usuario.Single().nome);
                Assert.Equal("Carlos", context.pm_menu_detalhe.Single(d => d.nome == "incluir").pm_usuario.Single().nome);
                Assert.Empty(context.pm_menu_detalhe.Single(d => d.nome == "excluir").pm_usuario);
                Assert.Equal("clientes", context.pm_menu.Single(m => m.nome == "cadastros").pm_menu1.Single().nome);
            }
        }
    }
}
