/*
 * Defines the pm_menu_detalhe entity: three required scalars set by the factory plus an optional
 * descricao, each tracked through ReportPropertyChanging and ReportPropertyChanged around
 * SetValidValue. It is the single-reference end of FK_pm_menu_detalhe_pm_menu, whose collection
 * end is pm_menu.pm_menu_detalhe. It also holds a pm_usuario collection through the
 * pm_menu_detalhe_permissao association, and all navigation values are fetched from the
 * RelationshipManager on each access.
 */
namespace ProjectMaster.Data
{
    #region Entidades
    #region pm_menu_detalhe
    /// <summary>
    /// Reference-preserving DataContract serialization allows the cycle between this item, its
    /// pm_menu and that menu's pm_menu_detalhe collection.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_menu_detalhe")]
    public class pm_menu_detalhe : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pm_menu_detalhe object.
        /// </summary>
        /// <param name="id_menu_detalhe">Initial value of the id_menu_detalhe property.</param>
        /// <param name="id_menu">Initial value of the id_menu property.</param>
        /// <param name="nome">Initial value of the nome property.</param>
        public static pm_menu_detalhe Createpm_menu_detalhe(global::System.Int64 id_menu_detalhe, global::System.Int64 id_menu, global::System.String nome)
        {
            // Values flow through the setters, so a null nome throws ConstraintException after
            // id_menu_detalhe and id_menu are already assigned. descricao is left null.
            pm_menu_detalhe pm_menu_detalhe = new pm_menu_detalhe();
            pm_menu_detalhe.id_menu_detalhe = id_menu_detalhe;
            pm_menu_detalhe.id_menu = id_menu;
            pm_menu_detalhe.nome = nome;
            return pm_menu_detalhe;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key, the only property in this class with an equality check in its setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 id_menu_detalhe
        {
            get
            {
                return _id_menu_detalhe;
            }
            set
            {
                // Reassigning the same key, including 0 on a fresh object, raises no
                // notifications.
                if (_id_menu_detalhe != value)
                {
                    ReportPropertyChanging("id_menu_detalhe");
                    _id_menu_detalhe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_menu_detalhe");
                }
            }
        }
        private global::System.Int64 _id_menu_detalhe;

        /// <summary>
        /// Required Int64 column, kept as a separate scalar from the pm_menu navigation property
        /// below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 id_menu
        {
            get
            {
                return _id_menu;
            }
            set
            {
                // No equality check here, so even an unchanged value is reported as a change.
                ReportPropertyChanging("id_menu");
                _id_menu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_menu");
            }
        }
        private global::System.Int64 _id_menu;

        /// <summary>
        /// Required string; null throws ConstraintException, while empty is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String nome
        {
            get
            {
                return _nome;
            }
            set
            {
                ReportPropertyChanging("nome");
                // ReportPropertyChanging has already run when SetValidValue throws for null, so
                // the field stays unchanged but the changing notification was sent.
                _nome = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nome");
            }
        }
        private global::System.String _nome;

        /// <summary>
        /// Optional text, null allowed, and not a factory parameter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// The owning pm_menu, or null when none is attached or loaded. XML and SOAP serializers
        /// skip it, but DataContract serialization keeps it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_menu_detalhe_pm_menu", "pm_menu")]
        public pm_menu pm_menu
        {
            get
            {
                // Reads the Value of the same EntityReference that pm_menuReference returns.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_menu>("ProjectMaster.Data.Model.FK_pm_menu_detalhe_pm_menu", "pm_menu").Value;
            }
            // Setting a menu moves this item into that menu's pm_menu_detalhe collection, and null
            // detaches it from its current menu.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_menu>("ProjectMaster.Data.Model.FK_pm_menu_detalhe_pm_menu", "pm_menu").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for explicit loading or IsLoaded checks; property grids
        /// don't show it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<pm_menu> pm_menuReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_menu>("ProjectMaster.Data.Model.FK_pm_menu_detalhe_pm_menu", "pm_menu");
            }
            set
            {
                // Null is ignored and the current reference stays. A non-null value is installed
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_menu>("ProjectMaster.Data.Model.FK_pm_menu_detalhe_pm_menu", "pm_menu", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of pm_usuario related through pm_menu_detalhe_permissao, the counterpart of
        /// pm_menu.pm_usuario for individual items.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "pm_menu_detalhe_permissao", "pm_usuario")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<pm_usuario> pm_usuario
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pm_usuario>("ProjectMaster.Data.Model.pm_menu_detalhe_permissao", "pm_usuario");
            }
            set
            {
                // The setter only acts on a non-null collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pm_usuario>("ProjectMaster.Data.Model.pm_menu_detalhe_permissao", "pm_usuario", value);
                }
            }
        }

        #endregion
    }
    #endregion
    #endregion
}
