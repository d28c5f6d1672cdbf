/*
 * Holds one row read through LINQ to SQL from the database object dbo.viewVO, flattening columns
 * with the vo_, co_, rg_, ma_, ga_ and gc_ prefixes, plus departement and vo_police, into a single
 * flat record. A DataContext query creates each instance with the parameterless constructor and
 * writes each column value straight into the private field named by that column's Storage setting,
 * so the property setters are not on the load path. The properties then expose those fields to
 * callers. Each setter replaces its field only when the new value differs from the stored one.
 * Instances share no state, and the only ordering need is that a query fills an object before its
 * values mean anything.
 */
namespace Garreno.VehLocator
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The Table mapping ties every instance to a row of dbo.viewVO. No ColumnAttribute below sets
	/// IsPrimaryKey, so LINQ to SQL gives these rows no identity and rejects any insert, update or
	/// delete submitted through a Table&lt;VO&gt;; values changed through the setters stay in
	/// memory only. Serializable lets binary serialization copy every private field, whatever its
	/// prefix. The class implements neither INotifyPropertyChanging nor INotifyPropertyChanged, so
	/// no other object is told when a setter changes a value.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.viewVO")]
	[global::System.Serializable()]
	public class VO
	{
		/// <summary>
		/// Backing store for vo_id. As a plain int mapped to Int NOT NULL it can never be null; a
		/// new instance holds 0 here until a query writes the column.
		/// </summary>
		private int _vo_id;
		
		/// <summary>
		/// Char(10) NOT NULL column, so SQL Server returns the value padded with trailing spaces to
		/// exactly ten characters. For example, a stored code "AB12" comes back as "AB12" followed
		/// by six spaces, and comparing it in C# with an unpadded "AB12" gives false unless one
		/// side is trimmed or padded.
		/// </summary>
		private string _vo_CodConc;
		
		/// <summary>
		/// Also fixed-length and NOT NULL, padded to eight characters, so a six-character value
		/// reads back with two trailing spaces.
		/// </summary>
		private string _vo_NumDossVO;
		
		private string _vo_Chassis;
		
		private string _vo_Immatric;
		
		private string _vo_CodMarq;
		
		private string _vo_CodGam;
		
		private string _vo_ModConst;
		
		private string _vo_TypMin;
		
		private string _vo_AnMod;
		
		/// <summary>
		/// The first variable-length Unicode column. Unlike the Char and NChar columns around it,
		/// NVarChar stores no padding, so a value reads back with exactly the characters that were
		/// stored, up to 60.
		/// </summary>
		private string _vo_Finition;
		
		/// <summary>
		/// NChar pads like Char but stores Unicode. A 12-character colour name is returned with 28
		/// trailing spaces to fill the 40 positions.
		/// </summary>
		private string _vo_Couleur;
				
		private string _vo_Garnit;
		
		/// <summary>
		/// A single char rather than a string, because the column is Char(1) NOT NULL. A new VO
		/// holds '\0' here until a query fills it.
		/// </summary>
		private char _vo_Carb;
		
		/// <summary>
		/// SmallInt columns that allow NULL map to short?, so an absent value reads as null rather
		/// than 0. Stored values lie between -32768 and 32767.
		/// </summary>
		private System.Nullable<short> _vo_ChFisc;
		
		private System.Nullable<short> _vo_KW;
		
		private System.Nullable<short> _vo_puiss;
		
		/// <summary>
		/// SQL float maps to double?. Both are 8-byte IEEE values, so a number read here is the
		/// same bits the database holds. A nullable double compares equal to another only when both
		/// are null or both hold equal numbers.
		/// </summary>
		private System.Nullable<double> _vo_Km;
		
		/// <summary>
		/// SmallDateTime keeps whole minutes only, and its range is 1900-01-01 through 2079-06-06.
		/// A value read here never carries seconds, so comparing it with DateTime.Now will almost
		/// never be equal.
		/// </summary>
		private System.Nullable<System.DateTime> _vo_DtMEC;
		
		/// <summary>
		/// Money columns map to decimal?. Money holds four decimal places, so 12499.9 reads back as
		/// 12499.9000 in value; decimal equality ignores trailing zeros, and the setter's check
		/// treats the two as the same.
		/// </summary>
		private System.Nullable<decimal> _vo_PxCessHT;
		
		private System.Nullable<decimal> _vo_PxCess;
		
		private System.Nullable<decimal> _vo_PxVPub;
		
		private string _vo_Comment;
		
		/// <summary>
		/// A nullable Char(1) becomes char?, which has three states: null when the column is NULL,
		/// and otherwise exactly one character, which may be a space.
		/// </summary>
		private System.Nullable<char> _vo_DispoCP;
		
		private string _vo_CodFinit;
		
		/// <summary>
		/// Int NOT NULL, so unlike the int? fields further down this one has no null state and
		/// defaults to 0 on a new instance.
		/// </summary>
		private int _vo_NbRes;
		
		/// <summary>
		/// Bit NOT NULL columns map to plain bool; every filled row carries true or false, and a
		/// new instance starts at false.
		/// </summary>
		private bool _vo_public;
		
		private bool _vo_prof;
		
		private bool _vo_marqce;
		
		private bool _vo_grp;
		
		private bool _vo_qualite;
		
		/// <summary>
		/// TinyInt columns that allow NULL map to byte?. A stored value is therefore 0 through 255,
		/// or null when the column is NULL.
		/// </summary>
		private System.Nullable<byte> _vo_carAV;
		
		private System.Nullable<byte> _vo_carAR;
		
		private System.Nullable<byte> _vo_carLG;
		
		private System.Nullable<byte> _vo_carLD;
		
		private System.Nullable<byte> _vo_motemb;
		
		private System.Nullable<byte> _vo_motboi;
		
		private System.Nullable<byte> _vo_motcar;
		
		private System.Nullable<byte> _vo_echap;
		
		private System.Nullable<short> _vo_nbportes;
		
		private System.Nullable<byte> _vo_direct;
		
		private System.Nullable<byte> _vo_amAV;
		
		private System.Nullable<byte> _vo_amAR;
		
		private System.Nullable<byte> _vo_frAV;
		
		private System.Nullable<byte> _vo_frAR;
		
		private System.Nullable<byte> _vo_pnAVG;
		
		private System.Nullable<byte> _vo_pnAVD;
		
		private System.Nullable<byte> _vo_pnARG;
		
		private System.Nullable<byte> _vo_pnARD;
		
		private System.Nullable<byte> _vo_optique;
		
		/// <summary>
		/// Int columns that allow NULL use int?, unlike _vo_NbRes and _vo_qte, whose NOT NULL
		/// columns give them plain int.
		/// </summary>
		private System.Nullable<int> _vo_garant;
		
		/// <summary>
		/// Non-nullable DateTime for a SmallDateTime NOT NULL column. Before a query fills it, the
		/// field holds DateTime.MinValue (0001-01-01), which lies outside SmallDateTime's 1900–2079
		/// range, so a value that old cannot have come from the column.
		/// </summary>
		private System.DateTime _vo_datecre;
		
		/// <summary>
		/// A DateTime rather than SmallDateTime column. It starts at 1753-01-01 and stores time in
		/// steps of about 3.33 ms, so milliseconds read back end in 0, 3 or 7; for example, .005 is
		/// stored as .007.
		/// </summary>
		private System.Nullable<System.DateTime> _vo_datemaj;
		
		private int _vo_qte;
		
		private bool _vo_depvte;
		
		/// <summary>
		/// TinyInt NOT NULL maps to byte with no null state. Values run from 0 to 255, and a new
		/// instance holds 0.
		/// </summary>
		private byte _vo_image;
		
		/// <summary>
		/// NVarChar(1024) holds up to 1024 Unicode characters with no padding, so long text arrives
		/// as one string exactly as stored.
		/// </summary>
		private string _vo_equip;
		
		private System.Nullable<double> _vo_kmReel;
		
		private string _vo_typcar;
		
		private System.Nullable<int> _vo_noeurotax;
		
		/// <summary>
		/// SmallInt NOT NULL gives a plain short, so this field always holds a number, 0 on a new
		/// instance.
		/// </summary>
		private short _vo_tvadeduc;
		
		private System.Nullable<short> _vo_typgarant;
		
		private System.Nullable<System.DateTime> _vo_datelim;
		
		private byte _vo_1ermain;
		
		private System.Nullable<System.DateTime> _vo_fingarant;
		
		/// <summary>
		/// Same char? shape as _vo_DispoCP: a nullable Char(1) column read as null or as exactly
		/// one character.
		/// </summary>
		private System.Nullable<char> _vo_boite;
		
		private byte _vo_typVehic;
		
		private System.Nullable<byte> _vo_nbowners;
		
		private string _vo_insurancegrp;
		
		private System.Nullable<short> _vo_remarketing;
		
		private string _vo_promotion;
		
		private byte _vo_g2;
		
		private System.Nullable<int> _vo_cc;
		
		private System.Nullable<int> _vo_nbseat;
		
		private System.Nullable<double> _vo_consoGen;
		
		private System.Nullable<int> _vo_payload;
		
		private System.Nullable<int> _vo_capcoffre;
		
		private System.Nullable<int> _vo_loadingheight;
		
		private byte _vo_statusDemCou;
		
		private System.Nullable<decimal> _vo_PxDatacar;
		
		private System.Nullable<decimal> _vo_PxInternet;
		
		private System.Nullable<decimal> _vo_PxRemise;
		
		private System.Nullable<int> _vo_TxRemise;
		
		private System.Nullable<decimal> _vo_PxClient;
		
		/// <summary>
		/// Bit columns that allow NULL map to bool?, which has three states. Null means the column
		/// is NULL and is not the same as false.
		/// </summary>
		private System.Nullable<bool> _vo_Promo;
		
		private System.Nullable<bool> _vo_Promo1;
		
		private System.Nullable<bool> _vo_Promo2;
		
		private System.Nullable<bool> _vo_Promo3;
		
		private System.Nullable<bool> _vo_Promo4;
		
		private string _vo_Mention;
		
		/// <summary>
		/// VarChar is variable-length and non-Unicode, so only characters in the column's code page
		/// can be stored in it, and no trailing padding is added.
		/// </summary>
		private string _vo_LinkVideo;
		
		/// <summary>
		/// The first field without the vo_ prefix. Columns from here on keep their own prefixes,
		/// but they arrive in the same row and object as the vo_ columns; no association attributes
		/// link them to other entity types.
		/// </summary>
		private string _rg_nom;
		
		/// <summary>
		/// Same Char(10) NOT NULL shape as _vo_CodConc, so both are padded to ten characters when
		/// read, and a value read from one compares equal to the other only if both carry the same
		/// padding.
		/// </summary>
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
		
		/// <summary>
		/// Nullable DateTime over a DateTime column, with the same 1753 lower bound and rounding to
		/// about 3.33 ms as _vo_datemaj.
		/// </summary>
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
		
		/// <summary>
		/// Char(1) NOT NULL read into a plain char, like _vo_Carb. It holds '\0' only on an
		/// instance that no query has filled.
		/// </summary>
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
		
		/// <summary>
		/// Char(2) NOT NULL: a one-character value reads back padded to two characters with a
		/// trailing space.
		/// </summary>
		private string _co_lg;
		
		private string _co_idpays;
		
		private short _co_level;
		
		/// <summary>
		/// Char(3) NOT NULL, padded to three characters like the other fixed-length codes.
		/// </summary>
		private string _co_devise;
		
		private byte _co_acces;
		
		private string _co_teldirection;
		
		private string _co_urlauto;
		
		/// <summary>
		/// Nullable Int columns. A row can have neither, either one, or both of _co_X and _co_Y
		/// set, so callers must check each field on its own.
		/// </summary>
		private System.Nullable<int> _co_X;
		
		private System.Nullable<int> _co_Y;
		
		private byte _co_vomanager;
		
		private byte _co_mode;
		
		/// <summary>
		/// Nullable Bit column, which has the same three states as the _vo_Promo fields.
		/// </summary>
		private System.Nullable<bool> _co_vogroup;
		
		private string _co_tva;
		
		private string _co_rcs;
		
		private bool _co_VDActif;
		
		private short _co_VDJours;
		
		private string _co_groupBI;
		
		private string _ma_libmarq;
		
		private string _ga_libgam;
		
		private string _vo_imagename;
		
		private string _gc_codconc;
		
		/// <summary>
		/// Non-Unicode variable-length text of up to 30 characters, without the padding the Char
		/// columns carry.
		/// </summary>
		private string _departement;

        /// <summary>
        /// Last backing field. Its column allows NULL, so like the other nullable strings it is
        /// null whenever the row stores NULL.
        /// </summary>
        private string _vo_police;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create each row object before
		/// filling its fields. Nothing runs here, so strings stay null, numbers 0, bools false,
		/// chars '\0', nullables null and DateTime DateTime.MinValue until the mapper writes them.
		/// </summary>
		public VO()
		{
		}
		
		/// <summary>
		/// Storage names the field the mapper reads and writes directly, so loading a row goes
		/// around this setter. DbType records the SQL type of the column, and the CLR type must
		/// hold every value of it: an Int NOT NULL column needs an int, and a nullable Int column
		/// needs an int?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_id", DbType="Int NOT NULL")]
		public int vo_id
		{
			// The getter returns the field as stored. For this int it is either the loaded column
			// value or 0 on an unfilled instance.
			get
			{
				return this._vo_id;
			}
			set
			{
				// The setter compares before it assigns. No change event is raised, so the check
				// only skips writing a value the field already holds; setting vo_id from 7 to 7
				// changes nothing, while 7 to 8 stores 8.
				if ((this._vo_id != value))
				{
					this._vo_id = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the string column as never yielding null. Value-type columns get
		/// that rule from their CLR type, but strings are treated as nullable unless the attribute
		/// says otherwise.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_CodConc", DbType="Char(10) NOT NULL", CanBeNull=false)]
		public string vo_CodConc
		{
			get
			{
				// The padding from the Char(10) column is kept, so callers get the full
				// ten-character string and trim it themselves if needed.
				return this._vo_CodConc;
			}
			set
			{
				// String != compares the text ordinally, not by reference. So "AB12" and "AB12"
				// followed by six spaces count as different, and setting one over the other does
				// replace the field.
				if ((this._vo_CodConc != value))
				{
					this._vo_CodConc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_NumDossVO", DbType="Char(8) NOT NULL", CanBeNull=false)]
		public string vo_NumDossVO
		{
			get
			{
				return this._vo_NumDossVO;
			}
			set
			{
				if ((this._vo_NumDossVO != value))
				{
					this._vo_NumDossVO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Chassis", DbType="Char(20)")]
		public string vo_Chassis
		{
			get
			{
				return this._vo_Chassis;
			}
			set
			{
				if ((this._vo_Chassis != value))
				{
					this._vo_Chassis = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Immatric", DbType="Char(12)")]
		public string vo_Immatric
		{
			get
			{
				return this._vo_Immatric;
			}
			set
			{
				if ((this._vo_Immatric != value))
				{
					this._vo_Immatric = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_CodMarq", DbType="Char(2)")]
		public string vo_CodMarq
		{
			get
			{
				return this._vo_CodMarq;
			}
			set
			{
				if ((this._vo_CodMarq != value))
				{
					this._vo_CodMarq = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_CodGam", DbType="Char(6)")]
		public string vo_CodGam
		{
			get
			{
				return this._vo_CodGam;
			}
			set
			{
				if ((this._vo_CodGam != value))
				{
					this._vo_CodGam = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_ModConst", DbType="Char(17)")]
		public string vo_ModConst
		{
			get
			{
				return this._vo_ModConst;
			}
			set
			{
				if ((this._vo_ModConst != value))
				{
					this._vo_ModConst = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_TypMin", DbType="Char(20)")]
		public string vo_TypMin
		{
			get
			{
				return this._vo_TypMin;
			}
			set
			{
				if ((this._vo_TypMin != value))
				{
					this._vo_TypMin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_AnMod", DbType="Char(4)")]
		public string vo_AnMod
		{
			get
			{
				return this._vo_AnMod;
			}
			set
			{
				if ((this._vo_AnMod != value))
				{
					this._vo_AnMod = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar carries no CanBeNull setting and no NOT NULL, so the property may return null,
		/// and callers must check before they call string methods on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Finition", DbType="NVarChar(60)")]
		public string vo_Finition
		{
			get
			{
				return this._vo_Finition;
			}
			set
			{
				if ((this._vo_Finition != value))
				{
					this._vo_Finition = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Couleur", DbType="NChar(40)")]
		public string vo_Couleur
		{
			get
			{
				return this._vo_Couleur;
			}
			set
			{
				if ((this._vo_Couleur != value))
				{
					this._vo_Couleur = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Garnit", DbType="NChar(50)")]
		public string vo_Garnit
		{
			get
			{
				return this._vo_Garnit;
			}
			set
			{
				if ((this._vo_Garnit != value))
				{
					this._vo_Garnit = value;
				}
			}
		}
		
		/// <summary>
		/// The property exposes a plain char for a Char(1) NOT NULL column. A caller who needs text
		/// must convert it, for example with ToString, which turns 'D' into "D".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Carb", DbType="Char(1) NOT NULL")]
		public char vo_Carb
		{
			get
			{
				return this._vo_Carb;
			}
			set
			{
				if ((this._vo_Carb != value))
				{
					this._vo_Carb = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable SmallInt exposed as short?. Callers should read HasValue before Value,
		/// because Value on a null instance throws InvalidOperationException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_ChFisc", DbType="SmallInt")]
		public System.Nullable<short> vo_ChFisc
		{
			get
			{
				return this._vo_ChFisc;
			}
			set
			{
				// The != on short? is lifted. Two nulls compare equal, so setting null over null
				// skips the write; null against 5 compares unequal, so the new value is stored
				// either way round.
				if ((this._vo_ChFisc != value))
				{
					this._vo_ChFisc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_KW", DbType="SmallInt")]
		public System.Nullable<short> vo_KW
		{
			get
			{
				return this._vo_KW;
			}
			set
			{
				if ((this._vo_KW != value))
				{
					this._vo_KW = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_puiss", DbType="SmallInt")]
		public System.Nullable<short> vo_puiss
		{
			get
			{
				return this._vo_puiss;
			}
			set
			{
				if ((this._vo_puiss != value))
				{
					this._vo_puiss = value;
				}
			}
		}
		
		/// <summary>
		/// Double equality is exact. A value that was rounded differently, such as 15000.000000001
		/// against 15000, counts as a change and replaces the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Km", DbType="Float")]
		public System.Nullable<double> vo_Km
		{
			get
			{
				return this._vo_Km;
			}
			set
			{
				// For double? the lifted != is true when exactly one side is null or the numbers
				// differ. NaN never equals itself, so assigning NaN always rewrites the field.
				if ((this._vo_Km != value))
				{
					this._vo_Km = value;
				}
			}
		}
		
		/// <summary>
		/// The SmallDateTime column rounds to the minute, so a value read here always has zero
		/// seconds. A DateTime set with seconds keeps them in memory only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_DtMEC", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> vo_DtMEC
		{
			get
			{
				return this._vo_DtMEC;
			}
			set
			{
				if ((this._vo_DtMEC != value))
				{
					this._vo_DtMEC = value;
				}
			}
		}
		
		/// <summary>
		/// Money values fit in decimal without loss, since decimal keeps up to 28 significant
		/// digits and Money has four decimal places within about ±922 trillion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_PxCessHT", DbType="Money")]
		public System.Nullable<decimal> vo_PxCessHT
		{
			get
			{
				return this._vo_PxCessHT;
			}
			set
			{
				// decimal? equality compares numeric value, so 10.5 and 10.50 count as equal and
				// the setter keeps the field as it is.
				if ((this._vo_PxCessHT != value))
				{
					this._vo_PxCessHT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_PxCess", DbType="Money")]
		public System.Nullable<decimal> vo_PxCess
		{
			get
			{
				return this._vo_PxCess;
			}
			set
			{
				if ((this._vo_PxCess != value))
				{
					this._vo_PxCess = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_PxVPub", DbType="Money")]
		public System.Nullable<decimal> vo_PxVPub
		{
			get
			{
				return this._vo_PxVPub;
			}
			set
			{
				if ((this._vo_PxVPub != value))
				{
					this._vo_PxVPub = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Comment", DbType="NVarChar(255)")]
		public string vo_Comment
		{
			get
			{
				return this._vo_Comment;
			}
			set
			{
				if ((this._vo_Comment != value))
				{
					this._vo_Comment = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable Char(1) exposed as char?. It is null for NULL and otherwise exactly one
		/// character, with no padding because the column length is one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_DispoCP", DbType="Char(1)")]
		public System.Nullable<char> vo_DispoCP
		{
			get
			{
				return this._vo_DispoCP;
			}
			set
			{
				if ((this._vo_DispoCP != value))
				{
					this._vo_DispoCP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_CodFinit", DbType="Char(10)")]
		public string vo_CodFinit
		{
			get
			{
				return this._vo_CodFinit;
			}
			set
			{
				if ((this._vo_CodFinit != value))
				{
					this._vo_CodFinit = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL exposed as a plain int; the property never yields null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_NbRes", DbType="Int NOT NULL")]
		public int vo_NbRes
		{
			get
			{
				return this._vo_NbRes;
			}
			set
			{
				if ((this._vo_NbRes != value))
				{
					this._vo_NbRes = value;
				}
			}
		}
		
		/// <summary>
		/// A Bit NOT NULL column exposed as bool. The setter's check skips writing when the new
		/// value equals the current one, for example false over false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_public", DbType="Bit NOT NULL")]
		public bool vo_public
		{
			get
			{
				return this._vo_public;
			}
			set
			{
				if ((this._vo_public != value))
				{
					this._vo_public = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_prof", DbType="Bit NOT NULL")]
		public bool vo_prof
		{
			get
			{
				return this._vo_prof;
			}
			set
			{
				if ((this._vo_prof != value))
				{
					this._vo_prof = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_marqce", DbType="Bit NOT NULL")]
		public bool vo_marqce
		{
			get
			{
				return this._vo_marqce;
			}
			set
			{
				if ((this._vo_marqce != value))
				{
					this._vo_marqce = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_grp", DbType="Bit NOT NULL")]
		public bool vo_grp
		{
			get
			{
				return this._vo_grp;
			}
			set
			{
				if ((this._vo_grp != value))
				{
					this._vo_grp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_qualite", DbType="Bit NOT NULL")]
		public bool vo_qualite
		{
			get
			{
				return this._vo_qualite;
			}
			set
			{
				if ((this._vo_qualite != value))
				{
					this._vo_qualite = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt allowing NULL exposed as byte?. Arithmetic on it is lifted, so adding 1 to a
		/// null value gives null, not 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_carAV", DbType="TinyInt")]
		public System.Nullable<byte> vo_carAV
		{
			get
			{
				return this._vo_carAV;
			}
			set
			{
				if ((this._vo_carAV != value))
				{
					this._vo_carAV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_carAR", DbType="TinyInt")]
		public System.Nullable<byte> vo_carAR
		{
			get
			{
				return this._vo_carAR;
			}
			set
			{
				if ((this._vo_carAR != value))
				{
					this._vo_carAR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_carLG", DbType="TinyInt")]
		public System.Nullable<byte> vo_carLG
		{
			get
			{
				return this._vo_carLG;
			}
			set
			{
				if ((this._vo_carLG != value))
				{
					this._vo_carLG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_carLD", DbType="TinyInt")]
		public System.Nullable<byte> vo_carLD
		{
			get
			{
				return this._vo_carLD;
			}
			set
			{
				if ((this._vo_carLD != value))
				{
					this._vo_carLD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_motemb", DbType="TinyInt")]
		public System.Nullable<byte> vo_motemb
		{
			get
			{
				return this._vo_motemb;
			}
			set
			{
				if ((this._vo_motemb != value))
				{
					this._vo_motemb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_motboi", DbType="TinyInt")]
		public System.Nullable<byte> vo_motboi
		{
			get
			{
				return this._vo_motboi;
			}
			set
			{
				if ((this._vo_motboi != value))
				{
					this._vo_motboi = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_motcar", DbType="TinyInt")]
		public System.Nullable<byte> vo_motcar
		{
			get
			{
				return this._vo_motcar;
			}
			set
			{
				if ((this._vo_motcar != value))
				{
					this._vo_motcar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_echap", DbType="TinyInt")]
		public System.Nullable<byte> vo_echap
		{
			get
			{
				return this._vo_echap;
			}
			set
			{
				if ((this._vo_echap != value))
				{
					this._vo_echap = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_nbportes", DbType="SmallInt")]
		public System.Nullable<short> vo_nbportes
		{
			get
			{
				return this._vo_nbportes;
			}
			set
			{
				if ((this._vo_nbportes != value))
				{
					this._vo_nbportes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_direct", DbType="TinyInt")]
		public System.Nullable<byte> vo_direct
		{
			get
			{
				return this._vo_direct;
			}
			set
			{
				if ((this._vo_direct != value))
				{
					this._vo_direct = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_amAV", DbType="TinyInt")]
		public System.Nullable<byte> vo_amAV
		{
			get
			{
				return this._vo_amAV;
			}
			set
			{
				if ((this._vo_amAV != value))
				{
					this._vo_amAV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_amAR", DbType="TinyInt")]
		public System.Nullable<byte> vo_amAR
		{
			get
			{
				return this._vo_amAR;
			}
			set
			{
				if ((this._vo_amAR != value))
				{
					this._vo_amAR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_frAV", DbType="TinyInt")]
		public System.Nullable<byte> vo_frAV
		{
			get
			{
				return this._vo_frAV;
			}
			set
			{
				if ((this._vo_frAV != value))
				{
					this._vo_frAV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_frAR", DbType="TinyInt")]
		public System.Nullable<byte> vo_frAR
		{
			get
			{
				return this._vo_frAR;
			}
			set
			{
				if ((this._vo_frAR != value))
				{
					this._vo_frAR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_pnAVG", DbType="TinyInt")]
		public System.Nullable<byte> vo_pnAVG
		{
			get
			{
				return this._vo_pnAVG;
			}
			set
			{
				if ((this._vo_pnAVG != value))
				{
					this._vo_pnAVG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_pnAVD", DbType="TinyInt")]
		public System.Nullable<byte> vo_pnAVD
		{
			get
			{
				return this._vo_pnAVD;
			}
			set
			{
				if ((this._vo_pnAVD != value))
				{
					this._vo_pnAVD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_pnARG", DbType="TinyInt")]
		public System.Nullable<byte> vo_pnARG
		{
			get
			{
				return this._vo_pnARG;
			}
			set
			{
				if ((this._vo_pnARG != value))
				{
					this._vo_pnARG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_pnARD", DbType="TinyInt")]
		public System.Nullable<byte> vo_pnARD
		{
			get
			{
				return this._vo_pnARD;
			}
			set
			{
				if ((this._vo_pnARD != value))
				{
					this._vo_pnARD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_optique", DbType="TinyInt")]
		public System.Nullable<byte> vo_optique
		{
			get
			{
				return this._vo_optique;
			}
			set
			{
				if ((this._vo_optique != value))
				{
					this._vo_optique = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_garant", DbType="Int")]
		public System.Nullable<int> vo_garant
		{
			get
			{
				return this._vo_garant;
			}
			set
			{
				if ((this._vo_garant != value))
				{
					this._vo_garant = value;
				}
			}
		}
		
		/// <summary>
		/// A plain DateTime for a NOT NULL SmallDateTime column. Every loaded row fills it with a
		/// minute-precise value between 1900 and 2079.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_datecre", DbType="SmallDateTime NOT NULL")]
		public System.DateTime vo_datecre
		{
			get
			{
				return this._vo_datecre;
			}
			set
			{
				// DateTime != compares ticks only and ignores Kind. A Utc and a Local value with
				// the same ticks count as equal, so the setter keeps the field unchanged.
				if ((this._vo_datecre != value))
				{
					this._vo_datecre = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime over a DateTime column, so a value read here is null or lies on the
		/// 3.33 ms grid of that SQL type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_datemaj", DbType="DateTime")]
		public System.Nullable<System.DateTime> vo_datemaj
		{
			get
			{
				return this._vo_datemaj;
			}
			set
			{
				if ((this._vo_datemaj != value))
				{
					this._vo_datemaj = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_qte", DbType="Int NOT NULL")]
		public int vo_qte
		{
			get
			{
				return this._vo_qte;
			}
			set
			{
				if ((this._vo_qte != value))
				{
					this._vo_qte = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_depvte", DbType="Bit NOT NULL")]
		public bool vo_depvte
		{
			get
			{
				return this._vo_depvte;
			}
			set
			{
				if ((this._vo_depvte != value))
				{
					this._vo_depvte = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_image", DbType="TinyInt NOT NULL")]
		public byte vo_image
		{
			get
			{
				return this._vo_image;
			}
			set
			{
				if ((this._vo_image != value))
				{
					this._vo_image = value;
				}
			}
		}
		
		/// <summary>
		/// A long Unicode text column that may be null. Values of any length up to 1024 characters
		/// are returned unpadded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_equip", DbType="NVarChar(1024)")]
		public string vo_equip
		{
			get
			{
				return this._vo_equip;
			}
			set
			{
				if ((this._vo_equip != value))
				{
					this._vo_equip = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_kmReel", DbType="Float")]
		public System.Nullable<double> vo_kmReel
		{
			get
			{
				return this._vo_kmReel;
			}
			set
			{
				if ((this._vo_kmReel != value))
				{
					this._vo_kmReel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_typcar", DbType="Char(2)")]
		public string vo_typcar
		{
			get
			{
				return this._vo_typcar;
			}
			set
			{
				if ((this._vo_typcar != value))
				{
					this._vo_typcar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_noeurotax", DbType="Int")]
		public System.Nullable<int> vo_noeurotax
		{
			get
			{
				return this._vo_noeurotax;
			}
			set
			{
				if ((this._vo_noeurotax != value))
				{
					this._vo_noeurotax = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt NOT NULL exposed as short. Arithmetic on short in C# yields int, so results
		/// must be cast back to short before assigning them here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_tvadeduc", DbType="SmallInt NOT NULL")]
		public short vo_tvadeduc
		{
			get
			{
				return this._vo_tvadeduc;
			}
			set
			{
				if ((this._vo_tvadeduc != value))
				{
					this._vo_tvadeduc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_typgarant", DbType="SmallInt")]
		public System.Nullable<short> vo_typgarant
		{
			get
			{
				return this._vo_typgarant;
			}
			set
			{
				if ((this._vo_typgarant != value))
				{
					this._vo_typgarant = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_datelim", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> vo_datelim
		{
			get
			{
				return this._vo_datelim;
			}
			set
			{
				if ((this._vo_datelim != value))
				{
					this._vo_datelim = value;
				}
			}
		}
		
		/// <summary>
		/// A TinyInt NOT NULL column exposed as byte, so the value always lies between 0 and 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_1ermain", DbType="TinyInt NOT NULL")]
		public byte vo_1ermain
		{
			get
			{
				return this._vo_1ermain;
			}
			set
			{
				if ((this._vo_1ermain != value))
				{
					this._vo_1ermain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_fingarant", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> vo_fingarant
		{
			get
			{
				return this._vo_fingarant;
			}
			set
			{
				if ((this._vo_fingarant != value))
				{
					this._vo_fingarant = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_boite", DbType="Char(1)")]
		public System.Nullable<char> vo_boite
		{
			get
			{
				return this._vo_boite;
			}
			set
			{
				if ((this._vo_boite != value))
				{
					this._vo_boite = value;
				}
			}
		}
		
		/// <summary>
		/// A byte over a TinyInt NOT NULL column, like vo_1ermain. It never yields null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_typVehic", DbType="TinyInt NOT NULL")]
		public byte vo_typVehic
		{
			get
			{
				return this._vo_typVehic;
			}
			set
			{
				if ((this._vo_typVehic != value))
				{
					this._vo_typVehic = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_nbowners", DbType="TinyInt")]
		public System.Nullable<byte> vo_nbowners
		{
			get
			{
				return this._vo_nbowners;
			}
			set
			{
				if ((this._vo_nbowners != value))
				{
					this._vo_nbowners = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_insurancegrp", DbType="NVarChar(30)")]
		public string vo_insurancegrp
		{
			get
			{
				return this._vo_insurancegrp;
			}
			set
			{
				if ((this._vo_insurancegrp != value))
				{
					this._vo_insurancegrp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_remarketing", DbType="SmallInt")]
		public System.Nullable<short> vo_remarketing
		{
			get
			{
				return this._vo_remarketing;
			}
			set
			{
				if ((this._vo_remarketing != value))
				{
					this._vo_remarketing = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_promotion", DbType="NVarChar(1024)")]
		public string vo_promotion
		{
			get
			{
				return this._vo_promotion;
			}
			set
			{
				if ((this._vo_promotion != value))
				{
					this._vo_promotion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_g2", DbType="TinyInt NOT NULL")]
		public byte vo_g2
		{
			get
			{
				return this._vo_g2;
			}
			set
			{
				if ((this._vo_g2 != value))
				{
					this._vo_g2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_cc", DbType="Int")]
		public System.Nullable<int> vo_cc
		{
			get
			{
				return this._vo_cc;
			}
			set
			{
				if ((this._vo_cc != value))
				{
					this._vo_cc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_nbseat", DbType="Int")]
		public System.Nullable<int> vo_nbseat
		{
			get
			{
				return this._vo_nbseat;
			}
			set
			{
				if ((this._vo_nbseat != value))
				{
					this._vo_nbseat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_consoGen", DbType="Float")]
		public System.Nullable<double> vo_consoGen
		{
			get
			{
				return this._vo_consoGen;
			}
			set
			{
				if ((this._vo_consoGen != value))
				{
					this._vo_consoGen = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_payload", DbType="Int")]
		public System.Nullable<int> vo_payload
		{
			get
			{
				return this._vo_payload;
			}
			set
			{
				if ((this._vo_payload != value))
				{
					this._vo_payload = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_capcoffre", DbType="Int")]
		public System.Nullable<int> vo_capcoffre
		{
			get
			{
				return this._vo_capcoffre;
			}
			set
			{
				if ((this._vo_capcoffre != value))
				{
					this._vo_capcoffre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_loadingheight", DbType="Int")]
		public System.Nullable<int> vo_loadingheight
		{
			get
			{
				return this._vo_loadingheight;
			}
			set
			{
				if ((this._vo_loadingheight != value))
				{
					this._vo_loadingheight = value;
				}
			}
		}
		
		/// <summary>
		/// Also TinyInt NOT NULL, so a byte with no null state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_statusDemCou", DbType="TinyInt NOT NULL")]
		public byte vo_statusDemCou
		{
			get
			{
				return this._vo_statusDemCou;
			}
			set
			{
				if ((this._vo_statusDemCou != value))
				{
					this._vo_statusDemCou = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_PxDatacar", DbType="Money")]
		public System.Nullable<decimal> vo_PxDatacar
		{
			get
			{
				return this._vo_PxDatacar;
			}
			set
			{
				if ((this._vo_PxDatacar != value))
				{
					this._vo_PxDatacar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_PxInternet", DbType="Money")]
		public System.Nullable<decimal> vo_PxInternet
		{
			get
			{
				return this._vo_PxInternet;
			}
			set
			{
				if ((this._vo_PxInternet != value))
				{
					this._vo_PxInternet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_PxRemise", DbType="Money")]
		public System.Nullable<decimal> vo_PxRemise
		{
			get
			{
				return this._vo_PxRemise;
			}
			set
			{
				if ((this._vo_PxRemise != value))
				{
					this._vo_PxRemise = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable Int rather than Money, so this value is a whole number or null, unlike the
		/// decimal? price columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_TxRemise", DbType="Int")]
		public System.Nullable<int> vo_TxRemise
		{
			get
			{
				return this._vo_TxRemise;
			}
			set
			{
				if ((this._vo_TxRemise != value))
				{
					this._vo_TxRemise = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_PxClient", DbType="Money")]
		public System.Nullable<decimal> vo_PxClient
		{
			get
			{
				return this._vo_PxClient;
			}
			set
			{
				if ((this._vo_PxClient != value))
				{
					this._vo_PxClient = value;
				}
			}
		}
		
		/// <summary>
		/// bool? keeps three states. A test such as if (vo_Promo == true) is true only for true,
		/// while null and false both fail it. The setter treats null and false as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Promo", DbType="Bit")]
		public System.Nullable<bool> vo_Promo
		{
			get
			{
				return this._vo_Promo;
			}
			set
			{
				if ((this._vo_Promo != value))
				{
					this._vo_Promo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Promo1", DbType="Bit")]
		public System.Nullable<bool> vo_Promo1
		{
			get
			{
				return this._vo_Promo1;
			}
			set
			{
				if ((this._vo_Promo1 != value))
				{
					this._vo_Promo1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Promo2", DbType="Bit")]
		public System.Nullable<bool> vo_Promo2
		{
			get
			{
				return this._vo_Promo2;
			}
			set
			{
				if ((this._vo_Promo2 != value))
				{
					this._vo_Promo2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Promo3", DbType="Bit")]
		public System.Nullable<bool> vo_Promo3
		{
			get
			{
				return this._vo_Promo3;
			}
			set
			{
				if ((this._vo_Promo3 != value))
				{
					this._vo_Promo3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Promo4", DbType="Bit")]
		public System.Nullable<bool> vo_Promo4
		{
			get
			{
				return this._vo_Promo4;
			}
			set
			{
				if ((this._vo_Promo4 != value))
				{
					this._vo_Promo4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_Mention", DbType="NVarChar(1024)")]
		public string vo_Mention
		{
			get
			{
				return this._vo_Mention;
			}
			set
			{
				if ((this._vo_Mention != value))
				{
					this._vo_Mention = value;
				}
			}
		}
		
		/// <summary>
		/// Non-Unicode VarChar(256). The property may return null and the text carries no padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_LinkVideo", DbType="VarChar(256)")]
		public string vo_LinkVideo
		{
			get
			{
				return this._vo_LinkVideo;
			}
			set
			{
				if ((this._vo_LinkVideo != value))
				{
					this._vo_LinkVideo = value;
				}
			}
		}
		
		/// <summary>
		/// The first property with the rg_ prefix. Every property from here down is still filled
		/// from the same row of dbo.viewVO, not from a separately loaded object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rg_nom", DbType="NVarChar(50)")]
		public string rg_nom
		{
			get
			{
				return this._rg_nom;
			}
			set
			{
				if ((this._rg_nom != value))
				{
					this._rg_nom = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false with Char(10) NOT NULL, matching vo_CodConc column for column, so both
		/// properties return ten-character padded strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co_CodConc", DbType="Char(10) NOT NULL", CanBeNull=false)]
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
					this._co_CodConc = value;
				}
			}
		}
		
		/// <summary>
		/// NChar(30) NOT NULL pads Unicode text to 30 characters; trim it before displaying or
		/// comparing it.
		/// </summary>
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
					this._co_RaisSoc = value;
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
					this._co_Adresse = value;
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
					this._co_Adresse2 = value;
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
					this._co_CodPost = value;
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
					this._co_region = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable NChar(30). When the column is not NULL the value is padded to 30 characters,
		/// and otherwise the property returns null.
		/// </summary>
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
					this._co_Commune = value;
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
					this._co_Teleph = value;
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
					this._co_Fax = value;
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
					this._co_AdrIP = value;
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
					this._co_MotPass = value;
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
					this._co_interloc = value;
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
					this._co_EMail = value;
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
					this._co_Email2 = value;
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
					this._co_URL = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false on a two-character fixed code. A one-letter value reads back with one
		/// trailing space.
		/// </summary>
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
					this._co_CodMarq = value;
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
					this._co_lastLogin = value;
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
					this._co_nologin = value;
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
					this._co_public = value;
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
					this._co_prof = value;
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
					this._co_marqce = value;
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
					this._co_grp = value;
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
					this._co_overload = value;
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
					this._co_origine = value;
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
					this._co_actif = value;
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
					this._co_test = value;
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
					this._co_cars = value;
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
					this._co_gta = value;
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
					this._co_idgta = value;
				}
			}
		}
		
		/// <summary>
		/// A Char(1) NOT NULL column exposed as a plain char. Only an unfilled instance returns
		/// '\0'.
		/// </summary>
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
					this._co_styleGta = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and Char(2) NOT NULL, so the value is never null and always has exactly
		/// two characters.
		/// </summary>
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
					this._co_activite = value;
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
					this._co_garconst = value;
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
					this._co_idgroup = value;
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
					this._co_stat = value;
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
					this._co_annonceVN = value;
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
					this._co_interlocVN = value;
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
					this._co_telVN = value;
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
					this._co_interlocVO = value;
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
					this._co_telVO = value;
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
					this._co_ZoneChal = value;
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
					this._co_Rattachement = value;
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
					this._co_datelimite = value;
				}
			}
		}
		
		/// <summary>
		/// The next three string columns, co_lg, co_idpays and co_devise, are all NOT NULL
		/// fixed-length codes marked CanBeNull=false, so each returns a string of exactly its
		/// declared length, 2, 2 or 3 characters.
		/// </summary>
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
					this._co_lg = value;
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
					this._co_idpays = value;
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
					this._co_level = value;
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
					this._co_devise = value;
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
					this._co_acces = value;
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
					this._co_teldirection = value;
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
					this._co_urlauto = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable Int exposed as int?. Callers combining it with co_Y must handle each being
		/// null on its own, since the row may set one and not the other.
		/// </summary>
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
					this._co_X = value;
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
					this._co_Y = value;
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
					this._co_vomanager = value;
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
					this._co_mode = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable Bit exposed as bool?, with the same three-state rules as vo_Promo.
		/// </summary>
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
					this._co_vogroup = value;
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
					this._co_tva = value;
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
					this._co_rcs = value;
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
					this._co_VDActif = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt NOT NULL exposed as short, limited to -32768 through 32767 and never null.
		/// </summary>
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
					this._co_VDJours = value;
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
					this._co_groupBI = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ma_libmarq", DbType="Char(20)")]
		public string ma_libmarq
		{
			get
			{
				return this._ma_libmarq;
			}
			set
			{
				if ((this._ma_libmarq != value))
				{
					this._ma_libmarq = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ga_libgam", DbType="Char(20)")]
		public string ga_libgam
		{
			get
			{
				return this._ga_libgam;
			}
			set
			{
				if ((this._ga_libgam != value))
				{
					this._ga_libgam = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_imagename", DbType="VarChar(48)")]
		public string vo_imagename
		{
			get
			{
				return this._vo_imagename;
			}
			set
			{
				if ((this._vo_imagename != value))
				{
					this._vo_imagename = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false on a Char(10) NOT NULL column, so like vo_CodConc and co_CodConc it
		/// comes back padded to ten characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gc_codconc", DbType="Char(10) NOT NULL", CanBeNull=false)]
		public string gc_codconc
		{
			get
			{
				return this._gc_codconc;
			}
			set
			{
				if ((this._gc_codconc != value))
				{
					this._gc_codconc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_departement", DbType="VarChar(30)")]
		public string departement
		{
			get
			{
				return this._departement;
			}
			set
			{
				if ((this._departement != value))
				{
					this._departement = value;
				}
			}
		}

        /// <summary>
        /// The final mapped column. It follows the same Storage and compare-then-assign pattern as
        /// every property above, so loading a row writes _vo_police directly and skips this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_police", DbType="VarChar(100)")]
        public string vo_police
        {
            get
            {
                return this._vo_police;
            }
            set
            {
                // As with the other string setters, the comparison is ordinal and null-aware: null
                // over null is skipped, while null over "" counts as a change and is assigned.
                if ((this._vo_police != value))
                {
                    this._vo_police = value;
                }
            }
        }
	}
}
