#pragma warning disable 1591

namespace Garreno.VehLocator
{
	using System;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Concess")]
	public class Concess : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _co_CodConc;
		
		private string _co_RaisSoc;
		
		private string _co_Adresse;
		
		private string _co_Adresse2;
		
		private string _co_CodPost;
		
		private System.Nullable<short> _co_region;
		
		private string _co_Commune;
		
		private string _co_Teleph;
		
		private string _co_Fax;
		
		private string _co_AdrIP;
		
		private string _co_MotPass;
		
		private string _co_interloc;
		
		private string _co_EMail;
		
		private string _co_Email2;
		
		private string _co_URL;
		
		private string _co_CodMarq;
		
		private System.Nullable<System.DateTime> _co_lastLogin;
		
		private System.Nullable<int> _co_nologin;
		
		private bool _co_public;
		
		private bool _co_prof;
		
		private bool _co_marqce;
		
		private bool _co_grp;
		
		private bool _co_overload;
		
		private System.Nullable<int> _co_origine;
		
		private bool _co_actif;
		
		private bool _co_test;
		
		private bool _co_cars;
		
		private bool _co_gta;
		
		private string _co_idgta;
		
		private char _co_styleGta;
		
		private string _co_activite;
		
		private short _co_garconst;
		
		private string _co_idgroup;
		
		private string _co_stat;
		
		private bool _co_annonceVN;
		
		private string _co_interlocVN;
		
		private string _co_telVN;
		
		private string _co_interlocVO;
		
		private string _co_telVO;
		
		private string _co_ZoneChal;
		
		private string _co_Rattachement;
		
		private System.Nullable<System.DateTime> _co_datelimite;
		
		private string _co_lg;
		
		private string _co_idpays;
		
		private short _co_level;
		
		private string _co_devise;
		
		private byte _co_acces;
		
		private string _co_teldirection;
		
		private string _co_urlauto;
		
		private System.Nullable<int> _co_X;
		
		private System.Nullable<int> _co_Y;
		
		private byte _co_vomanager;
		
		private byte _co_mode;
		
		private System.Nullable<bool> _co_vogroup;
		
		private string _co_tva;
		
		private string _co_rcs;
		
		private bool _co_VDActif;
		
		private short _co_VDJours;
		
		private string _co_groupBI;

