namespace Garreno.VehLocator
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.histoVO")]
	public partial class histoVO
	{
		
		private int _hv_id;
		
		private string _hv_codconc;
		
		private string _hv_numdossvo;
		
		private string _hv_codmarq;
		
		private string _hv_codgam;
		
		private string _hv_modconst;
		
		private string _hv_typmin;
		
		private string _hv_anMod;
		
		private string _hv_finition;
		
		private string _hv_couleur;
		
		private System.Nullable<char> _hv_carb;
		
		private string _hv_chfisc;
		
		private System.Nullable<double> _hv_km;
		
		private System.Nullable<double> _hv_kmreel;
		
		private System.Nullable<decimal> _hv_pxcessHT;
		
		private System.Nullable<decimal> _hv_pxcess;
		
		private System.Nullable<decimal> _hv_pxvPub;
		
		private bool _hv_qualite;
		
		private System.Nullable<System.DateTime> _hv_datecre;
		
		private System.Nullable<System.DateTime> _hv_dateff;
		
		private System.Nullable<System.DateTime> _hv_dtmec;
		
		private int _hv_cptpub;
		
		private int _hv_cptpriv;
		
		private string _hv_typcar;
		
		private System.Nullable<byte> _hv_carAV;
		
		private System.Nullable<byte> _hv_carAR;
		
		private System.Nullable<byte> _hv_carLG;
		
		private System.Nullable<byte> _hv_carLD;
		
		private System.Nullable<byte> _hv_motemb;
		
		private System.Nullable<byte> _hv_motboi;
		
		private System.Nullable<byte> _hv_motcar;
		
		private System.Nullable<byte> _hv_echap;
		
		private System.Nullable<short> _hv_nbportes;
		
		private System.Nullable<byte> _hv_direct;
		
		private System.Nullable<byte> _hv_amAV;
		
		private System.Nullable<byte> _hv_amAR;
		
		private System.Nullable<byte> _hv_frAV;
		
		private System.Nullable<byte> _hv_frAR;
		
		private System.Nullable<byte> _hv_pnAVG;
		
		private System.Nullable<byte> _hv_pnAVD;
		
		private System.Nullable<byte> _hv_pnARG;
		
		private System.Nullable<byte> _hv_pnARD;
		
		private System.Nullable<byte> _hv_optique;
		
		private bool _hv_depvte;
		
		private System.Nullable<byte> _hv_image;
		
		private string _hv_noeurotax;
		
		private System.Nullable<byte> _hv_tvadeduc;
		
		private System.Nullable<byte> _hv_1ermain;
		
		private System.Nullable<System.DateTime> _hv_fingarant;
		
		private System.Nullable<char> _hv_boite;
		
		private System.Nullable<System.DateTime> _hv_datemaj;

		private byte _hv_typVehic;

		public histoVO()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_id", DbType="Int NOT NULL")]
		public int hv_id
		{
			get
			{
				return this._hv_id;
			}
			set
			{
				if ((this._hv_id != value))
				{
					this._hv_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_codconc", DbType="Char(10)")]
		public string hv_codconc
		{
			get
			{
				return this._hv_codconc;
			}
			set
			{
				if ((this._hv_codconc != value))
				{
					this._hv_codconc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_numdossvo", DbType="Char(10)")]
		public string hv_numdossvo
		{
			get
			{
				return this._hv_numdossvo;
			}
			set
			{
				if ((this._hv_numdossvo != value))
				{
					this._hv_numdossvo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_codmarq", DbType="Char(2)")]
		public string hv_codmarq
		{
			get
			{
				return this._hv_codmarq;
			}
			set
			{
				if ((this._hv_codmarq != value))
				{
					this._hv_codmarq = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_codgam", DbType="Char(6)")]
		public string hv_codgam
		{
			get
			{
				return this._hv_codgam;
			}
			set
			{
				if ((this._hv_codgam != value))
				{
					this._hv_codgam = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_modconst", DbType="Char(17)")]
		public string hv_modconst
		{
			get
			{
				return this._hv_modconst;
			}
			set
			{
				if ((this._hv_modconst != value))
				{
					this._hv_modconst = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_typmin", DbType="Char(20)")]
		public string hv_typmin
		{
			get
			{
				return this._hv_typmin;
			}
			set
			{
				if ((this._hv_typmin != value))
				{
					this._hv_typmin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_anMod", DbType="Char(4)")]
		public string hv_anMod
		{
			get
			{
				return this._hv_anMod;
			}
			set
			{
				if ((this._hv_anMod != value))
				{
					this._hv_anMod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_finition", DbType="NVarChar(60)")]
		public string hv_finition
		{
			get
			{
				return this._hv_finition;
			}
			set
			{
				if ((this._hv_finition != value))
				{
					this._hv_finition = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_couleur", DbType="NChar(10)")]
		public string hv_couleur
		{
			get
			{
				return this._hv_couleur;
			}
			set
			{
				if ((this._hv_couleur != value))
				{
					this._hv_couleur = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_carb", DbType="Char(1)")]
		public System.Nullable<char> hv_carb
		{
			get
			{
				return this._hv_carb;
			}
			set
			{
				if ((this._hv_carb != value))
				{
					this._hv_carb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_chfisc", DbType="Char(2)")]
		public string hv_chfisc
		{
			get
			{
				return this._hv_chfisc;
			}
			set
			{
				if ((this._hv_chfisc != value))
				{
					this._hv_chfisc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_km", DbType="Float")]
		public System.Nullable<double> hv_km
		{
			get
			{
				return this._hv_km;
			}
			set
			{
				if ((this._hv_km != value))
				{
					this._hv_km = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_kmreel", DbType="Float")]
		public System.Nullable<double> hv_kmreel
		{
			get
			{
				return this._hv_kmreel;
			}
			set
			{
				if ((this._hv_kmreel != value))
				{
					this._hv_kmreel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_pxcessHT", DbType="Money")]
		public System.Nullable<decimal> hv_pxcessHT
		{
			get
			{
				return this._hv_pxcessHT;
			}
			set
			{
				if ((this._hv_pxcessHT != value))
				{
					this._hv_pxcessHT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_pxcess", DbType="Money")]
		public System.Nullable<decimal> hv_pxcess
		{
			get
			{
				return this._hv_pxcess;
			}
			set
			{
				if ((this._hv_pxcess != value))
				{
					this._hv_pxcess = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_pxvPub", DbType="Money")]
		public System.Nullable<decimal> hv_pxvPub
		{
			get
			{
				return this._hv_pxvPub;
			}
			set
			{
				if ((this._hv_pxvPub != value))
				{
					this._hv_pxvPub = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_qualite", DbType="Bit NOT NULL")]
		public bool hv_qualite
		{
			get
			{
				return this._hv_qualite;
			}
			set
			{
				if ((this._hv_qualite != value))
				{
					this._hv_qualite = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_datecre", DbType="DateTime")]
		public System.Nullable<System.DateTime> hv_datecre
		{
			get
			{
				return this._hv_datecre;
			}
			set
			{
				if ((this._hv_datecre != value))
				{
					this._hv_datecre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_dateff", DbType="DateTime")]
		public System.Nullable<System.DateTime> hv_dateff
		{
			get
			{
				return this._hv_dateff;
			}
			set
			{
				if ((this._hv_dateff != value))
				{
					this._hv_dateff = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_dtmec", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> hv_dtmec
		{
			get
			{
				return this._hv_dtmec;
			}
			set
			{
				if ((this._hv_dtmec != value))
				{
					this._hv_dtmec = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_cptpub", DbType="Int NOT NULL")]
		public int hv_cptpub
		{
			get
			{
				return this._hv_cptpub;
			}
			set
			{
				if ((this._hv_cptpub != value))
				{
					this._hv_cptpub = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_cptpriv", DbType="Int NOT NULL")]
		public int hv_cptpriv
		{
			get
			{
				return this._hv_cptpriv;
			}
			set
			{
				if ((this._hv_cptpriv != value))
				{
					this._hv_cptpriv = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_typcar", DbType="Char(2)")]
		public string hv_typcar
		{
			get
			{
				return this._hv_typcar;
			}
			set
			{
				if ((this._hv_typcar != value))
				{
					this._hv_typcar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_carAV", DbType="TinyInt")]
		public System.Nullable<byte> hv_carAV
		{
			get
			{
				return this._hv_carAV;
			}
			set
			{
				if ((this._hv_carAV != value))
				{
					this._hv_carAV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_carAR", DbType="TinyInt")]
		public System.Nullable<byte> hv_carAR
		{
			get
			{
				return this._hv_carAR;
			}
			set
			{
				if ((this._hv_carAR != value))
				{
					this._hv_carAR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_carLG", DbType="TinyInt")]
		public System.Nullable<byte> hv_carLG
		{
			get
			{
				return this._hv_carLG;
			}
			set
			{
				if ((this._hv_carLG != value))
				{
					this._hv_carLG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_carLD", DbType="TinyInt")]
		public System.Nullable<byte> hv_carLD
		{
			get
			{
				return this._hv_carLD;
			}
			set
			{
				if ((this._hv_carLD != value))
				{
					this._hv_carLD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_motemb", DbType="TinyInt")]
		public System.Nullable<byte> hv_motemb
		{
			get
			{
				return this._hv_motemb;
			}
			set
			{
				if ((this._hv_motemb != value))
				{
					this._hv_motemb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_motboi", DbType="TinyInt")]
		public System.Nullable<byte> hv_motboi
		{
			get
			{
				return this._hv_motboi;
			}
			set
			{
				if ((this._hv_motboi != value))
				{
					this._hv_motboi = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_motcar", DbType="TinyInt")]
		public System.Nullable<byte> hv_motcar
		{
			get
			{
				return this._hv_motcar;
			}
			set
			{
				if ((this._hv_motcar != value))
				{
					this._hv_motcar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_echap", DbType="TinyInt")]
		public System.Nullable<byte> hv_echap
		{
			get
			{
				return this._hv_echap;
			}
			set
			{
				if ((this._hv_echap != value))
				{
					this._hv_echap = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_nbportes", DbType="SmallInt")]
		public System.Nullable<short> hv_nbportes
		{
			get
			{
				return this._hv_nbportes;
			}
			set
			{
				if ((this._hv_nbportes != value))
				{
					this._hv_nbportes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_direct", DbType="TinyInt")]
		public System.Nullable<byte> hv_direct
		{
			get
			{
				return this._hv_direct;
			}
			set
			{
				if ((this._hv_direct != value))
				{
					this._hv_direct = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_amAV", DbType="TinyInt")]
		public System.Nullable<byte> hv_amAV
		{
			get
			{
				return this._hv_amAV;
			}
			set
			{
				if ((this._hv_amAV != value))
				{
					this._hv_amAV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_amAR", DbType="TinyInt")]
		public System.Nullable<byte> hv_amAR
		{
			get
			{
				return this._hv_amAR;
			}
			set
			{
				if ((this._hv_amAR != value))
				{
					this._hv_amAR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_frAV", DbType="TinyInt")]
		public System.Nullable<byte> hv_frAV
		{
			get
			{
				return this._hv_frAV;
			}
			set
			{
				if ((this._hv_frAV != value))
				{
					this._hv_frAV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_frAR", DbType="TinyInt")]
		public System.Nullable<byte> hv_frAR
		{
			get
			{
				return this._hv_frAR;
			}
			set
			{
				if ((this._hv_frAR != value))
				{
					this._hv_frAR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_pnAVG", DbType="TinyInt")]
		public System.Nullable<byte> hv_pnAVG
		{
			get
			{
				return this._hv_pnAVG;
			}
			set
			{
				if ((this._hv_pnAVG != value))
				{
					this._hv_pnAVG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_pnAVD", DbType="TinyInt")]
		public System.Nullable<byte> hv_pnAVD
		{
			get
			{
				return this._hv_pnAVD;
			}
			set
			{
				if ((this._hv_pnAVD != value))
				{
					this._hv_pnAVD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_pnARG", DbType="TinyInt")]
		public System.Nullable<byte> hv_pnARG
		{
			get
			{
				return this._hv_pnARG;
			}
			set
			{
				if ((this._hv_pnARG != value))
				{
					this._hv_pnARG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_pnARD", DbType="TinyInt")]
		public System.Nullable<byte> hv_pnARD
		{
			get
			{
				return this._hv_pnARD;
			}
			set
			{
				if ((this._hv_pnARD != value))
				{
					this._hv_pnARD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_optique", DbType="TinyInt")]
		public System.Nullable<byte> hv_optique
		{
			get
			{
				return this._hv_optique;
			}
			set
			{
				if ((this._hv_optique != value))
				{
					this._hv_optique = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_depvte", DbType="Bit NOT NULL")]
		public bool hv_depvte
		{
			get
			{
				return this._hv_depvte;
			}
			set
			{
				if ((this._hv_depvte != value))
				{
					this._hv_depvte = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_image", DbType="TinyInt")]
		public System.Nullable<byte> hv_image
		{
			get
			{
				return this._hv_image;
			}
			set
			{
				if ((this._hv_image != value))
				{
					this._hv_image = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_noeurotax", DbType="Char(10)")]
		public string hv_noeurotax
		{
			get
			{
				return this._hv_noeurotax;
			}
			set
			{
				if ((this._hv_noeurotax != value))
				{
					this._hv_noeurotax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_tvadeduc", DbType="TinyInt")]
		public System.Nullable<byte> hv_tvadeduc
		{
			get
			{
				return this._hv_tvadeduc;
			}
			set
			{
				if ((this._hv_tvadeduc != value))
				{
					this._hv_tvadeduc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_1ermain", DbType="TinyInt")]
		public System.Nullable<byte> hv_1ermain
		{
			get
			{
				return this._hv_1ermain;
			}
			set
			{
				if ((this._hv_1ermain != value))
				{
					this._hv_1ermain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_fingarant", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> hv_fingarant
		{
			get
			{
				return this._hv_fingarant;
			}
			set
			{
				if ((this._hv_fingarant != value))
				{
					this._hv_fingarant = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_boite", DbType="Char(1)")]
		public System.Nullable<char> hv_boite
		{
			get
			{
				return this._hv_boite;
			}
			set
			{
				if ((this._hv_boite != value))
				{
					this._hv_boite = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_datemaj", DbType="DateTime")]
		public System.Nullable<System.DateTime> hv_datemaj
		{
			get
			{
				return this._hv_datemaj;
			}
			set
			{
				if ((this._hv_datemaj != value))
				{
					this._hv_datemaj = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hv_typVehic", DbType="TinyInt NOT NULL")]
		public byte hv_typVehic
		{
			get
			{
				return this._hv_typVehic;
			}
			set
			{
				if ((this._hv_typVehic != value))
				{
					this._hv_typVehic = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
