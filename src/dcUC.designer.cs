#pragma warning disable 1591

namespace Garreno.VehLocator
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System;

	/// <summary>
	/// DataContext of the DATACAR database: the tables UCL reads through LINQ and the stored
	/// procedures it calls. Each procedure's parameter names are those of its T-SQL definition.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DATACAR")]
	public partial class dcUC : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public dcUC(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<Fuel> Fuel
		{
			get
			{
				return this.GetTable<Fuel>();
			}
		}
		
		public System.Data.Linq.Table<QRCodeSetting> QRCodeSetting
		{
			get
			{
				return this.GetTable<QRCodeSetting>();
			}
		}
		
		public System.Data.Linq.Table<Equivalence> Equivalence
		{
			get
			{
				return this.GetTable<Equivalence>();
			}
		}
		
		public System.Data.Linq.Table<histoVO> histoVO
		{
			get
			{
				return this.GetTable<histoVO>();
			}
		}
		
		public System.Data.Linq.Table<VOImage> VOImage
		{
			get
			{
				return this.GetTable<VOImage>();
			}
		}
		
		public System.Data.Linq.Table<Boites> Boites
		{
			get
			{
				return this.GetTable<Boites>();
			}
		}
		
		public System.Data.Linq.Table<AdvDate> AdvDate
		{
			get
			{
				return this.GetTable<AdvDate>();
			}
		}
		
		public System.Data.Linq.Table<AlerteRech> AlerteRech
		{
			get
			{
				return this.GetTable<AlerteRech>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.uclRechVO")]
		public ISingleResult<VO> uclRechVO([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(2)")] string idPays, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string codepost, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string crit, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> dist, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> nboption, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string orderSH, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string order)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idPays, codepost, crit, dist, nboption, orderSH, order);
			return ((ISingleResult<VO>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.genRechVO")]
		public ISingleResult<VO> genRechVO([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> idSite, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(2)")] string idPays, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string codepost, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string crit, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> dist, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> nboption, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string orderSH, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string order)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSite, idPays, codepost, crit, dist, nboption, orderSH, order);
			return ((ISingleResult<VO>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.genRechVONoLimit")]
		public ISingleResult<VO> genRechVONoLimit([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> idSite, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(2)")] string idPays, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string codepost, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string crit, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> dist, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> nboption, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string orderSH, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string order)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSite, idPays, codepost, crit, dist, nboption, orderSH, order);
			return ((ISingleResult<VO>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.fastSearchVO")]
		public ISingleResult<VO> fastSearchVO([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> idSite, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(2)")] string idPays, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string codepost, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string crit, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string speedSearch, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string orderSH, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string order)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSite, idPays, codepost, crit, speedSearch, orderSH, order);
			return ((ISingleResult<VO>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.genCountVo")]
		public ISingleResult<CounterVO> genCountVo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> idSite, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(2)")] string idPays, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string codepost, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string crit, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> dist, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> nboption)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSite, idPays, codepost, crit, dist, nboption);
			return ((ISingleResult<CounterVO>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.fastSearchCount")]
		public ISingleResult<CounterVO> fastSearchCount([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> idSite, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(2)")] string idPays, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string codepost, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string crit, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string speedSearch)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSite, idPays, codepost, crit, speedSearch);
			return ((ISingleResult<CounterVO>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetVOsByCAC_ID")]
		public ISingleResult<VO> GetVOsByCAC_ID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CAC_ID", DbType="Int")] System.Nullable<int> cAC_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cAC_ID);
			return ((ISingleResult<VO>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AddConsultVO")]
		public int AddConsultVO([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> idSite, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(10)")] string codconc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="void", DbType="Int")] System.Nullable<int> @void)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSite, codconc, @void);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.genAddAlerteRecherche")]
		public int genAddAlerteRecherche([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> idSite, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(2)")] string idPays, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string codepost, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string crit, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string crit_libelle, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> dist, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> nboption, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string orderSH, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string order, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string fastSearchCrit, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string nom, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string prenom, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string telephone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(80)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string alertAuthorizeKeepData, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string alertUseEmail, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string alertUsePhone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string alertUseSms, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(250)")] string urlSite, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string nomSite)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSite, idPays, codepost, crit, crit_libelle, dist, nboption, orderSH, order, fastSearchCrit, nom, prenom, telephone, email, alertAuthorizeKeepData, alertUseEmail, alertUsePhone, alertUseSms, urlSite, nomSite);
			return ((int)(result.ReturnValue));
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.QRCodeSetting")]
	public partial class QRCodeSetting
	{
		
		private string _Key;
		
		private string _Value;
		
		public QRCodeSetting()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Key", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Key
		{
			get
			{
				return this._Key;
			}
			set
			{
				if ((this._Key != value))
				{
					this._Key = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(255)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VOImage")]
	public partial class VOImage
	{
		
		private int _im_id;
		
		private int _im_void;
		
		private string _im_nom;
		
		public VOImage()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_im_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int im_id
		{
			get
			{
				return this._im_id;
			}
			set
			{
				if ((this._im_id != value))
				{
					this._im_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_im_void", DbType="Int NOT NULL")]
		public int im_void
		{
			get
			{
				return this._im_void;
			}
			set
			{
				if ((this._im_void != value))
				{
					this._im_void = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_im_nom", DbType="VarChar(100)")]
		public string im_nom
		{
			get
			{
				return this._im_nom;
			}
			set
			{
				if ((this._im_nom != value))
				{
					this._im_nom = value;
				}
			}
		}
	}
	
	public partial class VOoptions
	{
		
		private int _op_id;
		
		private string _op_libelle;
		
		public VOoptions()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_op_id", DbType="Int NOT NULL")]
		public int op_id
		{
			get
			{
				return this._op_id;
			}
			set
			{
				if ((this._op_id != value))
				{
					this._op_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_op_libelle", DbType="VarChar(100)")]
		public string op_libelle
		{
			get
			{
				return this._op_libelle;
			}
			set
			{
				if ((this._op_libelle != value))
				{
					this._op_libelle = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