		public Concess()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_CodConc", DbType="Char(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string co_CodConc
		{
			get
			{
				return this._co_CodConc;
			}
			set
			{
				if ((this._co_CodConc != value))
				{
					this.SendPropertyChanging();
					this._co_CodConc = value;
					this.SendPropertyChanged("co_CodConc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_RaisSoc", DbType="NChar(30) NOT NULL", CanBeNull=false)]
		public string co_RaisSoc
		{
			get
			{
				return this._co_RaisSoc;
			}
			set
			{
				if ((this._co_RaisSoc != value))
				{
					this.SendPropertyChanging();
					this._co_RaisSoc = value;
					this.SendPropertyChanged("co_RaisSoc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_Adresse", DbType="NVarChar(100)")]
		public string co_Adresse
		{
			get
			{
				return this._co_Adresse;
			}
			set
			{
				if ((this._co_Adresse != value))
				{
					this.SendPropertyChanging();
					this._co_Adresse = value;
					this.SendPropertyChanged("co_Adresse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_Adresse2", DbType="NVarChar(100)")]
		public string co_Adresse2
		{
			get
			{
				return this._co_Adresse2;
			}
			set
			{
				if ((this._co_Adresse2 != value))
				{
					this.SendPropertyChanging();
					this._co_Adresse2 = value;
					this.SendPropertyChanged("co_Adresse2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_CodPost", DbType="Char(10)")]
		public string co_CodPost
		{
			get
			{
				return this._co_CodPost;
			}
			set
			{
				if ((this._co_CodPost != value))
				{
					this.SendPropertyChanging();
					this._co_CodPost = value;
					this.SendPropertyChanged("co_CodPost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_region", DbType="SmallInt")]
		public System.Nullable<short> co_region
		{
			get
			{
				return this._co_region;
			}
			set
			{
				if ((this._co_region != value))
				{
					this.SendPropertyChanging();
					this._co_region = value;
					this.SendPropertyChanged("co_region");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_Commune", DbType="NChar(30)")]
		public string co_Commune
		{
			get
			{
				return this._co_Commune;
			}
			set
			{
				if ((this._co_Commune != value))
				{
					this.SendPropertyChanging();
					this._co_Commune = value;
					this.SendPropertyChanged("co_Commune");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_Teleph", DbType="Char(25)")]
		public string co_Teleph
		{
			get
			{
				return this._co_Teleph;
			}
			set
			{
				if ((this._co_Teleph != value))
				{
					this.SendPropertyChanging();
					this._co_Teleph = value;
					this.SendPropertyChanged("co_Teleph");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_Fax", DbType="Char(25)")]
		public string co_Fax
		{
			get
			{
				return this._co_Fax;
			}
			set
			{
				if ((this._co_Fax != value))
				{
					this.SendPropertyChanging();
					this._co_Fax = value;
					this.SendPropertyChanged("co_Fax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_AdrIP", DbType="Char(15)")]
		public string co_AdrIP
		{
			get
			{
				return this._co_AdrIP;
			}
			set
			{
				if ((this._co_AdrIP != value))
				{
					this.SendPropertyChanging();
					this._co_AdrIP = value;
					this.SendPropertyChanged("co_AdrIP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_MotPass", DbType="Char(10)")]
		public string co_MotPass
		{
			get
			{
				return this._co_MotPass;
			}
			set
			{
				if ((this._co_MotPass != value))
				{
					this.SendPropertyChanging();
					this._co_MotPass = value;
					this.SendPropertyChanged("co_MotPass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_interloc", DbType="NVarChar(50)")]
		public string co_interloc
		{
			get
			{
				return this._co_interloc;
			}
			set
			{
				if ((this._co_interloc != value))
				{
					this.SendPropertyChanging();
					this._co_interloc = value;
					this.SendPropertyChanged("co_interloc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_EMail", DbType="VarChar(100)")]
		public string co_EMail
		{
			get
			{
				return this._co_EMail;
			}
			set
			{
				if ((this._co_EMail != value))
				{
					this.SendPropertyChanging();
					this._co_EMail = value;
					this.SendPropertyChanged("co_EMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_Email2", DbType="VarChar(100)")]
		public string co_Email2
		{
			get
			{
				return this._co_Email2;
			}
			set
			{
				if ((this._co_Email2 != value))
				{
					this.SendPropertyChanging();
					this._co_Email2 = value;
					this.SendPropertyChanged("co_Email2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_URL", DbType="VarChar(150)")]
		public string co_URL
		{
			get
			{
				return this._co_URL;
			}
			set
			{
				if ((this._co_URL != value))
				{
					this.SendPropertyChanging();
					this._co_URL = value;
					this.SendPropertyChanged("co_URL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_CodMarq", DbType="Char(2) NOT NULL", CanBeNull=false)]
		public string co_CodMarq
		{
			get
			{
				return this._co_CodMarq;
			}
			set
			{
				if ((this._co_CodMarq != value))
				{
					this.SendPropertyChanging();
					this._co_CodMarq = value;
					this.SendPropertyChanged("co_CodMarq");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_lastLogin", DbType="DateTime")]
		public System.Nullable<System.DateTime> co_lastLogin
		{
			get
			{
				return this._co_lastLogin;
			}
			set
			{
				if ((this._co_lastLogin != value))
				{
					this.SendPropertyChanging();
					this._co_lastLogin = value;
					this.SendPropertyChanged("co_lastLogin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_nologin", DbType="Int")]
		public System.Nullable<int> co_nologin
		{
			get
			{
				return this._co_nologin;
			}
			set
			{
				if ((this._co_nologin != value))
				{
					this.SendPropertyChanging();
					this._co_nologin = value;
					this.SendPropertyChanged("co_nologin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_public", DbType="Bit NOT NULL")]
		public bool co_public
		{
			get
			{
				return this._co_public;
			}
			set
			{
				if ((this._co_public != value))
				{
					this.SendPropertyChanging();
					this._co_public = value;
					this.SendPropertyChanged("co_public");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_prof", DbType="Bit NOT NULL")]
		public bool co_prof
		{
			get
			{
				return this._co_prof;
			}
			set
			{
				if ((this._co_prof != value))
				{
					this.SendPropertyChanging();
					this._co_prof = value;
					this.SendPropertyChanged("co_prof");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_marqce", DbType="Bit NOT NULL")]
		public bool co_marqce
		{
			get
			{
				return this._co_marqce;
			}
			set
			{
				if ((this._co_marqce != value))
				{
					this.SendPropertyChanging();
					this._co_marqce = value;
					this.SendPropertyChanged("co_marqce");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_grp", DbType="Bit NOT NULL")]
		public bool co_grp
		{
			get
			{
				return this._co_grp;
			}
			set
			{
				if ((this._co_grp != value))
				{
					this.SendPropertyChanging();
					this._co_grp = value;
					this.SendPropertyChanged("co_grp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_overload", DbType="Bit NOT NULL")]
		public bool co_overload
		{
			get
			{
				return this._co_overload;
			}
			set
			{
				if ((this._co_overload != value))
				{
					this.SendPropertyChanging();
					this._co_overload = value;
					this.SendPropertyChanged("co_overload");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_origine", DbType="Int")]
		public System.Nullable<int> co_origine
		{
			get
			{
				return this._co_origine;
			}
			set
			{
				if ((this._co_origine != value))
				{
					this.SendPropertyChanging();
					this._co_origine = value;
					this.SendPropertyChanged("co_origine");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_actif", DbType="Bit NOT NULL")]
		public bool co_actif
		{
			get
			{
				return this._co_actif;
			}
			set
			{
				if ((this._co_actif != value))
				{
					this.SendPropertyChanging();
					this._co_actif = value;
					this.SendPropertyChanged("co_actif");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_test", DbType="Bit NOT NULL")]
		public bool co_test
		{
			get
			{
				return this._co_test;
			}
			set
			{
				if ((this._co_test != value))
				{
					this.SendPropertyChanging();
					this._co_test = value;
					this.SendPropertyChanged("co_test");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_cars", DbType="Bit NOT NULL")]
		public bool co_cars
		{
			get
			{
				return this._co_cars;
			}
			set
			{
				if ((this._co_cars != value))
				{
					this.SendPropertyChanging();
					this._co_cars = value;
					this.SendPropertyChanged("co_cars");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_gta", DbType="Bit NOT NULL")]
		public bool co_gta
		{
			get
			{
				return this._co_gta;
			}
			set
			{
				if ((this._co_gta != value))
				{
					this.SendPropertyChanging();
					this._co_gta = value;
					this.SendPropertyChanged("co_gta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_idgta", DbType="Char(10)")]
		public string co_idgta
		{
			get
			{
				return this._co_idgta;
			}
			set
			{
				if ((this._co_idgta != value))
				{
					this.SendPropertyChanging();
					this._co_idgta = value;
					this.SendPropertyChanged("co_idgta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_styleGta", DbType="Char(1) NOT NULL")]
		public char co_styleGta
		{
			get
			{
				return this._co_styleGta;
			}
			set
			{
				if ((this._co_styleGta != value))
				{
					this.SendPropertyChanging();
					this._co_styleGta = value;
					this.SendPropertyChanged("co_styleGta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_activite", DbType="Char(2) NOT NULL", CanBeNull=false)]
		public string co_activite
		{
			get
			{
				return this._co_activite;
			}
			set
			{
				if ((this._co_activite != value))
				{
					this.SendPropertyChanging();
					this._co_activite = value;
					this.SendPropertyChanged("co_activite");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_garconst", DbType="SmallInt NOT NULL")]
		public short co_garconst
		{
			get
			{
				return this._co_garconst;
			}
			set
			{
				if ((this._co_garconst != value))
				{
					this.SendPropertyChanging();
					this._co_garconst = value;
					this.SendPropertyChanged("co_garconst");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_idgroup", DbType="Char(16)")]
		public string co_idgroup
		{
			get
			{
				return this._co_idgroup;
			}
			set
			{
				if ((this._co_idgroup != value))
				{
					this.SendPropertyChanging();
					this._co_idgroup = value;
					this.SendPropertyChanged("co_idgroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_stat", DbType="Char(6)")]
		public string co_stat
		{
			get
			{
				return this._co_stat;
			}
			set
			{
				if ((this._co_stat != value))
				{
					this.SendPropertyChanging();
					this._co_stat = value;
					this.SendPropertyChanged("co_stat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_annonceVN", DbType="Bit NOT NULL")]
		public bool co_annonceVN
		{
			get
			{
				return this._co_annonceVN;
			}
			set
			{
				if ((this._co_annonceVN != value))
				{
					this.SendPropertyChanging();
					this._co_annonceVN = value;
					this.SendPropertyChanged("co_annonceVN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_interlocVN", DbType="NVarChar(50)")]
		public string co_interlocVN
		{
			get
			{
				return this._co_interlocVN;
			}
			set
			{
				if ((this._co_interlocVN != value))
				{
					this.SendPropertyChanging();
					this._co_interlocVN = value;
					this.SendPropertyChanged("co_interlocVN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_telVN", DbType="Char(25)")]
		public string co_telVN
		{
			get
			{
				return this._co_telVN;
			}
			set
			{
				if ((this._co_telVN != value))
				{
					this.SendPropertyChanging();
					this._co_telVN = value;
					this.SendPropertyChanged("co_telVN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_interlocVO", DbType="NVarChar(50)")]
		public string co_interlocVO
		{
			get
			{
				return this._co_interlocVO;
			}
			set
			{
				if ((this._co_interlocVO != value))
				{
					this.SendPropertyChanging();
					this._co_interlocVO = value;
					this.SendPropertyChanged("co_interlocVO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_telVO", DbType="Char(25)")]
		public string co_telVO
		{
			get
			{
				return this._co_telVO;
			}
			set
			{
				if ((this._co_telVO != value))
				{
					this.SendPropertyChanging();
					this._co_telVO = value;
					this.SendPropertyChanged("co_telVO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_ZoneChal", DbType="Char(30)")]
		public string co_ZoneChal
		{
			get
			{
				return this._co_ZoneChal;
			}
			set
			{
				if ((this._co_ZoneChal != value))
				{
					this.SendPropertyChanging();
					this._co_ZoneChal = value;
					this.SendPropertyChanged("co_ZoneChal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_Rattachement", DbType="Char(10)")]
		public string co_Rattachement
		{
			get
			{
				return this._co_Rattachement;
			}
			set
			{
				if ((this._co_Rattachement != value))
				{
					this.SendPropertyChanging();
					this._co_Rattachement = value;
					this.SendPropertyChanged("co_Rattachement");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_datelimite", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> co_datelimite
		{
			get
			{
				return this._co_datelimite;
			}
			set
			{
				if ((this._co_datelimite != value))
				{
					this.SendPropertyChanging();
					this._co_datelimite = value;
					this.SendPropertyChanged("co_datelimite");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_lg", DbType="Char(2) NOT NULL", CanBeNull=false)]
		public string co_lg
		{
			get
			{
				return this._co_lg;
			}
			set
			{
				if ((this._co_lg != value))
				{
					this.SendPropertyChanging();
					this._co_lg = value;
					this.SendPropertyChanged("co_lg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_idpays", DbType="Char(2) NOT NULL", CanBeNull=false)]
		public string co_idpays
		{
			get
			{
				return this._co_idpays;
			}
			set
			{
				if ((this._co_idpays != value))
				{
					this.SendPropertyChanging();
					this._co_idpays = value;
					this.SendPropertyChanged("co_idpays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_level", DbType="SmallInt NOT NULL")]
		public short co_level
		{
			get
			{
				return this._co_level;
			}
			set
			{
				if ((this._co_level != value))
				{
					this.SendPropertyChanging();
					this._co_level = value;
					this.SendPropertyChanged("co_level");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_devise", DbType="Char(3) NOT NULL", CanBeNull=false)]
		public string co_devise
		{
			get
			{
				return this._co_devise;
			}
			set
			{
				if ((this._co_devise != value))
				{
					this.SendPropertyChanging();
					this._co_devise = value;
					this.SendPropertyChanged("co_devise");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_acces", DbType="TinyInt NOT NULL")]
		public byte co_acces
		{
			get
			{
				return this._co_acces;
			}
			set
			{
				if ((this._co_acces != value))
				{
					this.SendPropertyChanging();
					this._co_acces = value;
					this.SendPropertyChanged("co_acces");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_teldirection", DbType="Char(20)")]
		public string co_teldirection
		{
			get
			{
				return this._co_teldirection;
			}
			set
			{
				if ((this._co_teldirection != value))
				{
					this.SendPropertyChanging();
					this._co_teldirection = value;
					this.SendPropertyChanged("co_teldirection");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_urlauto", DbType="VarChar(150)")]
		public string co_urlauto
		{
			get
			{
				return this._co_urlauto;
			}
			set
			{
				if ((this._co_urlauto != value))
				{
					this.SendPropertyChanging();
					this._co_urlauto = value;
					this.SendPropertyChanged("co_urlauto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_X", DbType="Int")]
		public System.Nullable<int> co_X
		{
			get
			{
				return this._co_X;
			}
			set
			{
				if ((this._co_X != value))
				{
					this.SendPropertyChanging();
					this._co_X = value;
					this.SendPropertyChanged("co_X");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_Y", DbType="Int")]
		public System.Nullable<int> co_Y
		{
			get
			{
				return this._co_Y;
			}
			set
			{
				if ((this._co_Y != value))
				{
					this.SendPropertyChanging();
					this._co_Y = value;
					this.SendPropertyChanged("co_Y");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_vomanager", DbType="TinyInt NOT NULL")]
		public byte co_vomanager
		{
			get
			{
				return this._co_vomanager;
			}
			set
			{
				if ((this._co_vomanager != value))
				{
					this.SendPropertyChanging();
					this._co_vomanager = value;
					this.SendPropertyChanged("co_vomanager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_mode", DbType="TinyInt NOT NULL")]
		public byte co_mode
		{
			get
			{
				return this._co_mode;
			}
			set
			{
				if ((this._co_mode != value))
				{
					this.SendPropertyChanging();
					this._co_mode = value;
					this.SendPropertyChanged("co_mode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_vogroup", DbType="Bit")]
		public System.Nullable<bool> co_vogroup
		{
			get
			{
				return this._co_vogroup;
			}
			set
			{
				if ((this._co_vogroup != value))
				{
					this.SendPropertyChanging();
					this._co_vogroup = value;
					this.SendPropertyChanged("co_vogroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_tva", DbType="Char(25)")]
		public string co_tva
		{
			get
			{
				return this._co_tva;
			}
			set
			{
				if ((this._co_tva != value))
				{
					this.SendPropertyChanging();
					this._co_tva = value;
					this.SendPropertyChanged("co_tva");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_rcs", DbType="VarChar(150)")]
		public string co_rcs
		{
			get
			{
				return this._co_rcs;
			}
			set
			{
				if ((this._co_rcs != value))
				{
					this.SendPropertyChanging();
					this._co_rcs = value;
					this.SendPropertyChanged("co_rcs");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_VDActif", DbType="Bit NOT NULL")]
		public bool co_VDActif
		{
			get
			{
				return this._co_VDActif;
			}
			set
			{
				if ((this._co_VDActif != value))
				{
					this.SendPropertyChanging();
					this._co_VDActif = value;
					this.SendPropertyChanged("co_VDActif");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_VDJours", DbType="SmallInt NOT NULL")]
		public short co_VDJours
		{
			get
			{
				return this._co_VDJours;
			}
			set
			{
				if ((this._co_VDJours != value))
				{
					this.SendPropertyChanging();
					this._co_VDJours = value;
					this.SendPropertyChanged("co_VDJours");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_groupBI", DbType="Char(16)")]
		public string co_groupBI
		{
			get
			{
				return this._co_groupBI;
			}
			set
			{
				if ((this._co_groupBI != value))
				{
					this.SendPropertyChanging();
					this._co_groupBI = value;
					this.SendPropertyChanged("co_groupBI");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
