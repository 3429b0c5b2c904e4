#pragma warning disable 1591

namespace ProjectMaster.Data
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public partial class PMEntities : ObjectContext
    {
        /// <summary>
        /// Resolves a connection string entry named PMEntities from the application configuration.
        /// The second argument, "PMEntities", is the default container name, so the short entity
        /// set names used below, such as "pm_banco", are resolved against it. Without that
        /// configuration entry the context cannot connect.
        /// </summary>
        public PMEntities()
            : base("name=PMEntities", "PMEntities")
        {
            // With lazy loading on, a navigation property of a tracked entity is fetched the first
            // time it is read. That only works while this context is still open and not disposed.
            // All three constructors set the flag, so loading behavior does not depend on which
            // one a caller picks.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Accepts either a full EntityClient connection string (metadata, provider and provider
        /// connection string) or another "name=..." entry. This lets callers point the same model
        /// at a different database. The container name and lazy loading are the same as in the
        /// parameterless constructor.
        /// </summary>
        public PMEntities(string connectionString)
            : base(connectionString, "PMEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Uses an EntityConnection the caller has already built, for example to control when it
        /// opens or to reuse it. The same container name and lazy-loading setting apply.
        /// </summary>
        public PMEntities(EntityConnection connection)
            : base(connection, "PMEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Stays null until the matching property is first read. After that it holds the set for
        /// the rest of this context's life.
        /// </summary>
        private ObjectSet<pm_auditoria_log> _pm_auditoria_log;

        /// <summary>
        /// Every property in this class follows one pattern. On first read it calls CreateObjectSet
        /// with the entity set name, stores the result in its field, and then returns that same
        /// instance on every later read. Example: reading pm_auditoria_log twice on one context
        /// gives one object, while a second PMEntities builds its own. The string must match an
        /// entity set in the model's container, or CreateObjectSet throws.
        /// </summary>
        public ObjectSet<pm_auditoria_log> pm_auditoria_log
        {
            get
            {
                if ((_pm_auditoria_log == null))
                {
                    _pm_auditoria_log = CreateObjectSet<pm_auditoria_log>("pm_auditoria_log");
                }
                return _pm_auditoria_log;
            }
        }

        private ObjectSet<pm_auditoria_log_detalhe> _pm_auditoria_log_detalhe;

        /// <summary>
        /// pm_auditoria_log_detalhe has its own field and set. Nothing in this class links it to
        /// pm_auditoria_log; any relationship between them is defined by the entity types and the
        /// model.
        /// </summary>
        public ObjectSet<pm_auditoria_log_detalhe> pm_auditoria_log_detalhe
        {
            get
            {
                if ((_pm_auditoria_log_detalhe == null))
                {
                    _pm_auditoria_log_detalhe = CreateObjectSet<pm_auditoria_log_detalhe>("pm_auditoria_log_detalhe");
                }
                return _pm_auditoria_log_detalhe;
            }
        }

        private ObjectSet<pm_banco> _pm_banco;

        /// <summary>
        /// Queries built on a set run only when enumerated. The entities they return are tracked by
        /// this context, so later edits to them are written by SaveChanges.
        /// </summary>
        public ObjectSet<pm_banco> pm_banco
        {
            get
            {
                if ((_pm_banco == null))
                {
                    _pm_banco = CreateObjectSet<pm_banco>("pm_banco");
                }
                return _pm_banco;
            }
        }

        private ObjectSet<pm_cargo> _pm_cargo;

        public ObjectSet<pm_cargo> pm_cargo
        {
            get
            {
                if ((_pm_cargo == null))
                {
                    _pm_cargo = CreateObjectSet<pm_cargo>("pm_cargo");
                }
                return _pm_cargo;
            }
        }

        private ObjectSet<pm_conta_corrente> _pm_conta_corrente;

        public ObjectSet<pm_conta_corrente> pm_conta_corrente
        {
            get
            {
                if ((_pm_conta_corrente == null))
                {
                    _pm_conta_corrente = CreateObjectSet<pm_conta_corrente>("pm_conta_corrente");
                }
                return _pm_conta_corrente;
            }
        }

        /// <summary>
        /// pm_domain and pm_domain_value are separate sets, each created on demand like the others.
        /// </summary>
        private ObjectSet<pm_domain> _pm_domain;

        public ObjectSet<pm_domain> pm_domain
        {
            get
            {
                if ((_pm_domain == null))
                {
                    _pm_domain = CreateObjectSet<pm_domain>("pm_domain");
                }
                return _pm_domain;
            }
        }

        private ObjectSet<pm_domain_value> _pm_domain_value;

        public ObjectSet<pm_domain_value> pm_domain_value
        {
            get
            {
                if ((_pm_domain_value == null))
                {
                    _pm_domain_value = CreateObjectSet<pm_domain_value>("pm_domain_value");
                }
                return _pm_domain_value;
            }
        }

        /// <summary>
        /// Only the first read pays the cost of CreateObjectSet. Later reads of pm_empresa are just
        /// a null check and a field return.
        /// </summary>
        private ObjectSet<pm_empresa> _pm_empresa;

        public ObjectSet<pm_empresa> pm_empresa
        {
            get
            {
                if ((_pm_empresa == null))
                {
                    _pm_empresa = CreateObjectSet<pm_empresa>("pm_empresa");
                }
                return _pm_empresa;
            }
        }

        private ObjectSet<pm_endereco> _pm_endereco;

        public ObjectSet<pm_endereco> pm_endereco
        {
            get
            {
                if ((_pm_endereco == null))
                {
                    _pm_endereco = CreateObjectSet<pm_endereco>("pm_endereco");
                }
                return _pm_endereco;
            }
        }

        private ObjectSet<pm_enquadramento_ipi> _pm_enquadramento_ipi;

        /// <summary>
        /// The field is checked and assigned without locking. Like any ObjectContext, an instance
        /// is meant to be used from one thread at a time.
        /// </summary>
        public ObjectSet<pm_enquadramento_ipi> pm_enquadramento_ipi
        {
            get
            {
                if ((_pm_enquadramento_ipi == null))
                {
                    _pm_enquadramento_ipi = CreateObjectSet<pm_enquadramento_ipi>("pm_enquadramento_ipi");
                }
                return _pm_enquadramento_ipi;
            }
        }

        private ObjectSet<pm_filial> _pm_filial;

        public ObjectSet<pm_filial> pm_filial
        {
            get
            {
                if ((_pm_filial == null))
                {
                    _pm_filial = CreateObjectSet<pm_filial>("pm_filial");
                }
                return _pm_filial;
            }
        }

        private ObjectSet<pm_menu> _pm_menu;

        public ObjectSet<pm_menu> pm_menu
        {
            get
            {
                if ((_pm_menu == null))
                {
                    _pm_menu = CreateObjectSet<pm_menu>("pm_menu");
                }
                return _pm_menu;
            }
        }

        private ObjectSet<pm_menu_detalhe> _pm_menu_detalhe;

        public ObjectSet<pm_menu_detalhe> pm_menu_detalhe
        {
            get
            {
                if ((_pm_menu_detalhe == null))
                {
                    _pm_menu_detalhe = CreateObjectSet<pm_menu_detalhe>("pm_menu_detalhe");
                }
                return _pm_menu_detalhe;
            }
        }

        private ObjectSet<pm_modalidade_bc_icms> _pm_modalidade_bc_icms;

        /// <summary>
        /// pm_modalidade_bc_icms and pm_modalidade_bc_icms_st below are distinct entity sets. Their
        /// names differ only by the suffix, so a typo in either string would target the other set
        /// or fail.
        /// </summary>
        public ObjectSet<pm_modalidade_bc_icms> pm_modalidade_bc_icms
        {
            get
            {
                if ((_pm_modalidade_bc_icms == null))
                {
                    _pm_modalidade_bc_icms = CreateObjectSet<pm_modalidade_bc_icms>("pm_modalidade_bc_icms");
                }
                return _pm_modalidade_bc_icms;
            }
        }

        private ObjectSet<pm_modalidade_bc_icms_st> _pm_modalidade_bc_icms_st;

        public ObjectSet<pm_modalidade_bc_icms_st> pm_modalidade_bc_icms_st
        {
            get
            {
                if ((_pm_modalidade_bc_icms_st == null))
                {
                    _pm_modalidade_bc_icms_st = CreateObjectSet<pm_modalidade_bc_icms_st>("pm_modalidade_bc_icms_st");
                }
                return _pm_modalidade_bc_icms_st;
            }
        }

        private ObjectSet<pm_ncm> _pm_ncm;

        /// <summary>
        /// Same lazy pattern. The set name string and the entity type must both match the model,
        /// since CreateObjectSet checks the type against the named set.
        /// </summary>
        public ObjectSet<pm_ncm> pm_ncm
        {
            get
            {
                if ((_pm_ncm == null))
                {
                    _pm_ncm = CreateObjectSet<pm_ncm>("pm_ncm");
                }
                return _pm_ncm;
            }
        }

        private ObjectSet<pm_origem_mercadoria> _pm_origem_mercadoria;

        public ObjectSet<pm_origem_mercadoria> pm_origem_mercadoria
        {
            get
            {
                if ((_pm_origem_mercadoria == null))
                {
                    _pm_origem_mercadoria = CreateObjectSet<pm_origem_mercadoria>("pm_origem_mercadoria");
                }
                return _pm_origem_mercadoria;
            }
        }

        private ObjectSet<pm_pessoa> _pm_pessoa;

        public ObjectSet<pm_pessoa> pm_pessoa
        {
            get
            {
                if ((_pm_pessoa == null))
                {
                    _pm_pessoa = CreateObjectSet<pm_pessoa>("pm_pessoa");
                }
                return _pm_pessoa;
            }
        }

        private ObjectSet<pm_produto> _pm_produto;

        public ObjectSet<pm_produto> pm_produto
        {
            get
            {
                if ((_pm_produto == null))
                {
                    _pm_produto = CreateObjectSet<pm_produto>("pm_produto");
                }
                return _pm_produto;
            }
        }

        private ObjectSet<pm_telefone> _pm_telefone;

        public ObjectSet<pm_telefone> pm_telefone
        {
            get
            {
                if ((_pm_telefone == null))
                {
                    _pm_telefone = CreateObjectSet<pm_telefone>("pm_telefone");
                }
                return _pm_telefone;
            }
        }

        private ObjectSet<pm_tributo_icms> _pm_tributo_icms;

        public ObjectSet<pm_tributo_icms> pm_tributo_icms
        {
            get
            {
                if ((_pm_tributo_icms == null))
                {
                    _pm_tributo_icms = CreateObjectSet<pm_tributo_icms>("pm_tributo_icms");
                }
                return _pm_tributo_icms;
            }
        }

        private ObjectSet<pm_usuario> _pm_usuario;

        public ObjectSet<pm_usuario> pm_usuario
        {
            get
            {
                if ((_pm_usuario == null))
                {
                    _pm_usuario = CreateObjectSet<pm_usuario>("pm_usuario");
                }
                return _pm_usuario;
            }
        }

        private ObjectSet<sysdiagrams> _sysdiagrams;

        /// <summary>
        /// sysdiagrams follows the same lazy pattern as the pm_ sets.
        /// </summary>
        public ObjectSet<sysdiagrams> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }

        /// <summary>
        /// This set and the three after it have no blank line between field and property but behave
        /// exactly like the sets above.
        /// </summary>
        private ObjectSet<pm_pais> _pm_pais;
        public ObjectSet<pm_pais> pm_pais
        {
            get
            {
                if ((_pm_pais == null))
                {
                    _pm_pais = CreateObjectSet<pm_pais>("pm_pais");
                }
                return _pm_pais;
            }
        }

        private ObjectSet<pm_moeda> _pm_moeda;
        public ObjectSet<pm_moeda> pm_moeda
        {
            get
            {
                if ((_pm_moeda == null))
                {
                    _pm_moeda = CreateObjectSet<pm_moeda>("pm_moeda");
                }
                return _pm_moeda;
            }
        }

        private ObjectSet<pm_tipo_moeda> _pm_tipo_moeda;
        public ObjectSet<pm_tipo_moeda> pm_tipo_moeda
        {
            get
            {
                if ((_pm_tipo_moeda == null))
                {
                    _pm_tipo_moeda = CreateObjectSet<pm_tipo_moeda>("pm_tipo_moeda");
                }
                return _pm_tipo_moeda;
            }
        }

        private ObjectSet<pm_centro_de_custo> _pm_centro_de_custo;
        /// <summary>
        /// pm_centro_de_custo is the last set in this group. Its AddTo method comes after the other
        /// AddTo methods.
        /// </summary>
        public ObjectSet<pm_centro_de_custo> pm_centro_de_custo
        {
            get
            {
                if ((_pm_centro_de_custo == null))
                {
                    _pm_centro_de_custo = CreateObjectSet<pm_centro_de_custo>("pm_centro_de_custo");
                }
                return _pm_centro_de_custo;
            }
        }
    
        /// <summary>
        /// Each AddTo method passes the entity to AddObject under its entity set name. The entity
        /// becomes tracked in the Added state, and SaveChanges later turns it into an INSERT. Any
        /// untracked related entities reachable through its navigation properties are added with
        /// it. Calling this is equivalent to calling AddObject on the matching property's set.
        /// </summary>
        public void AddTopm_auditoria_log(pm_auditoria_log pm_auditoria_log)
        {
            // The set name string must match the entity's type in the model. A mismatched name or
            // type makes AddObject throw instead of queuing the entity.
            base.AddObject("pm_auditoria_log", pm_auditoria_log);
        }
    
        public void AddTopm_auditoria_log_detalhe(pm_auditoria_log_detalhe pm_auditoria_log_detalhe)
        {
            base.AddObject("pm_auditoria_log_detalhe", pm_auditoria_log_detalhe);
        }
    
        public void AddTopm_banco(pm_banco pm_banco)
        {
            base.AddObject("pm_banco", pm_banco);
        }
    
        public void AddTopm_cargo(pm_cargo pm_cargo)
        {
            base.AddObject("pm_cargo", pm_cargo);
        }
    
        public void AddTopm_conta_corrente(pm_conta_corrente pm_conta_corrente)
        {
            base.AddObject("pm_conta_corrente", pm_conta_corrente);
        }
    
        /// <summary>
        /// Adding a pm_domain does not add pm_domain_value rows unless they are attached to it
        /// through navigation properties. In that case AddObject brings them along.
        /// </summary>
        public void AddTopm_domain(pm_domain pm_domain)
        {
            base.AddObject("pm_domain", pm_domain);
        }
    
        public void AddTopm_domain_value(pm_domain_value pm_domain_value)
        {
            base.AddObject("pm_domain_value", pm_domain_value);
        }
    
        public void AddTopm_empresa(pm_empresa pm_empresa)
        {
            base.AddObject("pm_empresa", pm_empresa);
        }
    
        public void AddTopm_endereco(pm_endereco pm_endereco)
        {
            base.AddObject("pm_endereco", pm_endereco);
        }
    
        public void AddTopm_enquadramento_ipi(pm_enquadramento_ipi pm_enquadramento_ipi)
        {
            base.AddObject("pm_enquadramento_ipi", pm_enquadramento_ipi);
        }
    
        public void AddTopm_filial(pm_filial pm_filial)
        {
            base.AddObject("pm_filial", pm_filial);
        }
    
        public void AddTopm_menu(pm_menu pm_menu)
        {
            base.AddObject("pm_menu", pm_menu);
        }
    
        public void AddTopm_menu_detalhe(pm_menu_detalhe pm_menu_detalhe)
        {
            base.AddObject("pm_menu_detalhe", pm_menu_detalhe);
        }
    
        public void AddTopm_modalidade_bc_icms(pm_modalidade_bc_icms pm_modalidade_bc_icms)
        {
            base.AddObject("pm_modalidade_bc_icms", pm_modalidade_bc_icms);
        }

        /// <summary>
        /// Uses the "_st" set name, so entities passed here are tracked in pm_modalidade_bc_icms_st
        /// and not in pm_modalidade_bc_icms.
        /// </summary>
        public void AddTopm_modalidade_bc_icms_st(pm_modalidade_bc_icms_st pm_modalidade_bc_icms_st)
        {
            base.AddObject("pm_modalidade_bc_icms_st", pm_modalidade_bc_icms_st);
        }

        public void AddTopm_ncm(pm_ncm pm_ncm)
        {
            base.AddObject("pm_ncm", pm_ncm);
        }
    
        public void AddTopm_origem_mercadoria(pm_origem_mercadoria pm_origem_mercadoria)
        {
            base.AddObject("pm_origem_mercadoria", pm_origem_mercadoria);
        }
    
        public void AddTopm_pessoa(pm_pessoa pm_pessoa)
        {
            base.AddObject("pm_pessoa", pm_pessoa);
        }
    
        public void AddTopm_produto(pm_produto pm_produto)
        {
            base.AddObject("pm_produto", pm_produto);
        }
    
        public void AddTopm_telefone(pm_telefone pm_telefone)
        {
            base.AddObject("pm_telefone", pm_telefone);
        }
    
        public void AddTopm_tributo_icms(pm_tributo_icms pm_tributo_icms)
        {
            base.AddObject("pm_tributo_icms", pm_tributo_icms);
        }
    
        public void AddTopm_usuario(pm_usuario pm_usuario)
        {
            base.AddObject("pm_usuario", pm_usuario);
        }
    
        /// <summary>
        /// Works like the pm_ AddTo methods, using the set name sysdiagrams.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }

        /// <summary>
        /// AddTo methods queue inserts only. Calling one and then discarding the context without
        /// SaveChanges writes nothing.
        /// </summary>
        public void AddTopm_pais(pm_pais pm_pais)
        {
            base.AddObject("pm_pais", pm_pais);
        }

        public void AddTopm_moeda(pm_moeda pm_moeda)
        {
            base.AddObject("pm_moeda", pm_moeda);
        }

        public void AddTopm_tipo_moeda(pm_tipo_moeda pm_tipo_moeda)
        {
            base.AddObject("pm_tipo_moeda", pm_tipo_moeda);
        }

        /// <summary>
        /// A centro de custo entity added here is inserted together with every other pending change
        /// in the next SaveChanges on this context.
        /// </summary>
        public void AddTopm_centro_de_custo(pm_centro_de_custo pm_centro_de_custo)
        {
            base.AddObject("pm_centro_de_custo", pm_centro_de_custo);
        }

        /// <summary>
        /// This field and property pair, together with the AddTo method after it, covers
        /// pm_classificacao, the last entity set in the class.
        /// </summary>
        private ObjectSet<pm_classificacao> _pm_classificacao;
        /// <summary>
        /// Created lazily and cached the same way as every other set property.
        /// </summary>
        public ObjectSet<pm_classificacao> pm_classificacao
        {
            get
            {
                if ((_pm_classificacao == null))
                {
                    _pm_classificacao = CreateObjectSet<pm_classificacao>("pm_classificacao");
                }
                return _pm_classificacao;
            }
        }

        /// <summary>
        /// Queues a pm_classificacao for insertion under the "pm_classificacao" set name, the same
        /// way as the other AddTo methods.
        /// </summary>
        public void AddTopm_classificacao(pm_classificacao pm_classificacao)
        {
            base.AddObject("pm_classificacao", pm_classificacao);
        }
    }
}
