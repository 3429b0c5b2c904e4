/*
 * Defines pm_modalidade_bc_icms, an entity keyed by modbc with two required strings, valor and
 * ds_descricao. It also holds a collection of pm_produto entities related through
 * FK_pm_produto_pm_modalidade_bc_icms. Writes go through the same tracked setters as the other
 * entities, and the factory sets all three scalars because none of them is nullable.
 */
namespace ProjectMaster.Data
{
    #region Entidades
    #region pm_modalidade_bc_icms
    /// <summary>
    /// IsReference=true lets this object and the pm_produto items that refer back to it be
    /// serialized without repeating or looping.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_modalidade_bc_icms")]
    public class pm_modalidade_bc_icms : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pm_modalidade_bc_icms object.
        /// </summary>
        /// <param name="modbc">Initial value of the modbc property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="ds_descricao">Initial value of the ds_descricao property.</param>
        public static pm_modalidade_bc_icms Createpm_modalidade_bc_icms(global::System.Int64 modbc, global::System.String valor, global::System.String ds_descricao)
        {
            // A null valor or ds_descricao throws ConstraintException from the setter. No optional
            // properties remain unset afterwards.
            pm_modalidade_bc_icms pm_modalidade_bc_icms = new pm_modalidade_bc_icms();
            pm_modalidade_bc_icms.modbc = modbc;
            pm_modalidade_bc_icms.valor = valor;
            pm_modalidade_bc_icms.ds_descricao = ds_descricao;
            return pm_modalidade_bc_icms;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// The entity key here is an Int64 named modbc, not an id_ column.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 modbc
        {
            get
            {
                return _modbc;
            }
            set
            {
                // An equal value skips both notifications, so assigning 0 to a new object does
                // nothing.
                if (_modbc != value)
                {
                    ReportPropertyChanging("modbc");
                    _modbc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("modbc");
                }
            }
        }
        private global::System.Int64 _modbc;

        /// <summary>
        /// Required string, so values are stored as text exactly as given; nothing here converts or
        /// checks them as numbers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                // false makes null throw ConstraintException, while an empty string is accepted.
                _valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("valor");
            }
        }
        private global::System.String _valor;

        /// <summary>
        /// Required description string, checked for null like valor.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ds_descricao
        {
            get
            {
                return _ds_descricao;
            }
            set
            {
                ReportPropertyChanging("ds_descricao");
                _ds_descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ds_descricao");
            }
        }
        private global::System.String _ds_descricao;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// pm_produto items related to this modality through FK_pm_produto_pm_modalidade_bc_icms.
        /// The collection is excluded from XML and SOAP output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_produto_pm_modalidade_bc_icms", "pm_produto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<pm_produto> pm_produto
        {
            get
            {
                // Returns the live collection from the RelationshipManager. Adding or removing
                // items changes the relationship directly.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pm_produto>("ProjectMaster.Data.Model.FK_pm_produto_pm_modalidade_bc_icms", "pm_produto");
            }
            set
            {
                // Null is ignored; any other collection is installed through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pm_produto>("ProjectMaster.Data.Model.FK_pm_produto_pm_modalidade_bc_icms", "pm_produto", value);
                }
            }
        }

        #endregion
    }
    #endregion
    #endregion
}
