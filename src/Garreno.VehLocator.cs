#pragma warning disable 1591

namespace Garreno.VehLocator
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.carburant")]
	[Serializable()]
	public class Fuel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every changing
		/// notification, so no allocation happens per set; listeners learn only which object is
		/// about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private char _ca_code;
		
		private string _ca_libelle;
		
		/// <summary>
		/// Nullable because the Char(1) column allows NULL; a NULL in the row loads as null rather
		/// than a default char.
		/// </summary>
		private System.Nullable<char> _ca_eurotax;
		
		private System.Nullable<char> _ca_RDC;
		
		private System.Nullable<int> _ca_trad;
		
		private bool _ca_prio;

    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// With no subscribers the null check makes this a no-op, so the setters work the same on an
    /// object no DataContext tracks.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }

    /// <summary>
    /// Unlike the changing event, a fresh args object is built per call because it carries the
    /// specific property name.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
		
		public Fuel()
		{
		}

		/// <summary>
		/// Single-column primary key; the Char(1) column maps straight onto a .NET char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ca_code", DbType="Char(1) NOT NULL", IsPrimaryKey=true)]
		public char ca_code
		{
			get
			{
				return this._ca_code;
			}
			set
			{
				// Comparing first means assigning the current value raises no events, so change
				// tracking does not treat the row as modified.
				if ((this._ca_code != value))
				{
					this.SendPropertyChanging();
					this._ca_code = value;
					this.SendPropertyChanged("ca_code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ca_libelle", DbType="Char(20)")]
		public string ca_libelle
		{
			get
			{
				return this._ca_libelle;
			}
			set
			{
				if ((this._ca_libelle != value))
				{
					this.SendPropertyChanging();
					this._ca_libelle = value;
					this.SendPropertyChanged("ca_libelle");
				}
			}
		}
		
		/// <summary>
		/// Still mapped although private, because the Storage attribute lets LINQ to SQL load and
		/// save the column through the field while outside code cannot read it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ca_eurotax", DbType="Char(1)")]
		private System.Nullable<char> ca_eurotax
		{
			get
			{
				return this._ca_eurotax;
			}
			set
			{
				if ((this._ca_eurotax != value))
				{
					this.SendPropertyChanging();
					this._ca_eurotax = value;
					this.SendPropertyChanged("ca_eurotax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ca_RDC", DbType="Char(1)")]
		internal System.Nullable<char> ca_RDC
		{
			get
			{
				return this._ca_RDC;
			}
			set
			{
				if ((this._ca_RDC != value))
				{
					this.SendPropertyChanging();
					this._ca_RDC = value;
					this.SendPropertyChanged("ca_RDC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ca_trad", DbType="Int")]
		internal System.Nullable<int> ca_trad
		{
			get
			{
				return this._ca_trad;
			}
			set
			{
				if ((this._ca_trad != value))
				{
					this.SendPropertyChanging();
					this._ca_trad = value;
					this.SendPropertyChanged("ca_trad");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a loaded row always has a definite true or false
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ca_prio", DbType="Bit NOT NULL")]
		internal bool ca_prio
		{
			get
			{
				return this._ca_prio;
			}
			set
			{
				if ((this._ca_prio != value))
				{
					this.SendPropertyChanging();
					this._ca_prio = value;
					this.SendPropertyChanged("ca_prio");
				}
			}
		}
	}

  [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Carrosserie")]
	[Serializable()]
	public class Carbody : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _code;
		
		private string _Libelle;
		
		private string _LibMixad;
		
		private int _Trad;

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
		
		public Carbody()
		{
		}

		/// <summary>
		/// Char(2) is fixed length, so a one-letter code comes back from SQL Server padded with a
		/// trailing space, and the != check in the setter compares strings by value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Char(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Libelle", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Libelle
		{
			get
			{
				return this._Libelle;
			}
			set
			{
				if ((this._Libelle != value))
				{
					this.SendPropertyChanging();
					this._Libelle = value;
					this.SendPropertyChanged("Libelle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibMixad", DbType="VarChar(50)")]
		public string LibMixad
		{
			get
			{
				return this._LibMixad;
			}
			set
			{
				if ((this._LibMixad != value))
				{
					this.SendPropertyChanging();
					this._LibMixad = value;
					this.SendPropertyChanged("LibMixad");
				}
			}
		}

		/// <summary>
		/// NOT NULL with a non-nullable int, so a new object saved without setting it stores 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Trad", DbType="Int NOT NULL")]
		public int Trad
		{
			get
			{
				return this._Trad;
			}
			set
			{
				if ((this._Trad != value))
				{
					this.SendPropertyChanging();
					this._Trad = value;
					this.SendPropertyChanged("Trad");
				}
			}
		}
	}

  /// <summary>
  /// With no IsPrimaryKey column a DataContext can read these objects but refuses to insert, update
  /// or delete them, and with no change events it could only detect edits by comparing copies.
  /// </summary>
  [global::System.Data.Linq.Mapping.TableAttribute(Name = "")]
	[Serializable()]
	public class CounterVO
	{
		
		private int _cmpt;
		
		public CounterVO()
		{
		}
		
		/// <summary>
		/// The Name "compt" maps a result column whose name differs from the property cmpt; without
		/// it LINQ to SQL would look for a column named cmpt.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="compt", Storage="_cmpt", DbType="Int NOT NULL")]
		public int cmpt
		{
			get
			{
				return this._cmpt;
			}
			set
			{
				if ((this._cmpt != value))
				{
					this._cmpt = value;
				}
			}
		}
	}

  [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Marque")]
	[Serializable()]
	public class Make : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ma_CodMarq;
		
		private string _ma_LibMarq;
		
		/// <summary>
		/// Many side of Make_Model: holds every Model whose ga_CodMarq equals this ma_CodMarq.
		/// </summary>
		private EntitySet<Model> _Gamme;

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

		public Make()
		{
			// The two callbacks run whenever a Model enters or leaves the set, which is what keeps
			// each child's back reference and key in sync with the parent.
			_Gamme = new EntitySet<Model>(new Action<Model>(this.attach_Gamme), new Action<Model>(this.detach_Gamme));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ma_CodMarq", DbType="Char(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ma_CodMarq
		{
			get
			{
				return this._ma_CodMarq;
			}
			set
			{
				if ((this._ma_CodMarq != value))
				{
					this.SendPropertyChanging();
					this._ma_CodMarq = value;
					this.SendPropertyChanged("ma_CodMarq");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ma_LibMarq", DbType="Char(20) NOT NULL", CanBeNull=false)]
		public string ma_LibMarq
		{
			get
			{
				return this._ma_LibMarq;
			}
			set
			{
				if ((this._ma_LibMarq != value))
				{
					this.SendPropertyChanging();
					this._ma_LibMarq = value;
					this.SendPropertyChanged("ma_LibMarq");
				}
			}
		}

    /// <summary>
    /// ThisKey and OtherKey pair ma_CodMarq with ga_CodMarq; the foreign key itself is declared on
    /// Model.Make.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Make_Model", Storage="_Gamme", ThisKey="ma_CodMarq", OtherKey="ga_CodMarq")]
		public EntitySet<Model> Model
		{
			get
			{
				return this._Gamme;
			}
			set
			{
				// Assign replaces the set's contents in place rather than swapping the object, so
				// the callbacks wired in the constructor stay attached.
				this._Gamme.Assign(value);
			}
		}
		
		/// <summary>
		/// Setting entity.Make routes through the Model.Make setter, which also copies ma_CodMarq
		/// into the child's ga_CodMarq; the set already holds the entity at this point, so the Add
		/// inside that setter does not add it a second time.
		/// </summary>
		private void attach_Gamme(Model entity)
		{
			// Raised on the parent first, so a tracking DataContext snapshots this Make before its
			// collection changes.
			this.SendPropertyChanging();
			entity.Make = this;
		}
		
		/// <summary>
		/// Clearing entity.Make makes the Model setter reset the child's ga_CodMarq to null,
		/// leaving an orphan that cannot be saved against a NOT NULL key until it gets a new Make.
		/// </summary>
		private void detach_Gamme(Model entity)
		{
			this.SendPropertyChanging();
			entity.Make = null;
		}
	}

  /// <summary>
  /// Mapped to a view with no key column, so instances are read-only for a DataContext; setters
  /// just store values without notifying anyone.
  /// </summary>
  [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.vAdvDate")]
	[Serializable()]
	public class AdvDate
	{
		
		private string _ad_code;
		
		private string _ad_libelle;
		
		private string _ad_lan;
		
		public AdvDate()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ad_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string ad_code
		{
			get
			{
				return this._ad_code;
			}
			set
			{
				if ((this._ad_code != value))
				{
					this._ad_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ad_libelle", DbType="VarChar(18) NOT NULL", CanBeNull=false)]
		public string ad_libelle
		{
			get
			{
				return this._ad_libelle;
			}
			set
			{
				if ((this._ad_libelle != value))
				{
					this._ad_libelle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ad_lan", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string ad_lan
		{
			get
			{
				return this._ad_lan;
			}
			set
			{
				if ((this._ad_lan != value))
				{
					this._ad_lan = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.regions")]
	[Serializable()]
	public class Region : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rg_Code;
		
		private string _rg_Nom;
		
		private string _rg_idpays;
		
		private string _rg_htmlarea;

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
		
		public Region()
		{
		}
		
		/// <summary>
		/// First half of a composite key; rg_Code together with rg_idpays identifies a row, so the
		/// same rg_Code may repeat under different rg_idpays values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rg_Code", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short rg_Code
		{
			get
			{
				return this._rg_Code;
			}
			set
			{
				if ((this._rg_Code != value))
				{
					this.SendPropertyChanging();
					this._rg_Code = value;
					this.SendPropertyChanged("rg_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rg_Nom", DbType="NVarChar(50)")]
		public string rg_Nom
		{
			get
			{
				return this._rg_Nom;
			}
			set
			{
				if ((this._rg_Nom != value))
				{
					this.SendPropertyChanging();
					this._rg_Nom = value;
					this.SendPropertyChanged("rg_Nom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rg_idpays", DbType="Char(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string rg_idpays
		{
			get
			{
				return this._rg_idpays;
			}
			set
			{
				if ((this._rg_idpays != value))
				{
					this.SendPropertyChanging();
					this._rg_idpays = value;
					this.SendPropertyChanged("rg_idpays");
				}
			}
		}
		
		/// <summary>
		/// No DbType given, so the column type is inferred from the string property when needed and
		/// loading accepts whatever text column the table holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rg_htmlarea")]
		public string rg_htmlarea
		{
			get
			{
				return this._rg_htmlarea;
			}
			set
			{
				if ((this._rg_htmlarea != value))
				{
					this.SendPropertyChanging();
					this._rg_htmlarea = value;
					this.SendPropertyChanged("rg_htmlarea");
				}
			}
		}
	}

  [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Gamme")]
	[Serializable()]
	public class Model : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ga_CodMarq;
		
		private string _ga_CodGam;
		
		private string _ga_LibGam;
		
		private string _ga_typcar;
		
		private bool _ga_neuf;
		
		/// <summary>
		/// One side of Make_Model; it loads the Make lazily on first access, or holds one assigned
		/// through the Make property.
		/// </summary>
		private EntityRef<Make> _Marque;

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
		
		public Model()
		{
			// A default EntityRef reports HasLoadedOrAssignedValue as false, which lets ga_CodMarq
			// be set directly on a fresh object before any Make is attached.
			_Marque = default(EntityRef<Make>);
		}

		/// <summary>
		/// Composite key of ga_CodMarq and ga_CodGam, so the same ga_CodGam may exist under several
		/// makes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ga_CodMarq", DbType="Char(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ga_CodMarq
		{
			get
			{
				return this._ga_CodMarq;
			}
			set
			{
				if ((this._ga_CodMarq != value))
				{
					// Once the Make reference has been loaded or assigned, the key must change
					// through the Make property instead; editing it here would leave the key and
					// the referenced Make disagreeing, so the setter throws.
					if (this._Marque.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ga_CodMarq = value;
					this.SendPropertyChanged("ga_CodMarq");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ga_CodGam", DbType="Char(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ga_CodGam
		{
			get
			{
				return this._ga_CodGam;
			}
			set
			{
				if ((this._ga_CodGam != value))
				{
					this.SendPropertyChanging();
					this._ga_CodGam = value;
					this.SendPropertyChanged("ga_CodGam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ga_LibGam", DbType="Char(20)")]
		public string ga_LibGam
		{
			get
			{
				return this._ga_LibGam;
			}
			set
			{
				if ((this._ga_LibGam != value))
				{
					this.SendPropertyChanging();
					this._ga_LibGam = value;
					this.SendPropertyChanged("ga_LibGam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ga_typcar", DbType="Char(2)")]
		public string ga_typcar
		{
			get
			{
				return this._ga_typcar;
			}
			set
			{
				if ((this._ga_typcar != value))
				{
					this.SendPropertyChanging();
					this._ga_typcar = value;
					this.SendPropertyChanged("ga_typcar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ga_neuf", DbType="Bit NOT NULL")]
		public bool ga_neuf
		{
			get
			{
				return this._ga_neuf;
			}
			set
			{
				if ((this._ga_neuf != value))
				{
					this.SendPropertyChanging();
					this._ga_neuf = value;
					this.SendPropertyChanged("ga_neuf");
				}
			}
		}

    /// <summary>
    /// IsForeignKey marks this side as holding the key, so saving a Model writes ga_CodMarq taken
    /// from its Make.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Make_Model", Storage="_Marque", ThisKey="ga_CodMarq", OtherKey="ma_CodMarq", IsForeignKey=true)]
		public Make Make
		{
			get
			{
				return this._Marque.Entity;
			}
			set
			{
				Make previousValue = this._Marque.Entity;
				// The second test lets a first assignment run even when the value equals the
				// current one: on a new Model, Make = null still enters, marks the reference as
				// assigned and sets ga_CodMarq to null.
				if (((previousValue != value) 
							|| (this._Marque.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, because Remove triggers
						// detach_Gamme, which sets Make = null again; that nested call then sees
						// null equal to null on an assigned reference and returns without
						// repeating this work.
						this._Marque.Entity = null;
						previousValue.Model.Remove(this);
					}
					this._Marque.Entity = value;
					if ((value != null))
					{
						value.Model.Add(this);
						// The key is written to the field directly, which bypasses the ga_CodMarq
						// setter that would throw now that the reference is assigned; for a Make
						// whose code is "AB" this leaves ga_CodMarq as "AB".
						this._ga_CodMarq = value.ma_CodMarq;
					}
					else
					{
						// Without a parent the key becomes null, which the NOT NULL column will
						// not accept on save.
						this._ga_CodMarq = default(string);
					}
					this.SendPropertyChanged("Make");
				}
			}
		}
	}
}
#pragma warning restore 1591
