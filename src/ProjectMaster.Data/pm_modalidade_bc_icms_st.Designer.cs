namespace ProjectMaster.Data {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_modalidade_bc_icms_st")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pm_modalidade_bc_icms_st : EntityObject {
        public static pm_modalidade_bc_icms_st Createpm_modalidade_bc_icms_st(long modbcst, string valor, string ds_descricao) {
            pm_modalidade_bc_icms_st pm_modalidade_bc_icms_st = new pm_modalidade_bc_icms_st();
            pm_modalidade_bc_icms_st.modbcst = modbcst;
            pm_modalidade_bc_icms_st.valor = valor;
            pm_modalidade_bc_icms_st.ds_descricao = ds_descricao;
            return pm_modalidade_bc_icms_st;
        }
        private string _valor;
        private string _ds_descricao;
        private long _modbcst;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long modbcst {
            get {
                return this._modbcst;
            }
            set {
                if ((this._modbcst != value)) {
                    this.ReportPropertyChanging("modbcst");
                    this._modbcst = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("modbcst");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string valor {
            get {
                return this._valor;
            }
            set {
                this.ReportPropertyChanging("valor");
                this._valor = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("valor");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ds_descricao {
            get {
                return this._ds_descricao;
            }
            set {
                this.ReportPropertyChanging("ds_descricao");
                this._ds_descricao = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ds_descricao");
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_produto_pm_modalidade_bc_icms_st", "pm_produto")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pm_produto> pm_produto {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<pm_produto>("ProjectMaster.Data.Model.FK_pm_produto_pm_modalidade_bc_icms_st", "pm_produto");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<pm_produto>("ProjectMaster.Data.Model.FK_pm_produto_pm_modalidade_bc_icms_st", "pm_produto", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_moeda")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pm_moeda : EntityObject {

        private bool _bl_excluido = false;

        public static pm_moeda Createpm_moeda(long id_moeda, global::System.DateTime dt_cotacao, decimal nr_valor) {
            pm_moeda pm_moeda = new pm_moeda();
            pm_moeda.id_moeda = id_moeda;
            pm_moeda.dt_cotacao = dt_cotacao;
            pm_moeda.nr_valor = nr_valor;
            return pm_moeda;
        }
        private long _id_moeda;
        private global::System.DateTime _dt_cotacao;
        private decimal _nr_valor;
        private Nullable<int> _id_tipo_moeda;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long id_moeda {
            get {
                return this._id_moeda;
            }
            set {
                if ((this._id_moeda != value)) {
                    this.ReportPropertyChanging("id_moeda");
                    this._id_moeda = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_moeda");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dt_cotacao {
            get {
                return this._dt_cotacao;
            }
            set {
                this.ReportPropertyChanging("dt_cotacao");
                this._dt_cotacao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dt_cotacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal nr_valor {
            get {
                return this._nr_valor;
            }
            set {
                this.ReportPropertyChanging("nr_valor");
                this._nr_valor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("nr_valor");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_tipo_moeda {
            get {
                return this._id_tipo_moeda;
            }
            set {
                this.ReportPropertyChanging("id_tipo_moeda");
                this._id_tipo_moeda = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_tipo_moeda");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool bl_excluido
        {
            get
            {
                return this._bl_excluido;
            }
            set
            {
                this.ReportPropertyChanging("bl_excluido");
                this._bl_excluido = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bl_excluido");
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "pm_moeda_tipo_moeda", "pm_tipo_moeda")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public pm_tipo_moeda pm_tipo_moeda {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pm_tipo_moeda>("ProjectMaster.Data.Model.pm_moeda_tipo_moeda", "pm_tipo_moeda").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pm_tipo_moeda>("ProjectMaster.Data.Model.pm_moeda_tipo_moeda", "pm_tipo_moeda").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pm_tipo_moeda> pm_tipo_moedaReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pm_tipo_moeda>("ProjectMaster.Data.Model.pm_moeda_tipo_moeda", "pm_tipo_moeda");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<pm_tipo_moeda>("ProjectMaster.Data.Model.pm_moeda_tipo_moeda", "pm_tipo_moeda", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_ncm")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pm_ncm : EntityObject {
        public static pm_ncm Createpm_ncm(long ncm, string ds_descricao) {
            pm_ncm pm_ncm = new pm_ncm();
            pm_ncm.ncm = ncm;
            pm_ncm.ds_descricao = ds_descricao;
            return pm_ncm;
        }
        private long _ncm;
        private string _ds_descricao;
        private string _nr_tec;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ncm {
            get {
                return this._ncm;
            }
            set {
                if ((this._ncm != value)) {
                    this.ReportPropertyChanging("ncm");
                    this._ncm = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ncm");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ds_descricao {
            get {
                return this._ds_descricao;
            }
            set {
                this.ReportPropertyChanging("ds_descricao");
                this._ds_descricao = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ds_descricao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nr_tec {
            get {
                return this._nr_tec;
            }
            set {
                this.ReportPropertyChanging("nr_tec");
                this._nr_tec = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nr_tec");
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_produto_pm_ncm", "pm_produto")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pm_produto> pm_produto {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<pm_produto>("ProjectMaster.Data.Model.FK_pm_produto_pm_ncm", "pm_produto");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<pm_produto>("ProjectMaster.Data.Model.FK_pm_produto_pm_ncm", "pm_produto", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_origem_mercadoria")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pm_origem_mercadoria : EntityObject {
        public static pm_origem_mercadoria Createpm_origem_mercadoria(long orig, string valor, string ds_descricao) {
            pm_origem_mercadoria pm_origem_mercadoria = new pm_origem_mercadoria();
            pm_origem_mercadoria.orig = orig;
            pm_origem_mercadoria.valor = valor;
            pm_origem_mercadoria.ds_descricao = ds_descricao;
            return pm_origem_mercadoria;
        }
        private long _orig;
        private string _valor;
        private string _ds_descricao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long orig {
            get {
                return this._orig;
            }
            set {
                if ((this._orig != value)) {
                    this.ReportPropertyChanging("orig");
                    this._orig = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("orig");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string valor {
            get {
                return this._valor;
            }
            set {
                this.ReportPropertyChanging("valor");
                this._valor = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("valor");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ds_descricao {
            get {
                return this._ds_descricao;
            }
            set {
                this.ReportPropertyChanging("ds_descricao");
                this._ds_descricao = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ds_descricao");
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_produto_pm_origem_mercadoria", "pm_produto")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pm_produto> pm_produto {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<pm_produto>("ProjectMaster.Data.Model.FK_pm_produto_pm_origem_mercadoria", "pm_produto");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<pm_produto>("ProjectMaster.Data.Model.FK_pm_produto_pm_origem_mercadoria", "pm_produto", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_pais")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pm_pais : EntityObject {
        public static pm_pais Createpm_pais(long id_pais, string ds_iso, string ds_iso3, string nm_nome) {
            pm_pais pm_pais = new pm_pais();
            pm_pais.id_pais = id_pais;
            pm_pais.ds_iso = ds_iso;
            pm_pais.ds_iso3 = ds_iso3;
            pm_pais.nm_nome = nm_nome;
            return pm_pais;
        }
        private long _id_pais;
        private string _ds_iso;
        private string _ds_iso3;
        private Nullable<short> _nr_codigo;
        private string _nm_nome;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long id_pais {
            get {
                return this._id_pais;
            }
            set {
                if ((this._id_pais != value)) {
                    this.ReportPropertyChanging("id_pais");
                    this._id_pais = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_pais");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ds_iso {
            get {
                return this._ds_iso;
            }
            set {
                this.ReportPropertyChanging("ds_iso");
                this._ds_iso = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ds_iso");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ds_iso3 {
            get {
                return this._ds_iso3;
            }
            set {
                this.ReportPropertyChanging("ds_iso3");
                this._ds_iso3 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ds_iso3");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> nr_codigo {
            get {
                return this._nr_codigo;
            }
            set {
                this.ReportPropertyChanging("nr_codigo");
                this._nr_codigo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("nr_codigo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string nm_nome {
            get {
                return this._nm_nome;
            }
            set {
                this.ReportPropertyChanging("nm_nome");
                this._nm_nome = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nm_nome");
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "pm_endereco_pais", "pm_endereco")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pm_endereco> pm_endereco {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<pm_endereco>("ProjectMaster.Data.Model.pm_endereco_pais", "pm_endereco");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<pm_endereco>("ProjectMaster.Data.Model.pm_endereco_pais", "pm_endereco", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName = "ProjectMaster.Data.Model", Name = "pm_pessoa")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class pm_pessoa : EntityObject
    {
        public static pm_pessoa Createpm_pessoa(long id_pessoa, global::System.DateTime dt_cadastro, string ds_marca, string ds_razao_social, string dm_tipo_pessoa, string nr_documento, string dm_venda_agendada, string dm_dias_limite_credito)
        {
            pm_pessoa pm_pessoa = new pm_pessoa();
            pm_pessoa.id_pessoa = id_pessoa;
            pm_pessoa.dt_cadastro = dt_cadastro;
            pm_pessoa.ds_marca = ds_marca;
            pm_pessoa.ds_razao_social = ds_razao_social;
            pm_pessoa.dm_tipo_pessoa = dm_tipo_pessoa;
            pm_pessoa.nr_documento = nr_documento;
            pm_pessoa.dm_venda_agendada = dm_venda_agendada;
            pm_pessoa.dm_dias_limite_credito = dm_dias_limite_credito;
            return pm_pessoa;
        }
        private long _id_pessoa;
        private global::System.DateTime _dt_cadastro;
        private string _ds_marca;
        private string _ds_razao_social;
        private string _ds_nome_fantasia;
        private string _dm_tipo_pessoa;
        private string _ds_fisico_juridico;
        private string _nr_documento;
        private string _nr_ie;
        private string _nr_inscricao_suframa;
        private string _dm_venda_agendada;
        private string _dm_dias_limite_credito;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public long id_pessoa
        {
            get
            {
                return this._id_pessoa;
            }
            set
            {
                if ((this._id_pessoa != value))
                {
                    this.ReportPropertyChanging("id_pessoa");
                    this._id_pessoa = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_pessoa");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime dt_cadastro
        {
            get
            {
                return this._dt_cadastro;
            }
            set
            {
                this.ReportPropertyChanging("dt_cadastro");
                this._dt_cadastro = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dt_cadastro");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string ds_marca
        {
            get
            {
                return this._ds_marca;
            }
            set
            {
                this.ReportPropertyChanging("ds_marca");
                this._ds_marca = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ds_marca");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string ds_razao_social
        {
            get
            {
                return this._ds_razao_social;
            }
            set
            {
                this.ReportPropertyChanging("ds_razao_social");
                this._ds_razao_social = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ds_razao_social");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ds_nome_fantasia
        {
            get
            {
                return this._ds_nome_fantasia;
            }
            set
            {
                this.ReportPropertyChanging("ds_nome_fantasia");
                this._ds_nome_fantasia = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ds_nome_fantasia");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string dm_tipo_pessoa
        {
            get
            {
                return this._dm_tipo_pessoa;
            }
            set
            {
                this.ReportPropertyChanging("dm_tipo_pessoa");
                this._dm_tipo_pessoa = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("dm_tipo_pessoa");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ds_fisico_juridico
        {
            get
            {
                return this._ds_fisico_juridico;
            }
            set
            {
                this.ReportPropertyChanging("ds_fisico_juridico");
                this._ds_fisico_juridico = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ds_fisico_juridico");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string nr_documento
        {
            get
            {
                return this._nr_documento;
            }
            set
            {
                this.ReportPropertyChanging("nr_documento");
                this._nr_documento = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nr_documento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string nr_ie
        {
            get
            {
                return this._nr_ie;
            }
            set
            {
                this.ReportPropertyChanging("nr_ie");
                this._nr_ie = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nr_ie");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string nr_inscricao_suframa
        {
            get
            {
                return this._nr_inscricao_suframa;
            }
            set
            {
                this.ReportPropertyChanging("nr_inscricao_suframa");
                this._nr_inscricao_suframa = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nr_inscricao_suframa");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string dm_venda_agendada
        {
            get
            {
                return this._dm_venda_agendada;
            }
            set
            {
                this.ReportPropertyChanging("dm_venda_agendada");
                this._dm_venda_agendada = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("dm_venda_agendada");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string dm_dias_limite_credito
        {
            get
            {
                return this._dm_dias_limite_credito;
            }
            set
            {
                this.ReportPropertyChanging("dm_dias_limite_credito");
                this._dm_dias_limite_credito = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("dm_dias_limite_credito");
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_telefone_pm_pessoa", "pm_telefone")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pm_telefone> pm_telefone
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<pm_telefone>("ProjectMaster.Data.Model.FK_pm_telefone_pm_pessoa", "pm_telefone");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<pm_telefone>("ProjectMaster.Data.Model.FK_pm_telefone_pm_pessoa", "pm_telefone", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "pm_pessoapm_endereco", "pm_endereco")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pm_endereco> pm_endereco
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<pm_endereco>("ProjectMaster.Data.Model.pm_pessoapm_endereco", "pm_endereco");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<pm_endereco>("ProjectMaster.Data.Model.pm_pessoapm_endereco", "pm_endereco", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "pm_pessoa_conta_corrente", "pm_conta_corrente")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pm_conta_corrente> pm_conta_corrente
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<pm_conta_corrente>("ProjectMaster.Data.Model.pm_pessoa_conta_corrente", "pm_conta_corrente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<pm_conta_corrente>("ProjectMaster.Data.Model.pm_pessoa_conta_corrente", "pm_conta_corrente", value);
                }
            }
        }
    }
}
