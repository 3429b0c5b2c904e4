/*
 * Defines an Entity Framework entity for pm_telefone. It is keyed by the Int64 id_telefone, holds
 * the Int64 id_pessoa and three required strings, and links to one pm_pessoa through the
 * FK_pm_telefone_pm_pessoa relationship. Createpm_telefone assigns every column through the public
 * setters. Each setter runs a Changing hook, change-tracker notifications around the store, and a
 * Changed hook. Because no column is nullable, each string setter throws on null.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ProjectMaster.Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_telefone")]
    public partial class pm_telefone : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new pm_telefone object.
        /// </summary>
        /// <param name="id_telefone">Initial value of the id_telefone property.</param>
        /// <param name="id_pessoa">Initial value of the id_pessoa property.</param>
        /// <param name="nr_telefone">Initial value of the nr_telefone property.</param>
        /// <param name="dm_tipo_telefone">Initial value of the dm_tipo_telefone property.</param>
        /// <param name="nm_contato">Initial value of the nm_contato property.</param>
        public static pm_telefone Createpm_telefone(global::System.Int64 id_telefone, global::System.Int64 id_pessoa, global::System.String nr_telefone, global::System.String dm_tipo_telefone, global::System.String nm_contato)
        {
            // Every column of this entity is required, so the factory takes all five as arguments.
            pm_telefone pm_telefone = new pm_telefone();
            // The new object's _id_telefone is already 0, so passing 0 skips the key setter body
            // and no notifications fire; passing 7 stores 7 and reports the change.
            pm_telefone.id_telefone = id_telefone;
            pm_telefone.id_pessoa = id_pessoa;
            // The three string arguments must be non-null. A null one throws inside its setter, so
            // the factory never returns a partly filled object to the caller.
            pm_telefone.nr_telefone = nr_telefone;
            pm_telefone.dm_tipo_telefone = dm_tipo_telefone;
            pm_telefone.nm_contato = nm_contato;
            return pm_telefone;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id_telefone
        {
            // Returns the key field directly, with no context lookup.
            get
            {
                return _id_telefone;
            }
            set
            {
                // Re-assigning the current key does nothing, which keeps the change tracker from
                // seeing a key modification on a tracked entity.
                if (_id_telefone != value)
                {
                    // The Changing hook runs only when the key actually differs from its current
                    // value.
                    Onid_telefoneChanging(value);
                    ReportPropertyChanging("id_telefone");
                    // The value-type overload returns the number unchanged, so negative numbers
                    // and 0 are stored as given.
                    _id_telefone = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_telefone");
                    Onid_telefoneChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int64 _id_telefone;
        partial void Onid_telefoneChanging(global::System.Int64 value);
        partial void Onid_telefoneChanged();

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
                // There is no equality check here, so id_pessoa is reported as changed even when
                // the same number is assigned again.
                Onid_pessoaChanging(value);
                ReportPropertyChanging("id_pessoa");
                _id_pessoa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_pessoa");
                Onid_pessoaChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 on an object created with new.
        /// </summary>
        private global::System.Int64 _id_pessoa;
        partial void Onid_pessoaChanging(global::System.Int64 value);
        partial void Onid_pessoaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nr_telefone
        {
            get
            {
                return _nr_telefone;
            }
            set
            {
                // Both hooks and both notifications run on every assignment of nr_telefone.
                Onnr_telefoneChanging(value);
                ReportPropertyChanging("nr_telefone");
                // nr_telefone is required; a null throws after ReportPropertyChanging and leaves
                // the old value in place.
                _nr_telefone = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nr_telefone");
                Onnr_telefoneChanged();
            }
        }
        private global::System.String _nr_telefone;
        partial void Onnr_telefoneChanging(global::System.String value);
        partial void Onnr_telefoneChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String dm_tipo_telefone
        {
            get
            {
                return _dm_tipo_telefone;
            }
            set
            {
                Ondm_tipo_telefoneChanging(value);
                ReportPropertyChanging("dm_tipo_telefone");
                // Same null rule as nr_telefone: dm_tipo_telefone cannot be cleared to null.
                _dm_tipo_telefone = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("dm_tipo_telefone");
                Ondm_tipo_telefoneChanged();
            }
        }
        private global::System.String _dm_tipo_telefone;
        partial void Ondm_tipo_telefoneChanging(global::System.String value);
        partial void Ondm_tipo_telefoneChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nm_contato
        {
            get
            {
                return _nm_contato;
            }
            set
            {
                Onnm_contatoChanging(value);
                ReportPropertyChanging("nm_contato");
                // nm_contato is also required, so an empty string is accepted but null throws.
                _nm_contato = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nm_contato");
                Onnm_contatoChanged();
            }
        }
        private global::System.String _nm_contato;
        partial void Onnm_contatoChanging(global::System.String value);
        partial void Onnm_contatoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_telefone_pm_pessoa", "pm_pessoa")]
        public pm_pessoa pm_pessoa
        {
            // The getter returns null when no related pm_pessoa is attached or loaded.
            get
            {
                // Reads the related pm_pessoa through the RelationshipManager, using the
                // relationship and role names as strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_pessoa>("ProjectMaster.Data.Model.FK_pm_telefone_pm_pessoa", "pm_pessoa").Value;
            }
            // Assigning null removes the link, and assigning an entity replaces the current one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_pessoa>("ProjectMaster.Data.Model.FK_pm_telefone_pm_pessoa", "pm_pessoa").Value = value;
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
                // Returns the EntityReference itself, for Load, IsLoaded or EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_pessoa>("ProjectMaster.Data.Model.FK_pm_telefone_pm_pessoa", "pm_pessoa");
            }
            set
            {
                // Null is ignored; a non-null reference goes to InitializeRelatedReference so the
                // deserializer can restore it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_pessoa>("ProjectMaster.Data.Model.FK_pm_telefone_pm_pessoa", "pm_pessoa", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
