#pragma warning disable 1591

namespace SelectAndTestSection
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="dbSaT")]
	public class DbSaT : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    public DbSaT(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DbSaT(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DbSaT(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public DbSaT(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public System.Data.Linq.Table<ARCHIVE_CALC> ARCHIVE_CALC
		{
			get
			{
				return this.GetTable<ARCHIVE_CALC>();
			}
		}
		
		public System.Data.Linq.Table<RELE> RELE
		{
			get
			{
				return this.GetTable<RELE>();
			}
		}
		
		public System.Data.Linq.Table<TT> TT
		{
			get
			{
				return this.GetTable<TT>();
			}
		}
		
		public System.Data.Linq.Table<TYPE_PROTECT> TYPE_PROTECT
		{
			get
			{
				return this.GetTable<TYPE_PROTECT>();
			}
		}
		
		public System.Data.Linq.Table<XY_TT> XY_TT
		{
			get
			{
				return this.GetTable<XY_TT>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class ARCHIVE_CALC : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _INSTALSIDE;
		
		private string _VIDP;
		
		private string _NAMETT;
		
		private double _PTOK;
		
		private double _VTOK;
		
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
		
		private System.DateTime _Calc_Date;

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
		
		public ARCHIVE_CALC()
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAMETT", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string NAMETT
		{
			get
			{
				return this._NAMETT;
			}
			set
			{
				if ((this._NAMETT != value))
				{
					this.SendPropertyChanging();
					this._NAMETT = value;
					this.SendPropertyChanged("NAMETT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTOK", DbType="Float NOT NULL")]
		public double PTOK
		{
			get
			{
				return this._PTOK;
			}
			set
			{
				if ((this._PTOK != value))
				{
					this.SendPropertyChanging();
					this._PTOK = value;
					this.SendPropertyChanged("PTOK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VTOK", DbType="Float NOT NULL")]
		public double VTOK
		{
			get
			{
				return this._VTOK;
			}
			set
			{
				if ((this._VTOK != value))
				{
					this.SendPropertyChanging();
					this._VTOK = value;
					this.SendPropertyChanged("VTOK");
				}
			}
		}
		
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class TT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Name;
		
		private double _PTok;
		
		private double _VTok;
		
		private string _TypeCore;
		
		private double _S2_nom;
		
		private double _Z2_nom;
		
		private double _K_nom;
		
		private double _Q;
		
		private double _L;
		
		private double _W1;
		
		private double _W2;
		
		private double _X2;
		
		private double _R2;
		
		private EntitySet<XY_TT> _XY_TT;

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
		
		public TT()
		{
			this._XY_TT = new EntitySet<XY_TT>(new Action<XY_TT>(this.attach_XY_TT), new Action<XY_TT>(this.detach_XY_TT));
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TT_XY_TT", Storage="_XY_TT", ThisKey="ID", OtherKey="ID_TT")]
		public EntitySet<XY_TT> XY_TT
		{
			get
			{
				return this._XY_TT;
			}
			set
			{
				this._XY_TT.Assign(value);
			}
		}
		
		private void attach_XY_TT(XY_TT entity)
		{
			this.SendPropertyChanging();
			entity.TT = this;
		}
		
		private void detach_XY_TT(XY_TT entity)
		{
			this.SendPropertyChanging();
			entity.TT = null;
		}
	}
}
#pragma warning restore 1591
