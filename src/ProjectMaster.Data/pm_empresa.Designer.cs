using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ProjectMaster.Data
{
	#region Entities
	#region pm_empresa
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_empresa")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class pm_empresa : EntityObject
	{
		#region Factory Method
			
		/// <summary>
		/// Create a new pm_empresa object.
		/// </summary>
		/// <param name="id_empresa">Initial value of the id_empresa property.</param>
		/// <param name="data_cadastro">Initial value of the data_cadastro property.</param>
		/// <param name="tipo_pessoa">Initial value of the tipo_pessoa property.</param>
		/// <param name="razao_social">Initial value of the razao_social property.</param>
		/// <param name="nome_fantasia">Initial value of the nome_fantasia property.</param>
		/// <param name="cnpj">Initial value of the cnpj property.</param>
		/// <param name="i_estadual">Initial value of the i_estadual property.</param>
		/// <param name="excluido">Initial value of the excluido property.</param>
		public static pm_empresa Createpm_empresa(global::System.Int64 id_empresa, global::System.DateTime data_cadastro, global::System.String tipo_pessoa, global::System.String razao_social, global::System.String nome_fantasia, global::System.String cnpj, global::System.String i_estadual, global::System.Boolean excluido)
		{
			pm_empresa pm_empresa = new pm_empresa();
			pm_empresa.id_empresa = id_empresa;
			pm_empresa.data_cadastro = data_cadastro;
			pm_empresa.tipo_pessoa = tipo_pessoa;
			pm_empresa.razao_social = razao_social;
			pm_empresa.nome_fantasia = nome_fantasia;
			pm_empresa.cnpj = cnpj;
			pm_empresa.i_estadual = i_estadual;
			pm_empresa.excluido = excluido;
			return pm_empresa;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 id_empresa
		{
			get
			{
				return _id_empresa;
			}
			set
			{
				if (_id_empresa != value)
				{
					Onid_empresaChanging(value);
					ReportPropertyChanging("id_empresa");
					_id_empresa = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id_empresa");
					Onid_empresaChanged();
				}
			}
		}
		private global::System.Int64 _id_empresa;
		partial void Onid_empresaChanging(global::System.Int64 value);
		partial void Onid_empresaChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int64> id_fiscal_cnae_pri
		{
			get
			{
				return _id_fiscal_cnae_pri;
			}
			set
			{
				Onid_fiscal_cnae_priChanging(value);
				ReportPropertyChanging("id_fiscal_cnae_pri");
				_id_fiscal_cnae_pri = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_fiscal_cnae_pri");
				Onid_fiscal_cnae_priChanged();
			}
		}
		private Nullable<global::System.Int64> _id_fiscal_cnae_pri;
		partial void Onid_fiscal_cnae_priChanging(Nullable<global::System.Int64> value);
		partial void Onid_fiscal_cnae_priChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int64> id_fiscal_cnae_sec
		{
			get
			{
				return _id_fiscal_cnae_sec;
			}
			set
			{
				Onid_fiscal_cnae_secChanging(value);
				ReportPropertyChanging("id_fiscal_cnae_sec");
				_id_fiscal_cnae_sec = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_fiscal_cnae_sec");
				Onid_fiscal_cnae_secChanged();
			}
		}
		private Nullable<global::System.Int64> _id_fiscal_cnae_sec;
		partial void Onid_fiscal_cnae_secChanging(Nullable<global::System.Int64> value);
		partial void Onid_fiscal_cnae_secChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String apelido
		{
			get
			{
				return _apelido;
			}
			set
			{
				OnapelidoChanging(value);
				ReportPropertyChanging("apelido");
				_apelido = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("apelido");
				OnapelidoChanged();
			}
		}
		private global::System.String _apelido;
		partial void OnapelidoChanging(global::System.String value);
		partial void OnapelidoChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime data_cadastro
		{
			get
			{
				return _data_cadastro;
			}
			set
			{
				Ondata_cadastroChanging(value);
				ReportPropertyChanging("data_cadastro");
				_data_cadastro = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("data_cadastro");
				Ondata_cadastroChanged();
			}
		}
		private global::System.DateTime _data_cadastro;
		partial void Ondata_cadastroChanging(global::System.DateTime value);
		partial void Ondata_cadastroChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String tipo_pessoa
		{
			get
			{
				return _tipo_pessoa;
			}
			set
			{
				Ontipo_pessoaChanging(value);
				ReportPropertyChanging("tipo_pessoa");
				_tipo_pessoa = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("tipo_pessoa");
				Ontipo_pessoaChanged();
			}
		}
		private global::System.String _tipo_pessoa;
		partial void Ontipo_pessoaChanging(global::System.String value);
		partial void Ontipo_pessoaChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> crt
		{
			get
			{
				return _crt;
			}
			set
			{
				OncrtChanging(value);
				ReportPropertyChanging("crt");
				_crt = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("crt");
				OncrtChanged();
			}
		}
		private Nullable<global::System.Int32> _crt;
		partial void OncrtChanging(Nullable<global::System.Int32> value);
		partial void OncrtChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String razao_social
		{
			get
			{
				return _razao_social;
			}
			set
			{
				Onrazao_socialChanging(value);
				ReportPropertyChanging("razao_social");
				_razao_social = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("razao_social");
				Onrazao_socialChanged();
			}
		}
		private global::System.String _razao_social;
		partial void Onrazao_socialChanging(global::System.String value);
		partial void Onrazao_socialChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String nome_fantasia
		{
			get
			{
				return _nome_fantasia;
			}
			set
			{
				Onnome_fantasiaChanging(value);
				ReportPropertyChanging("nome_fantasia");
				_nome_fantasia = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("nome_fantasia");
				Onnome_fantasiaChanged();
			}
		}
		private global::System.String _nome_fantasia;
		partial void Onnome_fantasiaChanging(global::System.String value);
		partial void Onnome_fantasiaChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String cnpj
		{
			get
			{
				return _cnpj;
			}
			set
			{
				OncnpjChanging(value);
				ReportPropertyChanging("cnpj");
				_cnpj = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("cnpj");
				OncnpjChanged();
			}
		}
		private global::System.String _cnpj;
		partial void OncnpjChanging(global::System.String value);
		partial void OncnpjChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String i_estadual
		{
			get
			{
				return _i_estadual;
			}
			set
			{
				Oni_estadualChanging(value);
				ReportPropertyChanging("i_estadual");
				_i_estadual = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("i_estadual");
				Oni_estadualChanged();
			}
		}
		private global::System.String _i_estadual;
		partial void Oni_estadualChanging(global::System.String value);
		partial void Oni_estadualChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String i_municipal
		{
			get
			{
				return _i_municipal;
			}
			set
			{
				Oni_municipalChanging(value);
				ReportPropertyChanging("i_municipal");
				_i_municipal = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("i_municipal");
				Oni_municipalChanged();
			}
		}
		private global::System.String _i_municipal;
		partial void Oni_municipalChanging(global::System.String value);
		partial void Oni_municipalChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String telefone
		{
			get
			{
				return _telefone;
			}
			set
			{
				OntelefoneChanging(value);
				ReportPropertyChanging("telefone");
				_telefone = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("telefone");
				OntelefoneChanged();
			}
		}
		private global::System.String _telefone;
		partial void OntelefoneChanging(global::System.String value);
		partial void OntelefoneChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String fax
		{
			get
			{
				return _fax;
			}
			set
			{
				OnfaxChanging(value);
				ReportPropertyChanging("fax");
				_fax = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fax");
				OnfaxChanged();
			}
		}
		private global::System.String _fax;
		partial void OnfaxChanging(global::System.String value);
		partial void OnfaxChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String email
		{
			get
			{
				return _email;
			}
			set
			{
				OnemailChanging(value);
				ReportPropertyChanging("email");
				_email = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("email");
				OnemailChanged();
			}
		}
		private global::System.String _email;
		partial void OnemailChanging(global::System.String value);
		partial void OnemailChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean excluido
		{
			get
			{
				return _excluido;
			}
			set
			{
				OnexcluidoChanging(value);
				ReportPropertyChanging("excluido");
				_excluido = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("excluido");
				OnexcluidoChanged();
			}
		}
		private global::System.Boolean _excluido;
		partial void OnexcluidoChanging(global::System.Boolean value);
		partial void OnexcluidoChanged();

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_filial_pm_empresa", "pm_filial")]
		public EntityCollection<pm_filial> pm_filial
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pm_filial>("ProjectMaster.Data.Model.FK_pm_filial_pm_empresa", "pm_filial");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pm_filial>("ProjectMaster.Data.Model.FK_pm_filial_pm_empresa", "pm_filial", value);
				}
			}
		}

		#endregion
	}
	
	#endregion
	#region pm_endereco
	/// <summary>
	/// There are no comments for pm_endereco in the schema.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_endereco")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class pm_endereco : EntityObject
	{
		#region Factory Method
			
		/// <summary>
		/// Create a new pm_endereco object.
		/// </summary>
		/// <param name="id_endereco">Initial value of the id_endereco property.</param>
		/// <param name="dm_tipo_endereco">Initial value of the dm_tipo_endereco property.</param>
		/// <param name="nm_endereco">Initial value of the nm_endereco property.</param>
		/// <param name="nr_numero">Initial value of the nr_numero property.</param>
		/// <param name="ds_bairro">Initial value of the ds_bairro property.</param>
		/// <param name="ds_cidade">Initial value of the ds_cidade property.</param>
		/// <param name="ds_uf">Initial value of the ds_uf property.</param>
		/// <param name="nr_cep">Initial value of the nr_cep property.</param>
		public static pm_endereco Createpm_endereco(global::System.Int64 id_endereco, global::System.String dm_tipo_endereco, global::System.String nm_endereco, global::System.String nr_numero, global::System.String ds_bairro, global::System.String ds_cidade, global::System.String ds_uf, global::System.String nr_cep)
		{
			pm_endereco pm_endereco = new pm_endereco();
			pm_endereco.id_endereco = id_endereco;
			pm_endereco.dm_tipo_endereco = dm_tipo_endereco;
			pm_endereco.nm_endereco = nm_endereco;
			pm_endereco.nr_numero = nr_numero;
			pm_endereco.ds_bairro = ds_bairro;
			pm_endereco.ds_cidade = ds_cidade;
			pm_endereco.ds_uf = ds_uf;
			pm_endereco.nr_cep = nr_cep;
			return pm_endereco;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for id_endereco in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 id_endereco
		{
			get
			{
				return _id_endereco;
			}
			set
			{
				if (_id_endereco != value)
				{
					Onid_enderecoChanging(value);
					ReportPropertyChanging("id_endereco");
					_id_endereco = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id_endereco");
					Onid_enderecoChanged();
				}
			}
		}
		private global::System.Int64 _id_endereco;
		partial void Onid_enderecoChanging(global::System.Int64 value);
		partial void Onid_enderecoChanged();
	
		/// <summary>
		/// There are no comments for dm_tipo_endereco in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String dm_tipo_endereco
		{
			get
			{
				return _dm_tipo_endereco;
			}
			set
			{
				Ondm_tipo_enderecoChanging(value);
				ReportPropertyChanging("dm_tipo_endereco");
				_dm_tipo_endereco = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("dm_tipo_endereco");
				Ondm_tipo_enderecoChanged();
			}
		}
		private global::System.String _dm_tipo_endereco;
		partial void Ondm_tipo_enderecoChanging(global::System.String value);
		partial void Ondm_tipo_enderecoChanged();
	
		/// <summary>
		/// There are no comments for nm_endereco in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String nm_endereco
		{
			get
			{
				return _nm_endereco;
			}
			set
			{
				Onnm_enderecoChanging(value);
				ReportPropertyChanging("nm_endereco");
				_nm_endereco = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("nm_endereco");
				Onnm_enderecoChanged();
			}
		}
		private global::System.String _nm_endereco;
		partial void Onnm_enderecoChanging(global::System.String value);
		partial void Onnm_enderecoChanged();
	
		/// <summary>
		/// There are no comments for nr_numero in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String nr_numero
		{
			get
			{
				return _nr_numero;
			}
			set
			{
				Onnr_numeroChanging(value);
				ReportPropertyChanging("nr_numero");
				_nr_numero = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("nr_numero");
				Onnr_numeroChanged();
			}
		}
		private global::System.String _nr_numero;
		partial void Onnr_numeroChanging(global::System.String value);
		partial void Onnr_numeroChanged();
	
		/// <summary>
		/// There are no comments for ds_complemento in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ds_complemento
		{
			get
			{
				return _ds_complemento;
			}
			set
			{
				Onds_complementoChanging(value);
				ReportPropertyChanging("ds_complemento");
				_ds_complemento = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ds_complemento");
				Onds_complementoChanged();
			}
		}
		private global::System.String _ds_complemento;
		partial void Onds_complementoChanging(global::System.String value);
		partial void Onds_complementoChanged();
	
		/// <summary>
		/// There are no comments for ds_bairro in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ds_bairro
		{
			get
			{
				return _ds_bairro;
			}
			set
			{
				Onds_bairroChanging(value);
				ReportPropertyChanging("ds_bairro");
				_ds_bairro = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ds_bairro");
				Onds_bairroChanged();
			}
		}
		private global::System.String _ds_bairro;
		partial void Onds_bairroChanging(global::System.String value);
		partial void Onds_bairroChanged();
	
		/// <summary>
		/// There are no comments for ds_cidade in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ds_cidade
		{
			get
			{
				return _ds_cidade;
			}
			set
			{
				Onds_cidadeChanging(value);
				ReportPropertyChanging("ds_cidade");
				_ds_cidade = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ds_cidade");
				Onds_cidadeChanged();
			}
		}
		private global::System.String _ds_cidade;
		partial void Onds_cidadeChanging(global::System.String value);
		partial void Onds_cidadeChanged();
	
		/// <summary>
		/// There are no comments for ds_uf in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ds_uf
		{
			get
			{
				return _ds_uf;
			}
			set
			{
				Onds_ufChanging(value);
				ReportPropertyChanging("ds_uf");
				_ds_uf = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ds_uf");
				Onds_ufChanged();
			}
		}
		private global::System.String _ds_uf;
		partial void Onds_ufChanging(global::System.String value);
		partial void Onds_ufChanged();
	
		/// <summary>
		/// There are no comments for nr_cep in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String nr_cep
		{
			get
			{
				return _nr_cep;
			}
			set
			{
				Onnr_cepChanging(value);
				ReportPropertyChanging("nr_cep");
				_nr_cep = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("nr_cep");
				Onnr_cepChanged();
			}
		}
		private global::System.String _nr_cep;
		partial void Onnr_cepChanging(global::System.String value);
		partial void Onnr_cepChanged();
	
		/// <summary>
		/// There are no comments for id_pais in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int64> id_pais
		{
			get
			{
				return _id_pais;
			}
			set
			{
				Onid_paisChanging(value);
				ReportPropertyChanging("id_pais");
				_id_pais = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_pais");
				Onid_paisChanged();
			}
		}
		private Nullable<global::System.Int64> _id_pais;
		partial void Onid_paisChanging(Nullable<global::System.Int64> value);
		partial void Onid_paisChanged();

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "pm_usuario_endereco", "pm_usuario")]
		public EntityCollection<pm_usuario> pm_usuario
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pm_usuario>("ProjectMaster.Data.Model.pm_usuario_endereco", "pm_usuario");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pm_usuario>("ProjectMaster.Data.Model.pm_usuario_endereco", "pm_usuario", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "pm_pessoapm_endereco", "pm_pessoa")]
		public EntityCollection<pm_pessoa> pm_pessoa
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pm_pessoa>("ProjectMaster.Data.Model.pm_pessoapm_endereco", "pm_pessoa");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pm_pessoa>("ProjectMaster.Data.Model.pm_pessoapm_endereco", "pm_pessoa", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "pm_endereco_pais", "pm_pais")]
		public pm_pais pm_pais
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_pais>("ProjectMaster.Data.Model.pm_endereco_pais", "pm_pais").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_pais>("ProjectMaster.Data.Model.pm_endereco_pais", "pm_pais").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<pm_pais> pm_paisReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pm_pais>("ProjectMaster.Data.Model.pm_endereco_pais", "pm_pais");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pm_pais>("ProjectMaster.Data.Model.pm_endereco_pais", "pm_pais", value);
				}
			}
		}

		#endregion
	}
	
	#endregion
	#region pm_enquadramento_ipi
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ProjectMaster.Data.Model", Name="pm_enquadramento_ipi")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class pm_enquadramento_ipi : EntityObject
	{
		#region Factory Method
			
		/// <summary>
		/// Create a new pm_enquadramento_ipi object.
		/// </summary>
		/// <param name="cenq">Initial value of the cenq property.</param>
		/// <param name="valor">Initial value of the valor property.</param>
		public static pm_enquadramento_ipi Createpm_enquadramento_ipi(global::System.Int64 cenq, global::System.String valor)
		{
			pm_enquadramento_ipi pm_enquadramento_ipi = new pm_enquadramento_ipi();
			pm_enquadramento_ipi.cenq = cenq;
			pm_enquadramento_ipi.valor = valor;
			return pm_enquadramento_ipi;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 cenq
		{
			get
			{
				return _cenq;
			}
			set
			{
				if (_cenq != value)
				{
					OncenqChanging(value);
					ReportPropertyChanging("cenq");
					_cenq = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("cenq");
					OncenqChanged();
				}
			}
		}
		private global::System.Int64 _cenq;
		partial void OncenqChanging(global::System.Int64 value);
		partial void OncenqChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String valor
		{
			get
			{
				return _valor;
			}
			set
			{
				OnvalorChanging(value);
				ReportPropertyChanging("valor");
				_valor = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("valor");
				OnvalorChanged();
			}
		}
		private global::System.String _valor;
		partial void OnvalorChanging(global::System.String value);
		partial void OnvalorChanged();

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ProjectMaster.Data.Model", "FK_pm_produto_pm_enquadramento_ipi", "pm_produto")]
		public EntityCollection<pm_produto> pm_produto
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pm_produto>("ProjectMaster.Data.Model.FK_pm_produto_pm_enquadramento_ipi", "pm_produto");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pm_produto>("ProjectMaster.Data.Model.FK_pm_produto_pm_enquadramento_ipi", "pm_produto", value);
				}
			}
		}

		#endregion
	}
	
	#endregion

	#endregion
	
}
