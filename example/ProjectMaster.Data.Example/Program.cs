/*
 * Creates the database schema from Model.sql, then saves one sample data set through the
 * PMEntities context and reads it back in a second context to print it. The sample data covers a
 * company with a branch, a person with a phone and an address, a user with a role and a menu, and
 * a product with its tax lookup rows. CreateSchema must run first because it wipes whatever the
 * previous run stored, so every run starts from empty tables. All inserts go out in a single
 * SaveChanges. The separate read context holds none of the objects created above.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Linq;
using Npgsql;

namespace ProjectMaster.Data.Example
{
    class Program
    {
        static void Main()
        {
            CreateSchema();
            DateTime hoje = DateTime.Today;

            using (var context = new PMEntities())
            {
                var empresa = pm_empresa.Createpm_empresa(0, hoje, "J", "Comercio Exemplo Ltda", "Exemplo", "11222333000144", "ISENTO", false);
                // The branch is attached to the company's collection, so adding the company below
                // also adds the branch and links the two.
                empresa.pm_filial.Add(pm_filial.Createpm_filial(0, 0, hoje, "J", "Comercio Exemplo Ltda", "Exemplo Centro", "11222333000225", "ISENTO", false));
                context.AddTopm_empresa(empresa);

                var pessoa = pm_pessoa.Createpm_pessoa(0, hoje, "PM", "Maria da Silva", "F", "12345678909", "N", "30");
                pessoa.pm_telefone.Add(pm_telefone.Createpm_telefone(0, 0, "4133330000", "F", "Maria"));
                var endereco = pm_endereco.Createpm_endereco(0, "R", "Rua XV de Novembro", "100", "Centro", "Curitiba", "PR", "80020-310");
                endereco.pm_pais = pm_pais.Createpm_pais(0, "BR", "BRA", "Brasil");
                pessoa.pm_endereco.Add(endereco);
                // Adding the person adds the phone, address and country reachable from it as well.
                context.AddTopm_pessoa(pessoa);

                var usuario = pm_usuario.Createpm_usuario(0, "Carlos", "carlos", "segredo", "carlos@exemplo.com.br", hoje, false, "A");
                usuario.pm_cargo = pm_cargo.Createpm_cargo(0, "Vendedor");
                usuario.pm_menu.Add(pm_menu.Createpm_menu(0, "clientes", "Clientes", 1));
                context.AddTopm_usuario(usuario);

                // These lookup rows get the same values that the product below passes, 84713012,
                // 999, 3 and 4, so its printed NCM, CST and origin can be reached.
                context.AddTopm_ncm(pm_ncm.Createpm_ncm(84713012, "Computadores portateis"));
                context.AddTopm_enquadramento_ipi(pm_enquadramento_ipi.Createpm_enquadramento_ipi(999, "Tributacao normal"));
                context.AddTopm_tributo_icms(pm_tributo_icms.Createpm_tributo_icms(0, "00", "Tributada integralmente"));
                context.AddTopm_origem_mercadoria(pm_origem_mercadoria.Createpm_origem_mercadoria(0, "0", "Nacional"));
                context.AddTopm_modalidade_bc_icms(pm_modalidade_bc_icms.Createpm_modalidade_bc_icms(3, "3", "Valor da operacao"));
                context.AddTopm_modalidade_bc_icms_st(pm_modalidade_bc_icms_st.Createpm_modalidade_bc_icms_st(4, "4", "Margem de valor agregado"));
                context.AddTopm_produto(pm_produto.Createpm_produto("NB-01", "Notebook", 84713012, 999, 0, 0, 3, 4, 0m, 40m));

                // Writes every object added to this context in one call.
                context.SaveChanges();
            }

            // A fresh context tracks nothing from the first one, so what is printed is read back
            // from the database.
            using (var context = new PMEntities())
            {
                foreach (var filial in context.pm_filial.ToList())
                    Console.WriteLine("Filial {0} da empresa {1}", filial.nome_fantasia, filial.pm_empresa.razao_social);
                foreach (var pessoa in context.pm_pessoa.ToList())
                {
                    // First() throws for a person without phones; the sample person has exactly
                    // one.
                    Console.WriteLine("Pessoa {0}, telefone {1}", pessoa.ds_razao_social, pessoa.pm_telefone.First().nr_telefone);
                    foreach (var endereco in pessoa.pm_endereco)
                        Console.WriteLine("  {0}, {1} - {2}, {3}", endereco.nm_endereco, endereco.nr_numero, endereco.ds_cidade, endereco.pm_pais.nm_nome);
                }
                foreach (var usuario in context.pm_usuario.ToList())
                    Console.WriteLine("Usuario {0} ({1}), menus: {2}", usuario.nome, usuario.pm_cargo.nm_cargo, string.Join(", ", usuario.pm_menu.Select(m => m.texto)));
                foreach (var produto in context.pm_produto.ToList())
                    Console.WriteLine("Produto {0} {1}: NCM {2}, CST {3}, origem {4}", produto.cprod, produto.xprod, produto.pm_ncm.ncm, produto.pm_tributo_icms.valor, produto.pm_origem_mercadoria.ds_descricao);
            }
        }

        /// <summary>
        /// Creates the library's schema (Model.sql) on the configured database, dropping what an earlier run left.
        /// </summary>
        static void CreateSchema()
        {
            string connectionString = ConfigurationManager.ConnectionStrings["PMEntities"].ConnectionString;
            // Model.sql is read from the application's base directory, so it has to be copied to
            // the output folder.
            string modelSql = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Model.sql");
            // The configured value is an Entity Framework connection string; the builder extracts
            // the inner provider string that Npgsql accepts.
            using (var connection = new NpgsqlConnection(new EntityConnectionStringBuilder(connectionString).ProviderConnectionString))
            using (var command = new NpgsqlCommand("DROP OWNED BY CURRENT_USER;\n" + File.ReadAllText(modelSql), connection))
            {
                connection.Open();
                // The drop and the whole script go out as one command. Dropping everything the
                // current role owns lets the script's creates run again on a database that already
                // has the tables.
                command.ExecuteNonQuery();
            }
        }
    }
}
