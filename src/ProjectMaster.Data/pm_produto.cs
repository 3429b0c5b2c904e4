/*
 * Defines an Entity Framework entity for pm_produto. It is keyed by the string cprod and holds
 * string, Int64, decimal and nullable decimal columns, plus references to six single related
 * entities. Callers usually build an instance with Createpm_produto, which fills every
 * non-nullable column, and then set the nullable ones as needed. Every scalar setter runs the same
 * order of steps: a partial Changing hook, ReportPropertyChanging, a null check and store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. The
 * navigation members keep no fields of their own and always go through the RelationshipManager
 * that EntityObject provides.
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
    [EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_produto")]
    public partial class pm_produto : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new pm_produto object.
        /// </summary>
        /// <param name="cprod">Initial value of the cprod property.</param>
        /// <param name="xprod">Initial value of the xprod property.</param>
        /// <param name="ncm">Initial value of the ncm property.</param>
        /// <param name="cenq">Initial value of the cenq property.</param>
        /// <param name="cst">Initial value of the cst property.</param>
        /// <param name="orig">Initial value of the orig property.</param>
        /// <param name="modbc">Initial value of the modbc property.</param>
        /// <param name="modbcst">Initial value of the modbcst property.</param>
        /// <param name="predbcst">Initial value of the predbcst property.</param>
        /// <param name="pmvast">Initial value of the pmvast property.</param>
        public static pm_produto Createpm_produto(global::System.String cprod, global::System.String xprod, global::System.Int64 ncm, global::System.Int64 cenq, global::System.Int64 cst, global::System.Int64 orig, global::System.Int64 modbc, global::System.Int64 modbcst, global::System.Decimal predbcst, global::System.Decimal pmvast)
        {
            // Assigns through the public setters rather than the backing fields, so each column
            // runs its hooks and change notifications. SetValidValue rejects a null xprod by
            // throwing, which stops the factory before it returns. Nullable columns such as cean,
            // extipi and vuncom stay null, and no related entity is attached here.
            pm_produto pm_produto = new pm_produto();
            // The new object's _cprod is null, so any non-null argument passes the key setter's
            // inequality check and is stored. Passing null fails that check, skips the setter body
            // entirely and leaves the key null without throwing.
            pm_produto.cprod = cprod;
            pm_produto.xprod = xprod;
            // The Int64 columns need no null check, so any value, including 0 or a negative
            // number, is stored as given.
            pm_produto.ncm = ncm;
            pm_produto.cenq = cenq;
            pm_produto.cst = cst;
            pm_produto.orig = orig;
            pm_produto.modbc = modbc;
            pm_produto.modbcst = modbcst;
            // predbcst and pmvast are plain decimals, so nothing in this class limits their range
            // or scale; for example 0m and 12.345m are both stored as passed.
            pm_produto.predbcst = predbcst;
            pm_produto.pmvast = pmvast;
            return pm_produto;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cprod
        {
            // Returns the backing field directly; reading a scalar column never touches the
            // context or the store.
            get
            {
                return _cprod;
            }
            set
            {
                // Assigning the key its current value does nothing at all: no hooks and no
                // notifications. The change tracker does not allow the key of a tracked entity to
                // be modified, and this check makes re-assigning the same key harmless. For
                // example, with _cprod equal to "A", setting "A" returns at once, while setting
                // "B" runs the full sequence below.
                if (_cprod != value)
                {
                    // The hook receives the proposed value while the property still returns the
                    // old one, so an implementation can compare the two or throw to veto the
                    // change.
                    OncprodChanging(value);
                    // Must run before the field changes so the change tracker can record the
                    // original value; reversing this line and the next would lose the old value.
                    ReportPropertyChanging("cprod");
                    // With isNullable false, a null value throws here. By that point
                    // ReportPropertyChanging has already run, but the field keeps its old value
                    // and ReportPropertyChanged is never reached.
                    _cprod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cprod");
                    // The Changed hook runs last, after the tracker has seen the new value, so
                    // code in it reads the updated property.
                    OncprodChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key; it stays null until the factory or the setter assigns it.
        /// </summary>
        private global::System.String _cprod;
        /// <summary>
        /// Declared without a body; if no other part of the partial class implements it, the
        /// compiler drops the call from the setter.
        /// </summary>
        partial void OncprodChanging(global::System.String value);
        partial void OncprodChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String xprod
        {
            get
            {
                return _xprod;
            }
            set
            {
                // Unlike the key setter, there is no equality check: assigning the same text again
                // still calls both hooks and raises both notifications.
                OnxprodChanging(value);
                ReportPropertyChanging("xprod");
                // xprod is required, so a null throws here and _xprod keeps its previous value.
                _xprod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("xprod");
                OnxprodChanged();
            }
        }
        /// <summary>
        /// Backing field for the required text; its default is null until Createpm_produto or the
        /// setter assigns it.
        /// </summary>
        private global::System.String _xprod;
        partial void OnxprodChanging(global::System.String value);
        partial void OnxprodChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cean
        {
            get
            {
                return _cean;
            }
            set
            {
                // The setters from cean onward follow the same five steps as xprod; only the
                // nullability flag passed to SetValidValue differs.
                OnceanChanging(value);
                ReportPropertyChanging("cean");
                // isNullable true lets null through, so setting cean to null clears the column
                // instead of throwing.
                _cean = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cean");
                OnceanChanged();
            }
        }
        /// <summary>
        /// Starts as null, and Createpm_produto never assigns it.
        /// </summary>
        private global::System.String _cean;
        partial void OnceanChanging(global::System.String value);
        partial void OnceanChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                // ncm is an Int64 value type, so no null can reach this setter.
                OnncmChanging(value);
                ReportPropertyChanging("ncm");
                // The value-type overload of SetValidValue has no null case to check and returns
                // the value unchanged. A product created with new rather than the factory has ncm
                // 0 until assigned.
                _ncm = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ncm");
                OnncmChanged();
            }
        }
        /// <summary>
        /// Defaults to 0, not null, because the field is a plain Int64.
        /// </summary>
        private global::System.Int64 _ncm;
        partial void OnncmChanging(global::System.Int64 value);
        partial void OnncmChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String extipi
        {
            get
            {
                return _extipi;
            }
            set
            {
                OnextipiChanging(value);
                ReportPropertyChanging("extipi");
                // Nullable text column: null and empty strings are both accepted and stored as
                // given.
                _extipi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("extipi");
                OnextipiChanged();
            }
        }
        /// <summary>
        /// Left null by the factory; it stays null until a caller sets it.
        /// </summary>
        private global::System.String _extipi;
        partial void OnextipiChanging(global::System.String value);
        partial void OnextipiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String genero
        {
            get
            {
                return _genero;
            }
            set
            {
                OngeneroChanging(value);
                ReportPropertyChanging("genero");
                // Accepts null like the other optional string columns, so clearing it needs no
                // special handling.
                _genero = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("genero");
                OngeneroChanged();
            }
        }
        private global::System.String _genero;
        partial void OngeneroChanging(global::System.String value);
        partial void OngeneroChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                OnucomChanging(value);
                ReportPropertyChanging("ucom");
                // Same nullable pattern as cean: SetValidValue with true never throws for null.
                _ucom = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ucom");
                OnucomChanged();
            }
        }
        private global::System.String _ucom;
        partial void OnucomChanging(global::System.String value);
        partial void OnucomChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vuncom
        {
            get
            {
                return _vuncom;
            }
            set
            {
                // vuncom is a nullable decimal, so null (no value) and 0m (an explicit zero) are
                // separate states.
                OnvuncomChanging(value);
                ReportPropertyChanging("vuncom");
                // The nullable overload of SetValidValue passes both null and any decimal through
                // unchanged.
                _vuncom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vuncom");
                OnvuncomChanged();
            }
        }
        /// <summary>
        /// Starts as null rather than 0m, because the field type is Nullable&lt;decimal&gt;.
        /// </summary>
        private Nullable<global::System.Decimal> _vuncom;
        partial void OnvuncomChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvuncomChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ceantrib
        {
            get
            {
                return _ceantrib;
            }
            set
            {
                OnceantribChanging(value);
                ReportPropertyChanging("ceantrib");
                // Optional string column; null is allowed, so assigning null clears any earlier
                // value.
                _ceantrib = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ceantrib");
                OnceantribChanged();
            }
        }
        private global::System.String _ceantrib;
        partial void OnceantribChanging(global::System.String value);
        partial void OnceantribChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String utrib
        {
            get
            {
                return _utrib;
            }
            set
            {
                OnutribChanging(value);
                ReportPropertyChanging("utrib");
                // Nullable string; the setter raises change notifications even when the text is
                // unchanged.
                _utrib = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("utrib");
                OnutribChanged();
            }
        }
        private global::System.String _utrib;
        partial void OnutribChanging(global::System.String value);
        partial void OnutribChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vuntrib
        {
            get
            {
                return _vuntrib;
            }
            set
            {
                OnvuntribChanging(value);
                ReportPropertyChanging("vuntrib");
                // Nullable decimal: assigning null clears the value, and assigning 5.5m stores
                // 5.5m.
                _vuntrib = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vuntrib");
                OnvuntribChanged();
            }
        }
        /// <summary>
        /// Remains null until set, because the factory does not take this column.
        /// </summary>
        private Nullable<global::System.Decimal> _vuntrib;
        partial void OnvuntribChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvuntribChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtrib
        {
            get
            {
                return _qtrib;
            }
            set
            {
                OnqtribChanging(value);
                ReportPropertyChanging("qtrib");
                // Even though qtrib is optional, each assignment is still reported to the change
                // tracker.
                _qtrib = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qtrib");
                OnqtribChanged();
            }
        }
        /// <summary>
        /// Null by default; Createpm_produto leaves it unset.
        /// </summary>
        private Nullable<global::System.Decimal> _qtrib;
        partial void OnqtribChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnqtribChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mipi
        {
            get
            {
                return _mipi;
            }
            set
            {
                OnmipiChanging(value);
                ReportPropertyChanging("mipi");
                // Optional string column; its setter accepts null without error.
                _mipi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mipi");
                OnmipiChanged();
            }
        }
        private global::System.String _mipi;
        partial void OnmipiChanging(global::System.String value);
        partial void OnmipiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String qtden
        {
            get
            {
                return _qtden;
            }
            set
            {
                OnqtdenChanging(value);
                ReportPropertyChanging("qtden");
                // qtden is typed as a string, not a number, so no numeric range or format is
                // enforced here.
                _qtden = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("qtden");
                OnqtdenChanged();
            }
        }
        private global::System.String _qtden;
        partial void OnqtdenChanging(global::System.String value);
        partial void OnqtdenChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cieng
        {
            get
            {
                return _cieng;
            }
            set
            {
                OnciengChanging(value);
                ReportPropertyChanging("cieng");
                // Nullable string column handled by the same sequence as cean.
                _cieng = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cieng");
                OnciengChanged();
            }
        }
        private global::System.String _cieng;
        partial void OnciengChanging(global::System.String value);
        partial void OnciengChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnpjprod
        {
            get
            {
                return _cnpjprod;
            }
            set
            {
                OncnpjprodChanging(value);
                ReportPropertyChanging("cnpjprod");
                // Stored as free text; this class applies no length or format check beyond the
                // null rule.
                _cnpjprod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cnpjprod");
                OncnpjprodChanged();
            }
        }
        private global::System.String _cnpjprod;
        partial void OncnpjprodChanging(global::System.String value);
        partial void OncnpjprodChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 cenq
        {
            get
            {
                return _cenq;
            }
            set
            {
                // cenq is required but, as an Int64, it cannot be null; the factory sets it from
                // its cenq argument.
                OncenqChanging(value);
                ReportPropertyChanging("cenq");
                _cenq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cenq");
                OncenqChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 on an object built with new rather than Createpm_produto.
        /// </summary>
        private global::System.Int64 _cenq;
        partial void OncenqChanging(global::System.Int64 value);
        partial void OncenqChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 cst
        {
            get
            {
                return _cst;
            }
            set
            {
                OncstChanging(value);
                ReportPropertyChanging("cst");
                // Stores any Int64 as given; this class does not check that the number is within a
                // valid range.
                _cst = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cst");
                OncstChanged();
            }
        }
        private global::System.Int64 _cst;
        partial void OncstChanging(global::System.Int64 value);
        partial void OncstChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 orig
        {
            get
            {
                return _orig;
            }
            set
            {
                // orig is set by the factory and re-reported on every assignment, even when the
                // number is unchanged.
                OnorigChanging(value);
                ReportPropertyChanging("orig");
                _orig = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orig");
                OnorigChanged();
            }
        }
        private global::System.Int64 _orig;
        partial void OnorigChanging(global::System.Int64 value);
        partial void OnorigChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 modbc
        {
            get
            {
                return _modbc;
            }
            set
            {
                OnmodbcChanging(value);
                ReportPropertyChanging("modbc");
                // Value-type column; SetValidValue returns it unchanged.
                _modbc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modbc");
                OnmodbcChanged();
            }
        }
        private global::System.Int64 _modbc;
        partial void OnmodbcChanging(global::System.Int64 value);
        partial void OnmodbcChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 modbcst
        {
            get
            {
                return _modbcst;
            }
            set
            {
                OnmodbcstChanging(value);
                ReportPropertyChanging("modbcst");
                // Required Int64 column; this setter, like the others, never compares the old and
                // new values.
                _modbcst = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modbcst");
                OnmodbcstChanged();
            }
        }
        private global::System.Int64 _modbcst;
        partial void OnmodbcstChanging(global::System.Int64 value);
        partial void OnmodbcstChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal predbcst
        {
            get
            {
                return _predbcst;
            }
            set
            {
                OnpredbcstChanging(value);
                ReportPropertyChanging("predbcst");
                // predbcst is a non-nullable decimal, so the IsNullable=false flag adds no check
                // beyond what the type already guarantees.
                _predbcst = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("predbcst");
                OnpredbcstChanged();
            }
        }
        /// <summary>
        /// Defaults to 0m until the factory or the setter assigns it.
        /// </summary>
        private global::System.Decimal _predbcst;
        partial void OnpredbcstChanging(global::System.Decimal value);
        partial void OnpredbcstChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal pmvast
        {
            get
            {
                return _pmvast;
            }
            set
            {
                OnpmvastChanging(value);
                ReportPropertyChanging("pmvast");
                // pmvast is stored exactly as passed; any rounding would have to happen before
                // this setter is called.
                _pmvast = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pmvast");
                OnpmvastChanged();
            }
        }
        /// <summary>
        /// Defaults to 0m on an object built with new rather than the factory.
        /// </summary>
        private global::System.Decimal _pmvast;
        partial void OnpmvastChanging(global::System.Decimal value);
        partial void OnpmvastChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_produto_pm_enquadramento_ipi", "pm_enquadramento_ipi")]
        public pm_enquadramento_ipi pm_enquadramento_ipi
        {
            // The Xml and Soap ignore attributes keep XmlSerializer from following this link,
            // while the DataMember attribute keeps it in data contract serialization. This getter
            // returns the reference's Value, which is null when no related entity is attached or
            // loaded.
            get
            {
                // The relationship name and the target role are plain strings, so both must match
                // the model's association exactly; a mismatch shows up only at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_enquadramento_ipi>("ProjectMaster.Data.Model.FK_pm_produto_pm_enquadramento_ipi", "pm_enquadramento_ipi").Value;
            }
            // Assigning an entity replaces any entity already in this reference, and assigning
            // null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_enquadramento_ipi>("ProjectMaster.Data.Model.FK_pm_produto_pm_enquadramento_ipi", "pm_enquadramento_ipi").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pm_enquadramento_ipi> pm_enquadramento_ipiReference
        {
            // Returns the EntityReference object itself, so callers can use Load, IsLoaded or
            // EntityKey without going through Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_enquadramento_ipi>("ProjectMaster.Data.Model.FK_pm_produto_pm_enquadramento_ipi", "pm_enquadramento_ipi");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null one is passed to InitializeRelatedReference, which lets the data
                // contract deserializer restore the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_enquadramento_ipi>("ProjectMaster.Data.Model.FK_pm_produto_pm_enquadramento_ipi", "pm_enquadramento_ipi", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_produto_pm_modalidade_bc_icms", "pm_modalidade_bc_icms")]
        public pm_modalidade_bc_icms pm_modalidade_bc_icms
        {
            get
            {
                // Same lookup as pm_enquadramento_ipi, but for the
                // FK_pm_produto_pm_modalidade_bc_icms relationship; the getter returns null until
                // a related entity is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_modalidade_bc_icms>("ProjectMaster.Data.Model.FK_pm_produto_pm_modalidade_bc_icms", "pm_modalidade_bc_icms").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_modalidade_bc_icms>("ProjectMaster.Data.Model.FK_pm_produto_pm_modalidade_bc_icms", "pm_modalidade_bc_icms").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pm_modalidade_bc_icms> pm_modalidade_bc_icmsReference
        {
            get
            {
                // Each call asks the RelationshipManager for the reference again; no instance is
                // cached on this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_modalidade_bc_icms>("ProjectMaster.Data.Model.FK_pm_produto_pm_modalidade_bc_icms", "pm_modalidade_bc_icms");
            }
            set
            {
                // A null value leaves the current reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_modalidade_bc_icms>("ProjectMaster.Data.Model.FK_pm_produto_pm_modalidade_bc_icms", "pm_modalidade_bc_icms", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_produto_pm_modalidade_bc_icms_st", "pm_modalidade_bc_icms_st")]
        public pm_modalidade_bc_icms_st pm_modalidade_bc_icms_st
        {
            get
            {
                // Reads the single related pm_modalidade_bc_icms_st through its own relationship
                // name, which is separate from the pm_modalidade_bc_icms link above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_modalidade_bc_icms_st>("ProjectMaster.Data.Model.FK_pm_produto_pm_modalidade_bc_icms_st", "pm_modalidade_bc_icms_st").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_modalidade_bc_icms_st>("ProjectMaster.Data.Model.FK_pm_produto_pm_modalidade_bc_icms_st", "pm_modalidade_bc_icms_st").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pm_modalidade_bc_icms_st> pm_modalidade_bc_icms_stReference
        {
            get
            {
                // Exposes the reference itself; IsLoaded on it shows whether the related entity
                // has been fetched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_modalidade_bc_icms_st>("ProjectMaster.Data.Model.FK_pm_produto_pm_modalidade_bc_icms_st", "pm_modalidade_bc_icms_st");
            }
            set
            {
                // Only a non-null reference is passed on to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_modalidade_bc_icms_st>("ProjectMaster.Data.Model.FK_pm_produto_pm_modalidade_bc_icms_st", "pm_modalidade_bc_icms_st", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_produto_pm_ncm", "pm_ncm")]
        public pm_ncm pm_ncm
        {
            get
            {
                // Returns the related pm_ncm entity, or null when none is attached or loaded; the
                // Int64 ncm column above is a separate property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_ncm>("ProjectMaster.Data.Model.FK_pm_produto_pm_ncm", "pm_ncm").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_ncm>("ProjectMaster.Data.Model.FK_pm_produto_pm_ncm", "pm_ncm").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pm_ncm> pm_ncmReference
        {
            get
            {
                // EntityReference access for pm_ncm, used for explicit loading or for reading the
                // related key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_ncm>("ProjectMaster.Data.Model.FK_pm_produto_pm_ncm", "pm_ncm");
            }
            set
            {
                // Ignores null, as the other reference setters in this class do.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_ncm>("ProjectMaster.Data.Model.FK_pm_produto_pm_ncm", "pm_ncm", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_produto_pm_origem_mercadoria", "pm_origem_mercadoria")]
        public pm_origem_mercadoria pm_origem_mercadoria
        {
            get
            {
                // Looks up the single related pm_origem_mercadoria by relationship and role name,
                // and returns its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_origem_mercadoria>("ProjectMaster.Data.Model.FK_pm_produto_pm_origem_mercadoria", "pm_origem_mercadoria").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_origem_mercadoria>("ProjectMaster.Data.Model.FK_pm_produto_pm_origem_mercadoria", "pm_origem_mercadoria").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pm_origem_mercadoria> pm_origem_mercadoriaReference
        {
            get
            {
                // Browsable false hides this reference from designer property grids, while
                // DataMember keeps it serializable.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_origem_mercadoria>("ProjectMaster.Data.Model.FK_pm_produto_pm_origem_mercadoria", "pm_origem_mercadoria");
            }
            set
            {
                // A non-null reference is passed on to InitializeRelatedReference; null is
                // ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_origem_mercadoria>("ProjectMaster.Data.Model.FK_pm_produto_pm_origem_mercadoria", "pm_origem_mercadoria", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_produto_pm_tributo_icms", "pm_tributo_icms")]
        public pm_tributo_icms pm_tributo_icms
        {
            get
            {
                // Reads the single related pm_tributo_icms; setting null through the matching
                // setter removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_tributo_icms>("ProjectMaster.Data.Model.FK_pm_produto_pm_tributo_icms", "pm_tributo_icms").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_tributo_icms>("ProjectMaster.Data.Model.FK_pm_produto_pm_tributo_icms", "pm_tributo_icms").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pm_tributo_icms> pm_tributo_icmsReference
        {
            get
            {
                // Returns the EntityReference for the FK_pm_produto_pm_tributo_icms relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_tributo_icms>("ProjectMaster.Data.Model.FK_pm_produto_pm_tributo_icms", "pm_tributo_icms");
            }
            set
            {
                // Null is ignored, so a deserialized object with no reference keeps whatever
                // reference it already had.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_tributo_icms>("ProjectMaster.Data.Model.FK_pm_produto_pm_tributo_icms", "pm_tributo_icms", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
