/*
 * Defines the pm_filial entity for the Entity Framework ObjectContext model
 * "ProjectMaster.Data.Model" as a tracked object. Each scalar property wraps a private backing
 * field, and every write passes through ReportPropertyChanging, StructuralObject.SetValidValue and
 * ReportPropertyChanged, so the change tracker and any PropertyChanged listeners see it. The
 * static factory fills only the non-nullable properties, and it does so through the same setters,
 * so the null check on required strings also applies at creation. Relationships are not kept in
 * fields: the navigation properties ask the RelationshipManager for the pm_empresa reference and
 * the pm_usuario collection on every access.
 */
using System;

namespace ProjectMaster.Data
{
    #region Entidades
    #region pm_filial
    /// <summary>
    /// DataContract with IsReference=true writes each object once and refers back to it afterwards.
    /// Graphs where a pm_filial and its pm_empresa or pm_usuario point at each other can therefore
    /// be serialized without endless recursion.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_filial")]
    public class pm_filial : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pm_filial object.
        /// </summary>
        /// <param name="id_filial">Initial value of the id_filial property.</param>
        /// <param name="id_empresa">Initial value of the id_empresa property.</param>
        /// <param name="data_cadastro">Initial value of the data_cadastro property.</param>
        /// <param name="tipo_pessoa">Initial value of the tipo_pessoa property.</param>
        /// <param name="razao_social">Initial value of the razao_social property.</param>
        /// <param name="nome_fantasia">Initial value of the nome_fantasia property.</param>
        /// <param name="cnpj">Initial value of the cnpj property.</param>
        /// <param name="i_estadual">Initial value of the i_estadual property.</param>
        /// <param name="excluido">Initial value of the excluido property.</param>
        public static pm_filial Createpm_filial(global::System.Int64 id_filial, global::System.Int64 id_empresa, global::System.DateTime data_cadastro, global::System.String tipo_pessoa, global::System.String razao_social, global::System.String nome_fantasia, global::System.String cnpj, global::System.String i_estadual, global::System.Boolean excluido)
        {
            // The factory uses the parameterless constructor and then assigns through the public
            // setters, not the fields, so each value is checked. For example, a call with cnpj
            // passed as null throws ConstraintException at the cnpj assignment, after id_filial
            // through nome_fantasia have already been set.
            pm_filial pm_filial = new pm_filial();
            // On a new object _id_filial is already 0, so passing 0 here hits the equality check
            // in the setter and raises no notifications at all.
            pm_filial.id_filial = id_filial;
            pm_filial.id_empresa = id_empresa;
            pm_filial.data_cadastro = data_cadastro;
            pm_filial.tipo_pessoa = tipo_pessoa;
            pm_filial.razao_social = razao_social;
            pm_filial.nome_fantasia = nome_fantasia;
            pm_filial.cnpj = cnpj;
            pm_filial.i_estadual = i_estadual;
            // Nullable properties such as apelido, crt, i_municipal, telefone and the two
            // id_fiscal_cnae fields are not parameters, so they stay null until assigned
            // afterwards.
            pm_filial.excluido = excluido;
            return pm_filial;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of pm_filial (EntityKeyProperty=true). It is the only scalar property on this
        /// class whose setter compares the new value with the old one before writing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 id_filial
        {
            get
            {
                return _id_filial;
            }
            set
            {
                // Reassigning the current key never reaches ReportPropertyChanging. For an entity
                // attached to a context, Entity Framework rejects an actual change to a key
                // property, so only a differing value can trigger that failure.
                if (_id_filial != value)
                {
                    // Changing has to be reported before the field is written, so the tracker can
                    // still read the old value as the original. Changed afterwards completes the
                    // change and raises PropertyChanged.
                    ReportPropertyChanging("id_filial");
                    // For an Int64 there is no null to reject, so SetValidValue returns the value
                    // exactly as given.
                    _id_filial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_filial");
                }
            }
        }
        private global::System.Int64 _id_filial;

        /// <summary>
        /// Required Int64 column, supplied by the factory. Because it is a value type, a new object
        /// built without the factory holds 0 here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 id_empresa
        {
            get
            {
                return _id_empresa;
            }
            set
            {
                // This setter has no equality check, unlike the key setter. Every assignment, even
                // of the current value, sends both notifications to the tracker.
                ReportPropertyChanging("id_empresa");
                _id_empresa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_empresa");
            }
        }
        private global::System.Int64 _id_empresa;

        /// <summary>
        /// Nullable&lt;Int64&gt; column: SetValidValue passes null through unchanged, so assigning
        /// null to clear it is allowed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> id_fiscal_cnae_pri
        {
            get
            {
                return _id_fiscal_cnae_pri;
            }
            set
            {
                ReportPropertyChanging("id_fiscal_cnae_pri");
                _id_fiscal_cnae_pri = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_fiscal_cnae_pri");
            }
        }
        private Nullable<global::System.Int64> _id_fiscal_cnae_pri;

        /// <summary>
        /// Same nullable pattern as id_fiscal_cnae_pri. Neither is a factory parameter, so both
        /// start as null on a new pm_filial.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> id_fiscal_cnae_sec
        {
            get
            {
                return _id_fiscal_cnae_sec;
            }
            set
            {
                ReportPropertyChanging("id_fiscal_cnae_sec");
                _id_fiscal_cnae_sec = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_fiscal_cnae_sec");
            }
        }
        private Nullable<global::System.Int64> _id_fiscal_cnae_sec;

        /// <summary>
        /// Optional string column, left null by the factory.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String apelido
        {
            get
            {
                return _apelido;
            }
            set
            {
                ReportPropertyChanging("apelido");
                // The second argument true marks the string as nullable, so null is stored as is.
                // Required strings pass false and throw ConstraintException on null. In both cases
                // an empty string or any length is accepted by this check.
                _apelido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("apelido");
            }
        }
        private global::System.String _apelido;

        /// <summary>
        /// Required DateTime, set by the factory. Being a struct it can't be null, so an object
        /// created without the factory holds DateTime.MinValue until it is assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime data_cadastro
        {
            get
            {
                return _data_cadastro;
            }
            set
            {
                ReportPropertyChanging("data_cadastro");
                _data_cadastro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_cadastro");
            }
        }
        private global::System.DateTime _data_cadastro;

        /// <summary>
        /// Required string, supplied by the factory.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String tipo_pessoa
        {
            get
            {
                return _tipo_pessoa;
            }
            set
            {
                ReportPropertyChanging("tipo_pessoa");
                // With false, SetValidValue throws ConstraintException for null before the field
                // is written, so _tipo_pessoa keeps its previous value. Any non-null string,
                // including an empty one, is stored.
                _tipo_pessoa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_pessoa");
            }
        }
        private global::System.String _tipo_pessoa;

        /// <summary>
        /// Nullable Int32, the only 32-bit scalar on this entity. Null is allowed, and the factory
        /// leaves it unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> crt
        {
            get
            {
                return _crt;
            }
            set
            {
                ReportPropertyChanging("crt");
                _crt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crt");
            }
        }
        private Nullable<global::System.Int32> _crt;

        /// <summary>
        /// Required string, rejected when null, with no content or length check in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String razao_social
        {
            get
            {
                return _razao_social;
            }
            set
            {
                ReportPropertyChanging("razao_social");
                _razao_social = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("razao_social");
            }
        }
        private global::System.String _razao_social;

        /// <summary>
        /// Required string handled exactly like razao_social: null throws, while any other value is
        /// stored and reported.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String nome_fantasia
        {
            get
            {
                return _nome_fantasia;
            }
            set
            {
                ReportPropertyChanging("nome_fantasia");
                _nome_fantasia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nome_fantasia");
            }
        }
        private global::System.String _nome_fantasia;

        /// <summary>
        /// Stored as a plain string, so any punctuation or formatting is kept exactly as assigned.
        /// Null is rejected, but the digits are not validated here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String cnpj
        {
            get
            {
                return _cnpj;
            }
            set
            {
                ReportPropertyChanging("cnpj");
                _cnpj = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cnpj");
            }
        }
        private global::System.String _cnpj;

        /// <summary>
        /// Required string, unlike i_municipal below, so the factory must receive a non-null value
        /// for it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String i_estadual
        {
            get
            {
                return _i_estadual;
            }
            set
            {
                ReportPropertyChanging("i_estadual");
                _i_estadual = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("i_estadual");
            }
        }
        private global::System.String _i_estadual;

        /// <summary>
        /// Optional string: true in SetValidValue lets null through, and the factory does not set
        /// it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String i_municipal
        {
            get
            {
                return _i_municipal;
            }
            set
            {
                ReportPropertyChanging("i_municipal");
                _i_municipal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("i_municipal");
            }
        }
        private global::System.String _i_municipal;

        /// <summary>
        /// Optional free-text string with no format check, null allowed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String telefone
        {
            get
            {
                return _telefone;
            }
            set
            {
                ReportPropertyChanging("telefone");
                _telefone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefone");
            }
        }
        private global::System.String _telefone;

        /// <summary>
        /// Optional string, stored unchanged; null is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String fax
        {
            get
            {
                return _fax;
            }
            set
            {
                ReportPropertyChanging("fax");
                _fax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fax");
            }
        }
        private global::System.String _fax;

        /// <summary>
        /// Optional plain string; nothing here checks that it has an email shape.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                ReportPropertyChanging("email");
                _email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
            }
        }
        private global::System.String _email;

        /// <summary>
        /// Required Boolean. It defaults to false on a new object, and the factory takes an
        /// explicit value for it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean excluido
        {
            get
            {
                return _excluido;
            }
            set
            {
                ReportPropertyChanging("excluido");
                _excluido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("excluido");
            }
        }
        private global::System.Boolean _excluido;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the related pm_empresa out of XML and SOAP output, while
        /// DataMember still includes it in DataContract serialization. The value is not cached on
        /// this object.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_filial_pm_empresa", "pm_empresa")]
        public pm_empresa pm_empresa
        {
            get
            {
                // Returns the Value of the EntityReference for FK_pm_filial_pm_empresa. It is null
                // when no pm_empresa is attached or loaded for that relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_empresa>("ProjectMaster.Data.Model.FK_pm_filial_pm_empresa", "pm_empresa").Value;
            }
            // Assigning a pm_empresa relates it through the association, and assigning null
            // removes the link. Either way, the RelationshipManager also updates the other end.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_empresa>("ProjectMaster.Data.Model.FK_pm_filial_pm_empresa", "pm_empresa").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can check IsLoaded or call Load to fetch
        /// the related pm_empresa explicitly. BrowsableAttribute(false) hides it from designer
        /// property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<pm_empresa> pm_empresaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_empresa>("ProjectMaster.Data.Model.FK_pm_filial_pm_empresa", "pm_empresa");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null reference is installed through InitializeRelatedReference under the
                // same association and role names as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_empresa>("ProjectMaster.Data.Model.FK_pm_filial_pm_empresa", "pm_empresa", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of pm_usuario reached through the pm_usuario_filial association. Like
        /// pm_empresa, it is hidden from XML and SOAP but kept for DataContract.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "pm_usuario_filial", "pm_usuario")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<pm_usuario> pm_usuario
        {
            get
            {
                // Returns the live EntityCollection. Adding or removing pm_usuario items changes
                // the relationship itself, not a copied list.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pm_usuario>("ProjectMaster.Data.Model.pm_usuario_filial", "pm_usuario");
            }
            set
            {
                // The setter ignores null. A non-null collection is installed through
                // InitializeRelatedCollection under the pm_usuario_filial association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pm_usuario>("ProjectMaster.Data.Model.pm_usuario_filial", "pm_usuario", value);
                }
            }
        }

        #endregion
    }
    #endregion
    #endregion
}
