/*
 * LINQ to SQL entity for the relay table, with a Guid key, a name and three impedances. Each
 * setter raises change events only when the value differs, which lets a DataContext track edits.
 * The static helpers each create a new DbSaT context from the "dbConn" connection string, run one
 * query or one submit, and return.
 */
#pragma warning disable 1591

namespace SelectAndTestSection
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class RELE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent with every PropertyChanging
		/// event, so listeners are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Name;
		
		private double _Zf;
		
		private double _Zn;
		
		private double _Zd;

		/// <summary>
		/// Read when the type first initializes. If "dbConn" is missing from the configuration, the
		/// indexer returns null and this line throws, so the first use of RELE fails.
		/// </summary>
		public static string connectionSting = System.Configuration.ConfigurationManager.ConnectionStrings["dbConn"].ConnectionString;

    public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field is written, so a listener can capture the old state.
		/// </summary>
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
		
		public RELE()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values raise no events, so assigning the current value does not mark the
				// entity as modified.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// The database columns are lowercase (zf, zn, zd) and map to the Pascal-case properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="zf", Storage="_Zf", DbType="Float NOT NULL")]
		public double Zf
		{
			get
			{
				return this._Zf;
			}
			set
			{
				if ((this._Zf != value))
				{
					this.SendPropertyChanging();
					this._Zf = value;
					this.SendPropertyChanged("Zf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="zn", Storage="_Zn", DbType="Float NOT NULL")]
		public double Zn
		{
			get
			{
				return this._Zn;
			}
			set
			{
				if ((this._Zn != value))
				{
					this.SendPropertyChanging();
					this._Zn = value;
					this.SendPropertyChanged("Zn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="zd", Storage="_Zd", DbType="Float NOT NULL")]
		public double Zd
		{
			get
			{
				return this._Zd;
			}
			set
			{
				if ((this._Zd != value))
				{
					this.SendPropertyChanging();
					this._Zd = value;
					this.SendPropertyChanged("Zd");
				}
			}
		}

		/// <summary>
		/// Добавить запись в таблицу
		/// </summary>
		/// <param name="New">Добавляемый объект</param>
		public static void Add(RELE New)
		{
			// The insert is sent at once. SubmitChanges throws if the database rejects the row,
			// for example when the ID already exists.
			DbSaT db = new DbSaT(connectionSting);
			db.RELE.InsertOnSubmit(New);
			db.SubmitChanges();
		}
		/// <summary>
		/// Редактирование записи таблицы (если указать в качестве New объект с тем же ID)
		/// </summary>
		/// <param name="New">Объект с обновленными данными</param>
		public static void Attach(RELE New, RELE Old)
		{
			DbSaT db = new DbSaT(connectionSting);
			// LINQ to SQL compares New with Old to find the changed columns for the UPDATE. Old
			// must hold the values as they were loaded, and both objects need the same ID.
			db.RELE.Attach(New, Old);
			db.SubmitChanges();
		}
		/// <summary>
		/// Удалить запись из таблицы
		/// </summary>
		/// <param name="ID">Идентификатор записи </param>
		public static void Remove(Guid ID)
		{
			DbSaT db = new DbSaT(connectionSting);
			// SingleOrDefault throws on more than one match, but ID is the primary key. An unknown
			// ID deletes nothing, and the submit then has no changes.
			RELE rele = db.RELE.Where(m => m.ID == ID).SingleOrDefault();
			if (rele != null) db.RELE.DeleteOnSubmit(rele);
			db.SubmitChanges();
		}

		public static RELE getReleById(Guid ID)
		{
			DbSaT db = new DbSaT(connectionSting);
			// Returns null when no row has this ID.
			return db.RELE.Where(m => m.ID == ID).FirstOrDefault();
		}

		public static List<RELE> getAllOrderByName()
		{
			DbSaT db = new DbSaT(connectionSting);
			// ToList runs the query before returning, giving an ascending list by Name that a grid
			// can bind to.
			return db.RELE.OrderBy(m => m.Name).ToList();
		}
	}
}
#pragma warning restore 1591
