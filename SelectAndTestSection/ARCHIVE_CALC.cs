/*
 * Maps one archived calculation row to a LINQ to SQL table and provides static helpers that read
 * and write it. Each helper builds its own DbSaTArchiv context from the configured connection
 * string, runs one insert, query or delete, and submits. Every column property raises
 * PropertyChanging before and PropertyChanged after an actual change, which lets the context's
 * change tracker snapshot and detect edits. The ARCHIVE_XY_TT set holds the child rows joined on
 * ID = ID_ARC_CALC, and its attach and detach callbacks keep each child's back-reference in step
 * with set membership. No helper here writes edits to an existing row; they only insert, delete or
 * query.
 */
namespace SelectAndTestSection
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Configuration;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// With no Name given, LINQ to SQL maps this class to a table named after the class itself.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class ARCHIVE_CALC : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Read once, when the type is first used. If the named entry is missing from the
		/// configuration, the indexer returns null and reading ConnectionString throws. That
		/// surfaces as a TypeInitializationException on first use of ARCHIVE_CALC, and the type
		/// stays unusable for the rest of the process.
		/// </summary>
		public static string connectionSting = ConfigurationManager.ConnectionStrings["dbSaTArchivConnectionString"].ConnectionString;
		/// <summary>
		/// Queues every row in the list and writes them in one SubmitChanges call. LINQ to SQL
		/// wraps that call in a transaction, so if any insert fails, none of the list is kept. An
		/// empty list queues nothing, and the submit then writes nothing.
		/// </summary>
		public static void AddXY(List<ARCHIVE_XY_TT> New)
		{
			DbSaTArchiv dc = new DbSaTArchiv(connectionSting);
			dc.ARCHIVE_XY_TT.InsertAllOnSubmit(New);
			dc.SubmitChanges();
		}
		/// <summary>
		/// Inserts one calculation row. New child rows reachable through New.ARCHIVE_XY_TT are also
		/// inserted by the same submit, because LINQ to SQL tracks new entities reachable through
		/// associations. The caller must assign ID first, since the mapping does not mark it as
		/// database-generated.
		/// </summary>
		public static void Add(ARCHIVE_CALC New)
		{
			DbSaTArchiv dc = new DbSaTArchiv(connectionSting);
			dc.ARCHIVE_CALC.InsertOnSubmit(New);
			dc.SubmitChanges();
		}
		/// <summary>
		/// The sort runs in SQL as ORDER BY Calc_Date DESC, so the newest calculation comes first.
		/// Each returned entity's child set is not filled here. By default it loads from the
		/// database the first time it is enumerated, using this method's context.
		/// </summary>
		public static List<ARCHIVE_CALC> getAllOrderDateCalc()
		{
			DbSaTArchiv dc = new DbSaTArchiv(connectionSting);
			return dc.ARCHIVE_CALC.OrderByDescending(m => m.Calc_Date).ToList();
		}
		/// <summary>
		/// SingleOrDefault throws if more than one row shares the ID. Because ID is the mapped
		/// primary key, a lookup yields zero or one row.
		/// </summary>
		public static void Remove(Guid ID)
		{
			DbSaTArchiv dc = new DbSaTArchiv(connectionSting);
			// An unknown ID deletes nothing. Only the ARCHIVE_CALC row is queued for deletion;
			// this call queues no ARCHIVE_XY_TT rows.
			ARCHIVE_CALC calc = dc.ARCHIVE_CALC.Where(m => m.ID == ID).SingleOrDefault();
			if (calc != null) dc.ARCHIVE_CALC.DeleteOnSubmit(calc);
			// Runs even when nothing was queued. In that case it issues no delete.
			dc.SubmitChanges();
		}
		/// <summary>
		/// Returns null when no row has this ID, so callers must check before using the result.
		/// </summary>
		public static ARCHIVE_CALC getCalc(Guid ID)
		{
			DbSaTArchiv dc = new DbSaTArchiv(connectionSting);
			return dc.ARCHIVE_CALC.Where(m => m.ID == ID).SingleOrDefault();
		}


		/// <summary>
		/// Backing fields for the mapped columns. Each column attribute names its field through
		/// Storage, so LINQ to SQL writes these fields directly when it loads a row. Loading
		/// therefore bypasses the setters and raises no change events.
		/// </summary>
		private System.Guid _ID;
		
		private string _INSTALSIDE;
		
		private string _VIDP;
		
		private double _R13;
		
		private double _R23;
		
		private double _R11;
		
		private double _R21;
		
		private double _Kras3;
		
		private double _Kmax3;
		
		private double _K3;
		
		private double _Kras1;
		
		private double _Kmax1;
		
		private double _K1;
		
		private double _RF;
		
		private double _EPS;
		
		private double _A;
		
		private double _ZF;
		
		private double _ZZERO;
		
		private double _ZDOP1;
		
		private double _ZDOP3;
		
		private double _N1;
		
		private double _N3;
		
		private double _L;
		
		private double _SMD;
		
		private double _SAL;
		
		private double _U22m;
		
		private double _U22a;
		
		private double _D1;
		
		private double _D3;
		
		private string _NameTT;
		
		private double _PTok;
		
		private double _VTok;
		
		private string _TypeCore;
		
		private double _S2_nom;
		
		private double _Z2_nom;
		
		private double _K_nom;
		
		private double _Q;
		
		private double _TT_L;
		
		private double _W1;
		
		private double _W2;
		
		private double _X2;
		
		private double _R2;
		
		private double _Bpr;
		
		private double _Unom;
		
		private System.DateTime _Calc_Date;
		
		private int _CalcType;
		
		private int _M;
		
		private double _ZPRIB;
		
		private double _RPER;
		
		private int _K5;
		
		private int _K6;
		
		private int _K7;
		
		private double _ZDIF;
		
		/// <summary>
		/// Child rows whose ID_ARC_CALC equals this row's ID. The association on the ARCHIVE_XY_TT
		/// property defines this join.
		/// </summary>
		private EntitySet<ARCHIVE_XY_TT> _ARCHIVE_XY_TT;

		
		/// <summary>
		/// The set is created with attach and detach callbacks. Adding a child to the set or
		/// removing one from it therefore also updates the child's ARCHIVE_CALC reference.
		/// </summary>
		public ARCHIVE_CALC()
		{
			this._ARCHIVE_XY_TT = new EntitySet<ARCHIVE_XY_TT>(new Action<ARCHIVE_XY_TT>(this.attach_ARCHIVE_XY_TT), new Action<ARCHIVE_XY_TT>(this.detach_ARCHIVE_XY_TT));
		}

		/// <summary>
		/// The primary key, which Remove, getCalc and the child association all match on. LINQ to
		/// SQL rejects a changed key on an entity it already tracks when changes are submitted, so
		/// set ID only before Add.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// This guard repeats in every setter. Assigning an equal value raises no events,
				// so the tracker does not see the entity as changed. SendPropertyChanging must run
				// before the field is written, so the context can copy the original values first.
				// Reversing the order would lose the old value.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// Stored as NVarChar(500) NOT NULL, so a null value cannot be written to the column.
		/// String != compares by value, so assigning identical text raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSTALSIDE", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string INSTALSIDE
		{
			get
			{
				return this._INSTALSIDE;
			}
			set
			{
				if ((this._INSTALSIDE != value))
				{
					this.SendPropertyChanging();
					this._INSTALSIDE = value;
					this.SendPropertyChanged("INSTALSIDE");
				}
			}
		}

		/// <summary>
		/// Stored as NVarChar(100) NOT NULL. A null value cannot be saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VIDP", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string VIDP
		{
			get
			{
				return this._VIDP;
			}
			set
			{
				if ((this._VIDP != value))
				{
					this.SendPropertyChanging();
					this._VIDP = value;
					this.SendPropertyChanged("VIDP");
				}
			}
		}
		
		/// <summary>
		/// Float columns map to double. The != guard treats NaN as unequal to itself, so assigning
		/// NaN raises change events every time, even when the field already holds NaN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_R13", DbType="Float NOT NULL")]
		public double R13
		{
			get
			{
				return this._R13;
			}
			set
			{
				if ((this._R13 != value))
				{
					this.SendPropertyChanging();
					this._R13 = value;
					this.SendPropertyChanged("R13");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_R23", DbType="Float NOT NULL")]
		public double R23
		{
			get
			{
				return this._R23;
			}
			set
			{
				if ((this._R23 != value))
				{
					this.SendPropertyChanging();
					this._R23 = value;
					this.SendPropertyChanged("R23");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_R11", DbType="Float NOT NULL")]
		public double R11
		{
			get
			{
				return this._R11;
			}
			set
			{
				if ((this._R11 != value))
				{
					this.SendPropertyChanging();
					this._R11 = value;
					this.SendPropertyChanged("R11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_R21", DbType="Float NOT NULL")]
		public double R21
		{
			get
			{
				return this._R21;
			}
			set
			{
				if ((this._R21 != value))
				{
					this.SendPropertyChanging();
					this._R21 = value;
					this.SendPropertyChanged("R21");
				}
			}
		}
		
		/// <summary>
		/// The column is named kras3 in the database while the property is Kras3. Queries written
		/// against Kras3 are translated to kras3. Renaming the property does not change the column,
		/// but editing Name does.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="kras3", Storage="_Kras3", DbType="Float NOT NULL")]
		public double Kras3
		{
			get
			{
				return this._Kras3;
			}
			set
			{
				if ((this._Kras3 != value))
				{
					this.SendPropertyChanging();
					this._Kras3 = value;
					this.SendPropertyChanged("Kras3");
				}
			}
		}
		
		/// <summary>
		/// Column name kmax3 differs from the property name, as with Kras3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="kmax3", Storage="_Kmax3", DbType="Float NOT NULL")]
		public double Kmax3
		{
			get
			{
				return this._Kmax3;
			}
			set
			{
				if ((this._Kmax3 != value))
				{
					this.SendPropertyChanging();
					this._Kmax3 = value;
					this.SendPropertyChanged("Kmax3");
				}
			}
		}
		
		/// <summary>
		/// Maps to the lowercase column k3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="k3", Storage="_K3", DbType="Float NOT NULL")]
		public double K3
		{
			get
			{
				return this._K3;
			}
			set
			{
				if ((this._K3 != value))
				{
					this.SendPropertyChanging();
					this._K3 = value;
					this.SendPropertyChanged("K3");
				}
			}
		}
		
		/// <summary>
		/// Maps to the lowercase column kras1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="kras1", Storage="_Kras1", DbType="Float NOT NULL")]
		public double Kras1
		{
			get
			{
				return this._Kras1;
			}
			set
			{
				if ((this._Kras1 != value))
				{
					this.SendPropertyChanging();
					this._Kras1 = value;
					this.SendPropertyChanged("Kras1");
				}
			}
		}
		
		/// <summary>
		/// Maps to the lowercase column kmax1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="kmax1", Storage="_Kmax1", DbType="Float NOT NULL")]
		public double Kmax1
		{
			get
			{
				return this._Kmax1;
			}
			set
			{
				if ((this._Kmax1 != value))
				{
					this.SendPropertyChanging();
					this._Kmax1 = value;
					this.SendPropertyChanged("Kmax1");
				}
			}
		}
		
		/// <summary>
		/// Maps to the lowercase column k1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="k1", Storage="_K1", DbType="Float NOT NULL")]
		public double K1
		{
			get
			{
				return this._K1;
			}
			set
			{
				if ((this._K1 != value))
				{
					this.SendPropertyChanging();
					this._K1 = value;
					this.SendPropertyChanged("K1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RF", DbType="Float NOT NULL")]
		public double RF
		{
			get
			{
				return this._RF;
			}
			set
			{
				if ((this._RF != value))
				{
					this.SendPropertyChanging();
					this._RF = value;
					this.SendPropertyChanged("RF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EPS", DbType="Float NOT NULL")]
		public double EPS
		{
			get
			{
				return this._EPS;
			}
			set
			{
				if ((this._EPS != value))
				{
					this.SendPropertyChanging();
					this._EPS = value;
					this.SendPropertyChanged("EPS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A", DbType="Float NOT NULL")]
		public double A
		{
			get
			{
				return this._A;
			}
			set
			{
				if ((this._A != value))
				{
					this.SendPropertyChanging();
					this._A = value;
					this.SendPropertyChanged("A");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZF", DbType="Float NOT NULL")]
		public double ZF
		{
			get
			{
				return this._ZF;
			}
			set
			{
				if ((this._ZF != value))
				{
					this.SendPropertyChanging();
					this._ZF = value;
					this.SendPropertyChanged("ZF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZZERO", DbType="Float NOT NULL")]
		public double ZZERO
		{
			get
			{
				return this._ZZERO;
			}
			set
			{
				if ((this._ZZERO != value))
				{
					this.SendPropertyChanging();
					this._ZZERO = value;
					this.SendPropertyChanged("ZZERO");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZDOP1", DbType="Float NOT NULL")]
		public double ZDOP1
		{
			get
			{
				return this._ZDOP1;
			}
			set
			{
				if ((this._ZDOP1 != value))
				{
					this.SendPropertyChanging();
					this._ZDOP1 = value;
					this.SendPropertyChanged("ZDOP1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZDOP3", DbType="Float NOT NULL")]
		public double ZDOP3
		{
			get
			{
				return this._ZDOP3;
			}
			set
			{
				if ((this._ZDOP3 != value))
				{
					this.SendPropertyChanging();
					this._ZDOP3 = value;
					this.SendPropertyChanged("ZDOP3");
				}
			}
		}
		
		/// <summary>
		/// Maps to the lowercase column n1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="n1", Storage="_N1", DbType="Float NOT NULL")]
		public double N1
		{
			get
			{
				return this._N1;
			}
			set
			{
				if ((this._N1 != value))
				{
					this.SendPropertyChanging();
					this._N1 = value;
					this.SendPropertyChanged("N1");
				}
			}
		}
		
		/// <summary>
		/// Maps to the lowercase column n3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="n3", Storage="_N3", DbType="Float NOT NULL")]
		public double N3
		{
			get
			{
				return this._N3;
			}
			set
			{
				if ((this._N3 != value))
				{
					this.SendPropertyChanging();
					this._N3 = value;
					this.SendPropertyChanged("N3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L", DbType="Float NOT NULL")]
		public double L
		{
			get
			{
				return this._L;
			}
			set
			{
				if ((this._L != value))
				{
					this.SendPropertyChanging();
					this._L = value;
					this.SendPropertyChanged("L");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMD", DbType="Float NOT NULL")]
		public double SMD
		{
			get
			{
				return this._SMD;
			}
			set
			{
				if ((this._SMD != value))
				{
					this.SendPropertyChanging();
					this._SMD = value;
					this.SendPropertyChanged("SMD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAL", DbType="Float NOT NULL")]
		public double SAL
		{
			get
			{
				return this._SAL;
			}
			set
			{
				if ((this._SAL != value))
				{
					this.SendPropertyChanging();
					this._SAL = value;
					this.SendPropertyChanged("SAL");
				}
			}
		}
		
		/// <summary>
		/// Maps to the lowercase column u22m.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="u22m", Storage="_U22m", DbType="Float NOT NULL")]
		public double U22m
		{
			get
			{
				return this._U22m;
			}
			set
			{
				if ((this._U22m != value))
				{
					this.SendPropertyChanging();
					this._U22m = value;
					this.SendPropertyChanged("U22m");
				}
			}
		}
		
		/// <summary>
		/// Maps to the lowercase column u22a.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="u22a", Storage="_U22a", DbType="Float NOT NULL")]
		public double U22a
		{
			get
			{
				return this._U22a;
			}
			set
			{
				if ((this._U22a != value))
				{
					this.SendPropertyChanging();
					this._U22a = value;
					this.SendPropertyChanged("U22a");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D1", DbType="Float NOT NULL")]
		public double D1
		{
			get
			{
				return this._D1;
			}
			set
			{
				if ((this._D1 != value))
				{
					this.SendPropertyChanging();
					this._D1 = value;
					this.SendPropertyChanged("D1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3", DbType="Float NOT NULL")]
		public double D3
		{
			get
			{
				return this._D3;
			}
			set
			{
				if ((this._D3 != value))
				{
					this.SendPropertyChanging();
					this._D3 = value;
					this.SendPropertyChanged("D3");
				}
			}
		}
		
		/// <summary>
		/// Stored as NVarChar(100) NOT NULL. A null value cannot be saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameTT", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string NameTT
		{
			get
			{
				return this._NameTT;
			}
			set
			{
				if ((this._NameTT != value))
				{
					this.SendPropertyChanging();
					this._NameTT = value;
					this.SendPropertyChanged("NameTT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTok", DbType="Float NOT NULL")]
		public double PTok
		{
			get
			{
				return this._PTok;
			}
			set
			{
				if ((this._PTok != value))
				{
					this.SendPropertyChanging();
					this._PTok = value;
					this.SendPropertyChanged("PTok");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VTok", DbType="Float NOT NULL")]
		public double VTok
		{
			get
			{
				return this._VTok;
			}
			set
			{
				if ((this._VTok != value))
				{
					this.SendPropertyChanging();
					this._VTok = value;
					this.SendPropertyChanged("VTok");
				}
			}
		}
		
		/// <summary>
		/// Stored as NVarChar(10) NOT NULL, so longer text does not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeCore", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string TypeCore
		{
			get
			{
				return this._TypeCore;
			}
			set
			{
				if ((this._TypeCore != value))
				{
					this.SendPropertyChanging();
					this._TypeCore = value;
					this.SendPropertyChanged("TypeCore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S2_nom", DbType="Float NOT NULL")]
		public double S2_nom
		{
			get
			{
				return this._S2_nom;
			}
			set
			{
				if ((this._S2_nom != value))
				{
					this.SendPropertyChanging();
					this._S2_nom = value;
					this.SendPropertyChanged("S2_nom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z2_nom", DbType="Float NOT NULL")]
		public double Z2_nom
		{
			get
			{
				return this._Z2_nom;
			}
			set
			{
				if ((this._Z2_nom != value))
				{
					this.SendPropertyChanging();
					this._Z2_nom = value;
					this.SendPropertyChanged("Z2_nom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_K_nom", DbType="Float NOT NULL")]
		public double K_nom
		{
			get
			{
				return this._K_nom;
			}
			set
			{
				if ((this._K_nom != value))
				{
					this.SendPropertyChanging();
					this._K_nom = value;
					this.SendPropertyChanged("K_nom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q", DbType="Float NOT NULL")]
		public double Q
		{
			get
			{
				return this._Q;
			}
			set
			{
				if ((this._Q != value))
				{
					this.SendPropertyChanging();
					this._Q = value;
					this.SendPropertyChanged("Q");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TT_L", DbType="Float NOT NULL")]
		public double TT_L
		{
			get
			{
				return this._TT_L;
			}
			set
			{
				if ((this._TT_L != value))
				{
					this.SendPropertyChanging();
					this._TT_L = value;
					this.SendPropertyChanged("TT_L");
				}
			}
		}
		
		/// <summary>
		/// Maps to the lowercase column w1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="w1", Storage="_W1", DbType="Float NOT NULL")]
		public double W1
		{
			get
			{
				return this._W1;
			}
			set
			{
				if ((this._W1 != value))
				{
					this.SendPropertyChanging();
					this._W1 = value;
					this.SendPropertyChanged("W1");
				}
			}
		}
		
		/// <summary>
		/// Maps to the lowercase column w2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="w2", Storage="_W2", DbType="Float NOT NULL")]
		public double W2
		{
			get
			{
				return this._W2;
			}
			set
			{
				if ((this._W2 != value))
				{
					this.SendPropertyChanging();
					this._W2 = value;
					this.SendPropertyChanged("W2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_X2", DbType="Float NOT NULL")]
		public double X2
		{
			get
			{
				return this._X2;
			}
			set
			{
				if ((this._X2 != value))
				{
					this.SendPropertyChanging();
					this._X2 = value;
					this.SendPropertyChanged("X2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_R2", DbType="Float NOT NULL")]
		public double R2
		{
			get
			{
				return this._R2;
			}
			set
			{
				if ((this._R2 != value))
				{
					this.SendPropertyChanging();
					this._R2 = value;
					this.SendPropertyChanged("R2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bpr", DbType="Float NOT NULL")]
		public double Bpr
		{
			get
			{
				return this._Bpr;
			}
			set
			{
				if ((this._Bpr != value))
				{
					this.SendPropertyChanging();
					this._Bpr = value;
					this.SendPropertyChanged("Bpr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unom", DbType="Float NOT NULL")]
		public double Unom
		{
			get
			{
				return this._Unom;
			}
			set
			{
				if ((this._Unom != value))
				{
					this.SendPropertyChanging();
					this._Unom = value;
					this.SendPropertyChanged("Unom");
				}
			}
		}
		
		/// <summary>
		/// getAllOrderDateCalc sorts on this value. The SQL DateTime type starts at the year 1753,
		/// so an unassigned DateTime.MinValue cannot be stored and makes SubmitChanges fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calc_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Calc_Date
		{
			get
			{
				return this._Calc_Date;
			}
			set
			{
				if ((this._Calc_Date != value))
				{
					this.SendPropertyChanging();
					this._Calc_Date = value;
					this.SendPropertyChanged("Calc_Date");
				}
			}
		}
		
		/// <summary>
		/// Stored as a non-null Int. An unassigned value is saved as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalcType", DbType="Int NOT NULL")]
		public int CalcType
		{
			get
			{
				return this._CalcType;
			}
			set
			{
				if ((this._CalcType != value))
				{
					this.SendPropertyChanging();
					this._CalcType = value;
					this.SendPropertyChanged("CalcType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_M", DbType="Int NOT NULL")]
		public int M
		{
			get
			{
				return this._M;
			}
			set
			{
				if ((this._M != value))
				{
					this.SendPropertyChanging();
					this._M = value;
					this.SendPropertyChanged("M");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZPRIB", DbType="Float NOT NULL")]
		public double ZPRIB
		{
			get
			{
				return this._ZPRIB;
			}
			set
			{
				if ((this._ZPRIB != value))
				{
					this.SendPropertyChanging();
					this._ZPRIB = value;
					this.SendPropertyChanged("ZPRIB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RPER", DbType="Float NOT NULL")]
		public double RPER
		{
			get
			{
				return this._RPER;
			}
			set
			{
				if ((this._RPER != value))
				{
					this.SendPropertyChanging();
					this._RPER = value;
					this.SendPropertyChanged("RPER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_K5", DbType="Int NOT NULL")]
		public int K5
		{
			get
			{
				return this._K5;
			}
			set
			{
				if ((this._K5 != value))
				{
					this.SendPropertyChanging();
					this._K5 = value;
					this.SendPropertyChanged("K5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_K6", DbType="Int NOT NULL")]
		public int K6
		{
			get
			{
				return this._K6;
			}
			set
			{
				if ((this._K6 != value))
				{
					this.SendPropertyChanging();
					this._K6 = value;
					this.SendPropertyChanged("K6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_K7", DbType="Int NOT NULL")]
		public int K7
		{
			get
			{
				return this._K7;
			}
			set
			{
				if ((this._K7 != value))
				{
					this.SendPropertyChanging();
					this._K7 = value;
					this.SendPropertyChanged("K7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZDIF", DbType="Float NOT NULL")]
		public double ZDIF
		{
			get
			{
				return this._ZDIF;
			}
			set
			{
				if ((this._ZDIF != value))
				{
					this.SendPropertyChanging();
					this._ZDIF = value;
					this.SendPropertyChanged("ZDIF");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey join this row's ID to each child's ID_ARC_CALC. The setter copies
		/// the given items into the existing set instead of replacing the set object. This keeps
		/// the attach and detach callbacks created in the constructor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ARCHIVE_CALC_ARCHIVE_XY_TT", Storage="_ARCHIVE_XY_TT", ThisKey="ID", OtherKey="ID_ARC_CALC")]
		public EntitySet<ARCHIVE_XY_TT> ARCHIVE_XY_TT
		{
			get
			{
				return this._ARCHIVE_XY_TT;
			}
			set
			{
				this._ARCHIVE_XY_TT.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every property passes the same shared argument with an empty property name. The tracker
		/// only needs to know that this entity is about to change, not which member.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, each call allocates fresh arguments carrying the property's
		/// name, so listeners can tell which value changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Created once for the whole type and reused for every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Runs when a child is added to the ARCHIVE_XY_TT set. This entity is first announced as
		/// changing, then the child's back-reference is pointed at this row, so both sides of the
		/// association agree.
		/// </summary>
		private void attach_ARCHIVE_XY_TT(ARCHIVE_XY_TT entity)
		{
			this.SendPropertyChanging();
			entity.ARCHIVE_CALC = this;
		}
		
		/// <summary>
		/// Runs when a child is removed from the set, and clears the child's reference to this row.
		/// The row is announced as changing first, the same order attach uses.
		/// </summary>
		private void detach_ARCHIVE_XY_TT(ARCHIVE_XY_TT entity)
		{
			this.SendPropertyChanging();
			entity.ARCHIVE_CALC = null;
		}
	}
}
