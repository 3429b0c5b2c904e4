namespace ProjectMaster.Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_cargo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pm_cargo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pm_cargo object.
        /// </summary>
        /// <param name="id_cargo">Initial value of the id_cargo property.</param>
        /// <param name="nm_cargo">Initial value of the nm_cargo property.</param>
        public static pm_cargo Createpm_cargo(global::System.Int64 id_cargo, global::System.String nm_cargo)
        {
            pm_cargo pm_cargo = new pm_cargo();
            pm_cargo.id_cargo = id_cargo;
            pm_cargo.nm_cargo = nm_cargo;
            return pm_cargo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id_cargo
        {
            get
            {
                return _id_cargo;
            }
            set
            {
                if (_id_cargo != value)
                {
                    ReportPropertyChanging("id_cargo");
                    _id_cargo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_cargo");
                }
            }
        }
        private global::System.Int64 _id_cargo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nm_cargo
        {
            get
            {
                return _nm_cargo;
            }
            set
            {
                ReportPropertyChanging("nm_cargo");
                _nm_cargo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nm_cargo");
            }
        }
        private global::System.String _nm_cargo;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_usuario_pm_cargo", "pm_usuario")]
        public EntityCollection<pm_usuario> pm_usuario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pm_usuario>("ProjectMaster.Data.Model.FK_pm_usuario_pm_cargo", "pm_usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pm_usuario>("ProjectMaster.Data.Model.FK_pm_usuario_pm_cargo", "pm_usuario", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_centro_de_custo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pm_centro_de_custo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pm_centro_de_custo object.
        /// </summary>
        /// <param name="id_centro_de_custo">Initial value of the id_centro_de_custo property.</param>
        /// <param name="ds_codigo">Initial value of the ds_codigo property.</param>
        /// <param name="ds_descricao">Initial value of the ds_descricao property.</param>
        public static pm_centro_de_custo Createpm_centro_de_custo(global::System.Int64 id_centro_de_custo, global::System.String ds_codigo, global::System.String ds_descricao)
        {
            pm_centro_de_custo pm_centro_de_custo = new pm_centro_de_custo();
            pm_centro_de_custo.id_centro_de_custo = id_centro_de_custo;
            pm_centro_de_custo.ds_codigo = ds_codigo;
            pm_centro_de_custo.ds_descricao = ds_descricao;
            return pm_centro_de_custo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id_centro_de_custo
        {
            get
            {
                return _id_centro_de_custo;
            }
            set
            {
                if (_id_centro_de_custo != value)
                {
                    ReportPropertyChanging("id_centro_de_custo");
                    _id_centro_de_custo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_centro_de_custo");
                }
            }
        }
        private global::System.Int64 _id_centro_de_custo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ds_codigo
        {
            get
            {
                return _ds_codigo;
            }
            set
            {
                ReportPropertyChanging("ds_codigo");
                _ds_codigo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ds_codigo");
            }
        }
        private global::System.String _ds_codigo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ds_descricao
        {
            get
            {
                return _ds_descricao;
            }
            set
            {
                ReportPropertyChanging("ds_descricao");
                _ds_descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ds_descricao");
            }
        }
        private global::System.String _ds_descricao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean bl_excluido
        {
            get
            {
                return _bl_excluido;
            }
            set
            {
                ReportPropertyChanging("bl_excluido");
                _bl_excluido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bl_excluido");
            }
        }
        private global::System.Boolean _bl_excluido = false;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_classificacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pm_classificacao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pm_classificacao object.
        /// </summary>
        /// <param name="id_classificacao">Initial value of the id_classificacao property.</param>
        /// <param name="ds_codigo">Initial value of the ds_codigo property.</param>
        /// <param name="ds_descricao">Initial value of the ds_descricao property.</param>
        public static pm_classificacao Createpm_classificacao(global::System.Int64 id_classificacao, global::System.String ds_codigo, global::System.String ds_descricao)
        {
            pm_classificacao pm_classificacao = new pm_classificacao();
            pm_classificacao.id_classificacao = id_classificacao;
            pm_classificacao.ds_codigo = ds_codigo;
            pm_classificacao.ds_descricao = ds_descricao;
            return pm_classificacao;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id_classificacao
        {
            get
            {
                return _id_classificacao;
            }
            set
            {
                if (_id_classificacao != value)
                {
                    ReportPropertyChanging("id_classificacao");
                    _id_classificacao = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_classificacao");
                }
            }
        }
        private global::System.Int64 _id_classificacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ds_codigo
        {
            get
            {
                return _ds_codigo;
            }
            set
            {
                ReportPropertyChanging("ds_codigo");
                _ds_codigo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ds_codigo");
            }
        }
        private global::System.String _ds_codigo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ds_descricao
        {
            get
            {
                return _ds_descricao;
            }
            set
            {
                ReportPropertyChanging("ds_descricao");
                _ds_descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ds_descricao");
            }
        }
        private global::System.String _ds_descricao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean bl_excluido
        {
            get
            {
                return _bl_excluido;
            }
            set
            {
                ReportPropertyChanging("bl_excluido");
                _bl_excluido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bl_excluido");
            }
        }
        private global::System.Boolean _bl_excluido = false;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_conta_corrente")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pm_conta_corrente : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pm_conta_corrente object.
        /// </summary>
        /// <param name="id_conta_corrente">Initial value of the id_conta_corrente property.</param>
        /// <param name="id_pessoa">Initial value of the id_pessoa property.</param>
        public static pm_conta_corrente Createpm_conta_corrente(global::System.Int64 id_conta_corrente, global::System.Int64 id_pessoa)
        {
            pm_conta_corrente pm_conta_corrente = new pm_conta_corrente();
            pm_conta_corrente.id_conta_corrente = id_conta_corrente;
            pm_conta_corrente.id_pessoa = id_pessoa;
            return pm_conta_corrente;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id_conta_corrente
        {
            get
            {
                return _id_conta_corrente;
            }
            set
            {
                if (_id_conta_corrente != value)
                {
                    ReportPropertyChanging("id_conta_corrente");
                    _id_conta_corrente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_conta_corrente");
                }
            }
        }
        private global::System.Int64 _id_conta_corrente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ds_conta_corrente
        {
            get
            {
                return _ds_conta_corrente;
            }
            set
            {
                ReportPropertyChanging("ds_conta_corrente");
                _ds_conta_corrente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ds_conta_corrente");
            }
        }
        private global::System.String _ds_conta_corrente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> id_banco
        {
            get
            {
                return _id_banco;
            }
            set
            {
                ReportPropertyChanging("id_banco");
                _id_banco = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_banco");
            }
        }
        private Nullable<global::System.Int64> _id_banco;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ds_agencia
        {
            get
            {
                return _ds_agencia;
            }
            set
            {
                ReportPropertyChanging("ds_agencia");
                _ds_agencia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ds_agencia");
            }
        }
        private global::System.String _ds_agencia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ds_numero_conta_corrente
        {
            get
            {
                return _ds_numero_conta_corrente;
            }
            set
            {
                ReportPropertyChanging("ds_numero_conta_corrente");
                _ds_numero_conta_corrente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ds_numero_conta_corrente");
            }
        }
        private global::System.String _ds_numero_conta_corrente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ds_emitente
        {
            get
            {
                return _ds_emitente;
            }
            set
            {
                ReportPropertyChanging("ds_emitente");
                _ds_emitente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ds_emitente");
            }
        }
        private global::System.String _ds_emitente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id_pessoa
        {
            get
            {
                return _id_pessoa;
            }
            set
            {
                ReportPropertyChanging("id_pessoa");
                _id_pessoa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_pessoa");
            }
        }
        private global::System.Int64 _id_pessoa;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_conta_corrente_pm_banco", "pm_banco")]
        public pm_banco pm_banco
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_banco>("ProjectMaster.Data.Model.FK_pm_conta_corrente_pm_banco", "pm_banco").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_banco>("ProjectMaster.Data.Model.FK_pm_conta_corrente_pm_banco", "pm_banco").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pm_banco> pm_bancoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_banco>("ProjectMaster.Data.Model.FK_pm_conta_corrente_pm_banco", "pm_banco");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_banco>("ProjectMaster.Data.Model.FK_pm_conta_corrente_pm_banco", "pm_banco", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "pm_pessoa_conta_corrente", "pm_pessoa")]
        public pm_pessoa pm_pessoa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_pessoa>("ProjectMaster.Data.Model.pm_pessoa_conta_corrente", "pm_pessoa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_pessoa>("ProjectMaster.Data.Model.pm_pessoa_conta_corrente", "pm_pessoa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pm_pessoa> pm_pessoaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_pessoa>("ProjectMaster.Data.Model.pm_pessoa_conta_corrente", "pm_pessoa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_pessoa>("ProjectMaster.Data.Model.pm_pessoa_conta_corrente", "pm_pessoa", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_domain")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pm_domain : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pm_domain object.
        /// </summary>
        /// <param name="id_domain">Initial value of the id_domain property.</param>
        /// <param name="domain_name">Initial value of the domain_name property.</param>
        public static pm_domain Createpm_domain(global::System.Int64 id_domain, global::System.String domain_name)
        {
            pm_domain pm_domain = new pm_domain();
            pm_domain.id_domain = id_domain;
            pm_domain.domain_name = domain_name;
            return pm_domain;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id_domain
        {
            get
            {
                return _id_domain;
            }
            set
            {
                if (_id_domain != value)
                {
                    ReportPropertyChanging("id_domain");
                    _id_domain = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_domain");
                }
            }
        }
        private global::System.Int64 _id_domain;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String domain_name
        {
            get
            {
                return _domain_name;
            }
            set
            {
                ReportPropertyChanging("domain_name");
                _domain_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("domain_name");
            }
        }
        private global::System.String _domain_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_domain_value_pm_domain", "pm_domain_value")]
        public EntityCollection<pm_domain_value> pm_domain_value
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pm_domain_value>("ProjectMaster.Data.Model.FK_pm_domain_value_pm_domain", "pm_domain_value");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pm_domain_value>("ProjectMaster.Data.Model.FK_pm_domain_value_pm_domain", "pm_domain_value", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_domain_value")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pm_domain_value : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pm_domain_value object.
        /// </summary>
        /// <param name="id_domain_value">Initial value of the id_domain_value property.</param>
        /// <param name="id_domain">Initial value of the id_domain property.</param>
        /// <param name="domain_value">Initial value of the domain_value property.</param>
        /// <param name="label">Initial value of the label property.</param>
        /// <param name="ordem">Initial value of the ordem property.</param>
        public static pm_domain_value Createpm_domain_value(global::System.Int64 id_domain_value, global::System.Int64 id_domain, global::System.String domain_value, global::System.String label, global::System.Int32 ordem)
        {
            pm_domain_value pm_domain_value = new pm_domain_value();
            pm_domain_value.id_domain_value = id_domain_value;
            pm_domain_value.id_domain = id_domain;
            pm_domain_value.domain_value = domain_value;
            pm_domain_value.label = label;
            pm_domain_value.ordem = ordem;
            return pm_domain_value;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id_domain_value
        {
            get
            {
                return _id_domain_value;
            }
            set
            {
                if (_id_domain_value != value)
                {
                    ReportPropertyChanging("id_domain_value");
                    _id_domain_value = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_domain_value");
                }
            }
        }
        private global::System.Int64 _id_domain_value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id_domain
        {
            get
            {
                return _id_domain;
            }
            set
            {
                ReportPropertyChanging("id_domain");
                _id_domain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_domain");
            }
        }
        private global::System.Int64 _id_domain;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String domain_value
        {
            get
            {
                return _domain_value;
            }
            set
            {
                ReportPropertyChanging("domain_value");
                _domain_value = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("domain_value");
            }
        }
        private global::System.String _domain_value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String label
        {
            get
            {
                return _label;
            }
            set
            {
                ReportPropertyChanging("label");
                _label = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("label");
            }
        }
        private global::System.String _label;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ordem
        {
            get
            {
                return _ordem;
            }
            set
            {
                ReportPropertyChanging("ordem");
                _ordem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ordem");
            }
        }
        private global::System.Int32 _ordem;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_domain_value_pm_domain", "pm_domain")]
        public pm_domain pm_domain
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_domain>("ProjectMaster.Data.Model.FK_pm_domain_value_pm_domain", "pm_domain").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_domain>("ProjectMaster.Data.Model.FK_pm_domain_value_pm_domain", "pm_domain").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pm_domain> pm_domainReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_domain>("ProjectMaster.Data.Model.FK_pm_domain_value_pm_domain", "pm_domain");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_domain>("ProjectMaster.Data.Model.FK_pm_domain_value_pm_domain", "pm_domain", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
