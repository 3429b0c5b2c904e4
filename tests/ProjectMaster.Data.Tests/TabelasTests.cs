/*
 * Saves rows in lookup and reference tables and reads them back in a new context. Products point
 * to their fiscal tables through key values written explicitly on both sides. Currency quotes and
 * domain values hang under a parent row, and audit logs own column-level details. Two tables keep
 * deleted rows with a flag, and a binary column is stored and read back. Each test checks the
 * relations from the reading side, along with any optional column left null.
 */
using System;
using System.Linq;
using Xunit;

namespace ProjectMaster.Data.Tests
{
    public class TabelasTests : DatabaseTest
    {
        [Fact]
        public void ProductsWithTheirFiscalTables()
        {
            using (var context = new PMEntities())
            {
                // The fiscal rows are given their keys explicitly, and the products below repeat
                // the same values to point at them.
                context.AddTopm_ncm(pm_ncm.Createpm_ncm(84713012, "Computadores portateis"));
                context.AddTopm_enquadramento_ipi(pm_enquadramento_ipi.Createpm_enquadramento_ipi(999, "Tributacao normal"));
                context.AddTopm_enquadramento_ipi(pm_enquadramento_ipi.Createpm_enquadramento_ipi(301, "Imunidade"));
                context.AddTopm_tributo_icms(pm_tributo_icms.Createpm_tributo_icms(0, "00", "Tributada integralmente"));
                context.AddTopm_tributo_icms(pm_tributo_icms.Createpm_tributo_icms(10, "10", "Tributada com ST"));
                context.AddTopm_origem_mercadoria(pm_origem_mercadoria.Createpm_origem_mercadoria(0, "0", "Nacional"));
                context.AddTopm_origem_mercadoria(pm_origem_mercadoria.Createpm_origem_mercadoria(1, "1", "Estrangeira"));
                context.AddTopm_modalidade_bc_icms(pm_modalidade_bc_icms.Createpm_modalidade_bc_icms(3, "3", "Valor da operacao"));
                context.AddTopm_modalidade_bc_icms_st(pm_modalidade_bc_icms_st.Createpm_modalidade_bc_icms_st(4, "4", "Margem de valor agregado"));
                // After the code and name come the keys of the NCM, IPI, ICMS, origin, base
                // modality and ST modality rows, here 84713012, 999, 0, 0, 3 and 4; the two
                // decimals are read back below as predbcst and pmvast.
                var notebook = pm_produto.Createpm_produto("NB-01", "Notebook", 84713012, 999, 0, 0, 3, 4, 12.5m, 40.25m);
                // vuncom is optional and set only on this product, so the other product reads back
                // null.
                notebook.vuncom = 3499.9m;
                context.AddTopm_produto(notebook);
                // Differs from NB-01 in its IPI, ICMS and origin keys (301, 10, 1), which the
                // assertions below follow to their descriptions.
                context.AddTopm_produto(pm_produto.Createpm_produto("NB-02", "Notebook importado", 84713012, 301, 10, 1, 3, 4, 0m, 33.3333m));
                context.SaveChanges();
            }
            using (var context = new PMEntities())
            {
                Assert.Equal(new[] { "NB-01", "NB-02" }, context.pm_ncm.Single().pm_produto.Select(p => p.cprod).OrderBy(c => c));
                var importado = context.pm_produto.Single(p => p.cprod == "NB-02");
                Assert.Equal("Imunidade", importado.pm_enquadramento_ipi.valor);
                Assert.Equal("Tributada com ST", importado.pm_tributo_icms.ds_descricao);
                Assert.Equal("Estrangeira", importado.pm_origem_mercadoria.ds_descricao);
                Assert.Equal("Valor da operacao", importado.pm_modalidade_bc_icms.ds_descricao);
                Assert.Equal("Margem de valor agregado", importado.pm_modalidade_bc_icms_st.ds_descricao);
                Assert.Equal("Computadores portateis", importado.pm_ncm.ds_descricao);
                // Four decimal places survive the round trip unchanged.
                Assert.Equal(33.3333m, importado.pmvast);
                Assert.Null(importado.vuncom);
                var notebook = context.pm_produto.Single(p => p.cprod == "NB-01");
                Assert.Equal(3499.9m, notebook.vuncom);
                Assert.Equal(12.5m, notebook.predbcst);
                Assert.Equal("Nacional", notebook.pm_origem_mercadoria.ds_descricao);
            }
        }

