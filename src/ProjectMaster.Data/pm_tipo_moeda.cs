/*
 * Defines an Entity Framework entity for pm_tipo_moeda. It is keyed by the Int32 id_tipo_moeda,
 * holds a required nm_tipo_moeda string, and exposes the pm_moeda entities related to it through
 * the pm_moeda_tipo_moeda relationship. Scalar setters run the same hook-and-notify sequence as
 * the other entities, and each read of the collection fetches it again from the
 * RelationshipManager.
 */
using System;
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
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_tipo_moeda")]
    public partial class pm_tipo_moeda : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new pm_tipo_moeda object.
        /// </summary>
        /// <param name="id_tipo_moeda">Initial value of the id_tipo_moeda property.</param>
        /// <param name="nm_tipo_moeda">Initial value of the nm_tipo_moeda property.</param>
        public static pm_tipo_moeda Createpm_tipo_moeda(global::System.Int32 id_tipo_moeda, global::System.String nm_tipo_moeda)
        {
            // Passing 0 as the id matches the field's default, so the key setter skips its body; a
            // null name throws in nm_tipo_moeda's setter.
            pm_tipo_moeda pm_tipo_moeda = new pm_tipo_moeda();
            pm_tipo_moeda.id_tipo_moeda = id_tipo_moeda;
            pm_tipo_moeda.nm_tipo_moeda = nm_tipo_moeda;
            return pm_tipo_moeda;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_tipo_moeda
        {
            get
            {
                return _id_tipo_moeda;
            }
            set
            {
                // Assigning the current key again does nothing, so no key change is ever reported
                // for an unchanged value.
                if (_id_tipo_moeda != value)
                {
                    Onid_tipo_moedaChanging(value);
                    ReportPropertyChanging("id_tipo_moeda");
                    // The Int32 key is stored as given; negative numbers and 0 are accepted.
                    _id_tipo_moeda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_tipo_moeda");
                    Onid_tipo_moedaChanged();
                }
            }
        }
        private global::System.Int32 _id_tipo_moeda;
        partial void Onid_tipo_moedaChanging(global::System.Int32 value);
        partial void Onid_tipo_moedaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nm_tipo_moeda
        {
            get
            {
                return _nm_tipo_moeda;
            }
            set
            {
                Onnm_tipo_moedaChanging(value);
                ReportPropertyChanging("nm_tipo_moeda");
                // nm_tipo_moeda is required, so null throws here, while an empty string is stored.
                _nm_tipo_moeda = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nm_tipo_moeda");
                Onnm_tipo_moedaChanged();
            }
        }
        private global::System.String _nm_tipo_moeda;
        partial void Onnm_tipo_moedaChanging(global::System.String value);
        partial void Onnm_tipo_moedaChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "pm_moeda_tipo_moeda", "pm_moeda")]
        public EntityCollection<pm_moeda> pm_moeda
        {
            // Unlike the single references in the other entities, this side of the relationship
            // holds many pm_moeda entities.
            get
            {
                // The RelationshipManager creates the collection on first request, so this getter
                // does not return null. The collection is empty until related entities are added
                // or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pm_moeda>("ProjectMaster.Data.Model.pm_moeda_tipo_moeda", "pm_moeda");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is passed to
                // InitializeRelatedCollection so the data contract deserializer can restore it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pm_moeda>("ProjectMaster.Data.Model.pm_moeda_tipo_moeda", "pm_moeda", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
