/*
 * Defines the pm_menu entity of the same model: tracked scalar properties behind private fields, a
 * factory for the four required values, and navigation properties resolved through the
 * RelationshipManager. The type refers to itself through the FK_pm_menu_pm_menu association,
 * exposed once as a collection (pm_menu1) and once as a single reference (pm_menu2 with
 * pm_menu2Reference). It also relates to pm_menu_detalhe items and, through pm_menu_permissao, to
 * pm_usuario. Because navigation data lives in the relationship manager and not in fields, each
 * read reflects what the context currently has attached or loaded.
 */
using System;

namespace ProjectMaster.Data
{
    #region Entidades
    #region pm_menu
    /// <summary>
    /// IsReference=true matters here because the self-association creates cycles. If A.pm_menu2 is
    /// B, then A also sits in B.pm_menu1, and a serializer without reference tracking would loop
    /// between them.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_menu")]
    public class pm_menu : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pm_menu object.
        /// </summary>
        /// <param name="id_menu">Initial value of the id_menu property.</param>
        /// <param name="nome">Initial value of the nome property.</param>
        /// <param name="texto">Initial value of the texto property.</param>
        /// <param name="ordem">Initial value of the ordem property.</param>
        public static pm_menu Createpm_menu(global::System.Int64 id_menu, global::System.String nome, global::System.String texto, global::System.Int32 ordem)
        {
            // Only the non-nullable properties are parameters, so id_menu_pai, area_name,
            // controller_name, action_name and descricao start as null. A null nome or texto makes
            // the matching setter throw ConstraintException partway through.
            pm_menu pm_menu = new pm_menu();
            // _id_menu starts at 0, so an id_menu of 0 is swallowed by the key setter's equality
            // check without notifications.
            pm_menu.id_menu = id_menu;
            pm_menu.nome = nome;
            pm_menu.texto = texto;
            pm_menu.ordem = ordem;
            return pm_menu;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of pm_menu. Its setter is the only one in this class that compares before
        /// writing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 id_menu
        {
            get
            {
                return _id_menu;
            }
            set
            {
                // Assigning the key its current value does nothing. Only a real change reaches the
                // tracker, which rejects key changes on entities attached to a context.
                if (_id_menu != value)
                {
                    ReportPropertyChanging("id_menu");
                    _id_menu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_menu");
                }
            }
        }
        private global::System.Int64 _id_menu;

        /// <summary>
        /// Nullable Int64 column, not set by the factory. Nothing in this class ties its value to
        /// the pm_menu2 navigation property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> id_menu_pai
        {
            get
            {
                return _id_menu_pai;
            }
            set
            {
                ReportPropertyChanging("id_menu_pai");
                _id_menu_pai = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_menu_pai");
            }
        }
        private Nullable<global::System.Int64> _id_menu_pai;

        /// <summary>
        /// Required string. Null makes SetValidValue throw after ReportPropertyChanging has run,
        /// and the field keeps its old value.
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
                // false marks nome as non-nullable for SetValidValue; an empty string still
                // passes.
                _nome = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nome");
            }
        }
        private global::System.String _nome;

        /// <summary>
        /// Second required string, checked the same way as nome and supplied by the factory.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String texto
        {
            get
            {
                return _texto;
            }
            set
            {
                ReportPropertyChanging("texto");
                _texto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("texto");
            }
        }
        private global::System.String _texto;

        /// <summary>
        /// Optional string, null allowed and not set by the factory.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String area_name
        {
            get
            {
                return _area_name;
            }
            set
            {
                ReportPropertyChanging("area_name");
                _area_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("area_name");
            }
        }
        private global::System.String _area_name;

        /// <summary>
        /// Optional string. It is independent of area_name and action_name, and nothing here
        /// requires the three to be set together.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String controller_name
        {
            get
            {
                return _controller_name;
            }
            set
            {
                ReportPropertyChanging("controller_name");
                _controller_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("controller_name");
            }
        }
        private global::System.String _controller_name;

        /// <summary>
        /// Optional string with the same nullable handling as controller_name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String action_name
        {
            get
            {
                return _action_name;
            }
            set
            {
                ReportPropertyChanging("action_name");
                _action_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("action_name");
            }
        }
        private global::System.String _action_name;

        /// <summary>
        /// Required Int32 with no range check. Negative values, zero and duplicates across menus
        /// are all accepted by this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ordem
        {
            get
            {
                return _ordem;
            }
            set
            {
                ReportPropertyChanging("ordem");
                _ordem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ordem");
            }
        }
        private global::System.Int32 _ordem;

        /// <summary>
        /// Optional description text, null allowed.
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
        /// Collection end of FK_pm_menu_detalhe_pm_menu. The single-reference end of the same
        /// association is pm_menu_detalhe.pm_menu.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_menu_detalhe_pm_menu", "pm_menu_detalhe")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<pm_menu_detalhe> pm_menu_detalhe
        {
            get
            {
                // Adding a pm_menu_detalhe here relates it to this menu, and the
                // RelationshipManager makes that item's pm_menu property return this object.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pm_menu_detalhe>("ProjectMaster.Data.Model.FK_pm_menu_detalhe_pm_menu", "pm_menu_detalhe");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pm_menu_detalhe>("ProjectMaster.Data.Model.FK_pm_menu_detalhe_pm_menu", "pm_menu_detalhe", value);
                }
            }
        }
    
        /// <summary>
        /// Collection end (role pm_menu1) of the self-association FK_pm_menu_pm_menu. The other end
        /// of the same association is pm_menu2 below.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_menu_pm_menu", "pm_menu1")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<pm_menu> pm_menu1
        {
            get
            {
                // The association and role strings are resolved against the model at runtime, so
                // the compiler can't catch a mismatch with the EdmRelationshipNavigationProperty
                // attribute above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pm_menu>("ProjectMaster.Data.Model.FK_pm_menu_pm_menu", "pm_menu1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pm_menu>("ProjectMaster.Data.Model.FK_pm_menu_pm_menu", "pm_menu1", value);
                }
            }
        }
    
        /// <summary>
        /// Single-menu end (role pm_menu) of FK_pm_menu_pm_menu. Setting A.pm_menu2 to B places A
        /// in B.pm_menu1, because both properties read the same relationship.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_menu_pm_menu", "pm_menu")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public pm_menu pm_menu2
        {
            get
            {
                // Null when no related menu is attached or loaded for this end of the
                // self-association.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_menu>("ProjectMaster.Data.Model.FK_pm_menu_pm_menu", "pm_menu").Value;
            }
            // Assigning null removes the link, and the menu that held this object in its pm_menu1
            // collection no longer lists it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_menu>("ProjectMaster.Data.Model.FK_pm_menu_pm_menu", "pm_menu").Value = value;
            }
        }
        /// <summary>
        /// The EntityReference behind pm_menu2, usable for IsLoaded checks or an explicit Load. It
        /// is hidden from property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<pm_menu> pm_menu2Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_menu>("ProjectMaster.Data.Model.FK_pm_menu_pm_menu", "pm_menu");
            }
            set
            {
                // Null is ignored. A non-null reference is installed under role pm_menu, matching
                // the getter rather than the pm_menu1 role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_menu>("ProjectMaster.Data.Model.FK_pm_menu_pm_menu", "pm_menu", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of pm_usuario related through the pm_menu_permissao association. It is
        /// separate from the pm_usuario_filial association used by pm_filial.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "pm_menu_permissao", "pm_usuario")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<pm_usuario> pm_usuario
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pm_usuario>("ProjectMaster.Data.Model.pm_menu_permissao", "pm_usuario");
            }
            set
            {
                // Ignores null; otherwise installs the given collection through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pm_usuario>("ProjectMaster.Data.Model.pm_menu_permissao", "pm_usuario", value);
                }
            }
        }

        #endregion
    }
    #endregion
    #endregion
}