        [Fact]
        public void CurrencyTypeWithDatedQuotes()
        {
            using (var context = new PMEntities())
            {
                var dolar = pm_tipo_moeda.Createpm_tipo_moeda(0, "Dolar");
                dolar.pm_moeda.Add(pm_moeda.Createpm_moeda(0, new DateTime(2024, 1, 2), 4.8521m));
                // This quote carries a time of day, which the read-back must keep.
                dolar.pm_moeda.Add(pm_moeda.Createpm_moeda(0, new DateTime(2024, 1, 3, 17, 0, 0), 4.9107m));
                context.AddTopm_tipo_moeda(dolar);
                // A quote with no currency type; its id_tipo_moeda stays null and its navigation
                // reads back null.
                context.AddTopm_moeda(pm_moeda.Createpm_moeda(0, new DateTime(2024, 1, 2), 1m));
                context.SaveChanges();
            }
            using (var context = new PMEntities())
            {
                // Only the two quotes added through the currency type belong to it; the third is
                // excluded.
                var cotacoes = context.pm_tipo_moeda.Single().pm_moeda.OrderBy(m => m.dt_cotacao).ToList();
                Assert.Equal(new[] { new DateTime(2024, 1, 2), new DateTime(2024, 1, 3, 17, 0, 0) }, cotacoes.Select(m => m.dt_cotacao));
                Assert.Equal(new[] { 4.8521m, 4.9107m }, cotacoes.Select(m => m.nr_valor));
                // Sorted by value, the untyped quote of 1 comes first, ahead of the two quotes
                // above 4.
                Assert.Equal(new[] { 1, 4, 4 }, context.pm_moeda.OrderBy(m => m.nr_valor).Select(m => (int)m.nr_valor).ToArray());
                Assert.Null(context.pm_moeda.Single(m => m.id_tipo_moeda == null).pm_tipo_moeda);
            }
        }

        [Fact]
        public void DomainValuesReadInOrder()
        {
            using (var context = new PMEntities())
            {
                var status = pm_domain.Createpm_domain(0, "dm_status");
                // Values are added out of their ordem sequence (3, 1, 2), so the read below
                // matches only if ordering uses ordem rather than insertion order.
                status.pm_domain_value.Add(pm_domain_value.Createpm_domain_value(0, 0, "I", "Inativo", 3));
                status.pm_domain_value.Add(pm_domain_value.Createpm_domain_value(0, 0, "A", "Ativo", 1));
                status.pm_domain_value.Add(pm_domain_value.Createpm_domain_value(0, 0, "B", "Bloqueado", 2));
                context.AddTopm_domain(status);
                context.SaveChanges();
            }
            using (var context = new PMEntities())
            {
                var status = context.pm_domain.Single(d => d.domain_name == "dm_status");
                Assert.Equal(new[] { "Ativo", "Bloqueado", "Inativo" }, context.pm_domain_value.Where(v => v.id_domain == status.id_domain).OrderBy(v => v.ordem).Select(v => v.label));
                // All values belong to the one domain, so any of them leads back to it.
                Assert.Equal("dm_status", context.pm_domain_value.First().pm_domain.domain_name);
            }
        }

