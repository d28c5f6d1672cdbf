/*
 * Maps rows of the dbo.vBoites view to objects for LINQ to SQL, which fills the four private
 * fields directly through each column attribute's Storage name. The setters assign only when the
 * value differs and raise no change notification, so the class holds no tracking state of its own.
 */
namespace Garreno.VehLocator {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL can read these rows but cannot insert,
	/// update or delete them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vBoites")]
	[global::System.Serializable()]
	public class Boites
	{
		
		private char _bo_code;
		
		private string _bo_libelle;
		
		private byte _idsite;

		private string _idlan;

		public Boites()
		{
		}

        /// <summary>
        /// The one-character column maps to a non-nullable char, matching NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bo_code", DbType="Char(1) NOT NULL")]
		public char bo_code
		{
			get
			{
				return this._bo_code;
			}
			set
			{
				if ((this._bo_code != value))
				{
					this._bo_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bo_libelle", DbType="NVarChar(1024)")]
		public string bo_libelle
		{
			get
			{
				return this._bo_libelle;
			}
			set
			{
				if ((this._bo_libelle != value))
				{
					this._bo_libelle = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so values range from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idsite", DbType="TinyInt NOT NULL")]
		public byte idsite
		{
			get
			{
				return this._idsite;
			}
			set
			{
				if ((this._idsite != value))
				{
					this._idsite = value;
				}
			}
		}

        /// <summary>
        /// CanBeNull=false declares the column never null, although a string property could hold
        /// null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_idlan", DbType = "Char(2) NOT NULL", CanBeNull = false)]
        public string idlan
        {
            get
            {
                return this._idlan;
            }
            set
            {
                if ((this._idlan != value))
                {
                    this._idlan = value;
                }
            }
        }
    }
}