        [Fact]
        public void AuditLogWithColumnDetails()
        {
            using (var context = new PMEntities())
            {
                // 42 is read back below as id_record.
                var log = pm_auditoria_log.Createpm_auditoria_log(0, 42, "admin", "pm_empresa", "U", new DateTime(2024, 5, 6, 8, 9, 10));
                // The first detail gets only a current value and the second gets both, so the null
                // original can be told apart.
                var detalhe = pm_auditoria_log_detalhe.Createpm_auditoria_log_detalhe(0, 0, "email");
                detalhe.valor_corrente = "novo@empresa.com.br";
                log.pm_auditoria_log_detalhe.Add(detalhe);
                detalhe = pm_auditoria_log_detalhe.Createpm_auditoria_log_detalhe(0, 0, "nome_fantasia");
                detalhe.valor_original = "Antigo";
                detalhe.valor_corrente = "Novo";
                log.pm_auditoria_log_detalhe.Add(detalhe);
                context.AddTopm_auditoria_log(log);
                context.SaveChanges();
            }
            using (var context = new PMEntities())
            {
                // Ordering by column name puts email at index 0, the detail with no original
                // value.
                var detalhes = context.pm_auditoria_log.Single().pm_auditoria_log_detalhe.OrderBy(d => d.nome_coluna).ToList();
                Assert.Equal(new[] { "email", "nome_fantasia" }, detalhes.Select(d => d.nome_coluna));
                Assert.Null(detalhes[0].valor_original);
                Assert.Equal("Antigo", detalhes[1].valor_original);
                // Comparing to null in the query finds the single detail whose original value is
                // missing, then climbs to its log.
                var log = context.pm_auditoria_log_detalhe.Single(d => d.valor_original == null).pm_auditoria_log;
                Assert.Equal(42, log.id_record);
                Assert.Equal(new DateTime(2024, 5, 6, 8, 9, 10), log.data_acao);
            }
        }

        [Fact]
        public void CostCentresAndClassificationsFilteredOnExclusion()
        {
            using (var context = new PMEntities())
            {
                context.AddTopm_centro_de_custo(pm_centro_de_custo.Createpm_centro_de_custo(0, "01", "Administrativo"));
                var antigo = pm_centro_de_custo.Createpm_centro_de_custo(0, "02", "Comercial antigo");
                // The flag marks the row as excluded without removing it; both rows stay stored,
                // and each query below filters on the flag.
                antigo.bl_excluido = true;
                context.AddTopm_centro_de_custo(antigo);
                context.AddTopm_classificacao(pm_classificacao.Createpm_classificacao(0, "1.1", "Receitas"));
                var excluida = pm_classificacao.Createpm_classificacao(0, "1.2", "Despesas");
                excluida.bl_excluido = true;
                context.AddTopm_classificacao(excluida);
                context.SaveChanges();
            }
            using (var context = new PMEntities())
            {
                // Single on each side of the flag proves that exactly one row of each kind is
                // stored.
                Assert.Equal("Administrativo", context.pm_centro_de_custo.Single(c => !c.bl_excluido).ds_descricao);
                Assert.Equal("02", context.pm_centro_de_custo.Single(c => c.bl_excluido).ds_codigo);
                Assert.Equal("Receitas", context.pm_classificacao.Single(c => !c.bl_excluido).ds_descricao);
                Assert.Equal("1.2", context.pm_classificacao.Single(c => c.bl_excluido).ds_codigo);
            }
        }

        [Fact]
        public void DiagramWithBinaryDefinition()
        {
            var definicao = new byte[] { 0, 1, 2, 254, 255, 0, 128 };
            var diagrama = sysdiagrams.Createsysdiagrams("Cadastros", 1, 0);
            diagrama.definition = definicao;
            using (var context = new PMEntities())
            {
                context.AddTosysdiagrams(diagrama);
                context.SaveChanges();
            }
            // SaveChanges writes the generated key back into the object, and it is still readable
            // after its context is disposed.
            Assert.NotEqual(0, diagrama.diagram_id);
            using (var context = new PMEntities())
            {
                // The key is read from the saved object, so this finds the row just inserted.
                var lido = context.sysdiagrams.Single(d => d.diagram_id == diagrama.diagram_id);
                Assert.Equal("Cadastros", lido.name);
                // xUnit compares the arrays element by element, so every byte must come back as
                // written.
                Assert.Equal(definicao, lido.definition);
            }
        }
    }
}
