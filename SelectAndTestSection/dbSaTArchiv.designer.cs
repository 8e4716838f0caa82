namespace SelectAndTestSection {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class ARCHIVE_CALC : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
		
		private EntitySet<ARCHIVE_XY_TT> _ARCHIVE_XY_TT;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnINSTALSIDEChanging(string value);
		partial void OnINSTALSIDEChanged();
		partial void OnVIDPChanging(string value);
		partial void OnVIDPChanged();
		partial void OnR13Changing(double value);
		partial void OnR13Changed();
		partial void OnR23Changing(double value);
		partial void OnR23Changed();
		partial void OnR11Changing(double value);
		partial void OnR11Changed();
		partial void OnR21Changing(double value);
		partial void OnR21Changed();
		partial void OnKras3Changing(double value);
		partial void OnKras3Changed();
		partial void OnKmax3Changing(double value);
		partial void OnKmax3Changed();
		partial void OnK3Changing(double value);
		partial void OnK3Changed();
		partial void OnKras1Changing(double value);
		partial void OnKras1Changed();
		partial void OnKmax1Changing(double value);
		partial void OnKmax1Changed();
		partial void OnK1Changing(double value);
		partial void OnK1Changed();
		partial void OnRFChanging(double value);
		partial void OnRFChanged();
		partial void OnEPSChanging(double value);
		partial void OnEPSChanged();
		partial void OnAChanging(double value);
		partial void OnAChanged();
		partial void OnZFChanging(double value);
		partial void OnZFChanged();
		partial void OnZZEROChanging(double value);
		partial void OnZZEROChanged();
		partial void OnZDOP1Changing(double value);
		partial void OnZDOP1Changed();
		partial void OnZDOP3Changing(double value);
		partial void OnZDOP3Changed();
		partial void OnN1Changing(double value);
		partial void OnN1Changed();
		partial void OnN3Changing(double value);
		partial void OnN3Changed();
		partial void OnLChanging(double value);
		partial void OnLChanged();
		partial void OnSMDChanging(double value);
		partial void OnSMDChanged();
		partial void OnSALChanging(double value);
		partial void OnSALChanged();
		partial void OnU22mChanging(double value);
		partial void OnU22mChanged();
		partial void OnU22aChanging(double value);
		partial void OnU22aChanged();
		partial void OnD1Changing(double value);
		partial void OnD1Changed();
		partial void OnD3Changing(double value);
		partial void OnD3Changed();
		partial void OnNameTTChanging(string value);
		partial void OnNameTTChanged();
		partial void OnPTokChanging(double value);
		partial void OnPTokChanged();
		partial void OnVTokChanging(double value);
		partial void OnVTokChanged();
		partial void OnTypeCoreChanging(string value);
		partial void OnTypeCoreChanged();
		partial void OnS2_nomChanging(double value);
		partial void OnS2_nomChanged();
		partial void OnZ2_nomChanging(double value);
		partial void OnZ2_nomChanged();
		partial void OnK_nomChanging(double value);
		partial void OnK_nomChanged();
		partial void OnQChanging(double value);
		partial void OnQChanged();
		partial void OnTT_LChanging(double value);
		partial void OnTT_LChanged();
		partial void OnW1Changing(double value);
		partial void OnW1Changed();
		partial void OnW2Changing(double value);
		partial void OnW2Changed();
		partial void OnX2Changing(double value);
		partial void OnX2Changed();
		partial void OnR2Changing(double value);
		partial void OnR2Changed();
		partial void OnBprChanging(double value);
		partial void OnBprChanged();
		partial void OnUnomChanging(double value);
		partial void OnUnomChanged();
		partial void OnCalc_DateChanging(System.DateTime value);
		partial void OnCalc_DateChanged();
		partial void OnCalcTypeChanging(int value);
		partial void OnCalcTypeChanged();
		partial void OnMChanging(int value);
		partial void OnMChanged();
		partial void OnZPRIBChanging(double value);
		partial void OnZPRIBChanged();
		partial void OnRPERChanging(double value);
		partial void OnRPERChanged();
		partial void OnK5Changing(int value);
		partial void OnK5Changed();
		partial void OnK6Changing(int value);
		partial void OnK6Changed();
		partial void OnK7Changing(int value);
		partial void OnK7Changed();
		partial void OnZDIFChanging(double value);
		partial void OnZDIFChanged();
		#endregion
		
		public ARCHIVE_CALC() {
			this._ARCHIVE_XY_TT = new EntitySet<ARCHIVE_XY_TT>(new Action<ARCHIVE_XY_TT>(this.attach_ARCHIVE_XY_TT), new Action<ARCHIVE_XY_TT>(this.detach_ARCHIVE_XY_TT));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSTALSIDE", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string INSTALSIDE {
			get {
				return this._INSTALSIDE;
			}
			set {
				if ((this._INSTALSIDE != value)) {
					this.OnINSTALSIDEChanging(value);
					this.SendPropertyChanging();
					this._INSTALSIDE = value;
					this.SendPropertyChanged("INSTALSIDE");
					this.OnINSTALSIDEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VIDP", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string VIDP {
			get {
				return this._VIDP;
			}
			set {
				if ((this._VIDP != value)) {
					this.OnVIDPChanging(value);
					this.SendPropertyChanging();
					this._VIDP = value;
					this.SendPropertyChanged("VIDP");
					this.OnVIDPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_R13", DbType="Float NOT NULL")]
		public double R13 {
			get {
				return this._R13;
			}
			set {
				if ((this._R13 != value)) {
					this.OnR13Changing(value);
					this.SendPropertyChanging();
					this._R13 = value;
					this.SendPropertyChanged("R13");
					this.OnR13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_R23", DbType="Float NOT NULL")]
		public double R23 {
			get {
				return this._R23;
			}
			set {
				if ((this._R23 != value)) {
					this.OnR23Changing(value);
					this.SendPropertyChanging();
					this._R23 = value;
					this.SendPropertyChanged("R23");
					this.OnR23Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_R11", DbType="Float NOT NULL")]
		public double R11 {
			get {
				return this._R11;
			}
			set {
				if ((this._R11 != value)) {
					this.OnR11Changing(value);
					this.SendPropertyChanging();
					this._R11 = value;
					this.SendPropertyChanged("R11");
					this.OnR11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_R21", DbType="Float NOT NULL")]
		public double R21 {
			get {
				return this._R21;
			}
			set {
				if ((this._R21 != value)) {
					this.OnR21Changing(value);
					this.SendPropertyChanging();
					this._R21 = value;
					this.SendPropertyChanged("R21");
					this.OnR21Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="kras3", Storage="_Kras3", DbType="Float NOT NULL")]
		public double Kras3 {
			get {
				return this._Kras3;
			}
			set {
				if ((this._Kras3 != value)) {
					this.OnKras3Changing(value);
					this.SendPropertyChanging();
					this._Kras3 = value;
					this.SendPropertyChanged("Kras3");
					this.OnKras3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="kmax3", Storage="_Kmax3", DbType="Float NOT NULL")]
		public double Kmax3 {
			get {
				return this._Kmax3;
			}
			set {
				if ((this._Kmax3 != value)) {
					this.OnKmax3Changing(value);
					this.SendPropertyChanging();
					this._Kmax3 = value;
					this.SendPropertyChanged("Kmax3");
					this.OnKmax3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="k3", Storage="_K3", DbType="Float NOT NULL")]
		public double K3 {
			get {
				return this._K3;
			}
			set {
				if ((this._K3 != value)) {
					this.OnK3Changing(value);
					this.SendPropertyChanging();
					this._K3 = value;
					this.SendPropertyChanged("K3");
					this.OnK3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="kras1", Storage="_Kras1", DbType="Float NOT NULL")]
		public double Kras1 {
			get {
				return this._Kras1;
			}
			set {
				if ((this._Kras1 != value)) {
					this.OnKras1Changing(value);
					this.SendPropertyChanging();
					this._Kras1 = value;
					this.SendPropertyChanged("Kras1");
					this.OnKras1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="kmax1", Storage="_Kmax1", DbType="Float NOT NULL")]
		public double Kmax1 {
			get {
				return this._Kmax1;
			}
			set {
				if ((this._Kmax1 != value)) {
					this.OnKmax1Changing(value);
					this.SendPropertyChanging();
					this._Kmax1 = value;
					this.SendPropertyChanged("Kmax1");
					this.OnKmax1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="k1", Storage="_K1", DbType="Float NOT NULL")]
		public double K1 {
			get {
				return this._K1;
			}
			set {
				if ((this._K1 != value)) {
					this.OnK1Changing(value);
					this.SendPropertyChanging();
					this._K1 = value;
					this.SendPropertyChanged("K1");
					this.OnK1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RF", DbType="Float NOT NULL")]
		public double RF {
			get {
				return this._RF;
			}
			set {
				if ((this._RF != value)) {
					this.OnRFChanging(value);
					this.SendPropertyChanging();
					this._RF = value;
					this.SendPropertyChanged("RF");
					this.OnRFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EPS", DbType="Float NOT NULL")]
		public double EPS {
			get {
				return this._EPS;
			}
			set {
				if ((this._EPS != value)) {
					this.OnEPSChanging(value);
					this.SendPropertyChanging();
					this._EPS = value;
					this.SendPropertyChanged("EPS");
					this.OnEPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A", DbType="Float NOT NULL")]
		public double A {
			get {
				return this._A;
			}
			set {
				if ((this._A != value)) {
					this.OnAChanging(value);
					this.SendPropertyChanging();
					this._A = value;
					this.SendPropertyChanged("A");
					this.OnAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZF", DbType="Float NOT NULL")]
		public double ZF {
			get {
				return this._ZF;
			}
			set {
				if ((this._ZF != value)) {
					this.OnZFChanging(value);
					this.SendPropertyChanging();
					this._ZF = value;
					this.SendPropertyChanged("ZF");
					this.OnZFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZZERO", DbType="Float NOT NULL")]
		public double ZZERO {
			get {
				return this._ZZERO;
			}
			set {
				if ((this._ZZERO != value)) {
					this.OnZZEROChanging(value);
					this.SendPropertyChanging();
					this._ZZERO = value;
					this.SendPropertyChanged("ZZERO");
					this.OnZZEROChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZDOP1", DbType="Float NOT NULL")]
		public double ZDOP1 {
			get {
				return this._ZDOP1;
			}
			set {
				if ((this._ZDOP1 != value)) {
					this.OnZDOP1Changing(value);
					this.SendPropertyChanging();
					this._ZDOP1 = value;
					this.SendPropertyChanged("ZDOP1");
					this.OnZDOP1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZDOP3", DbType="Float NOT NULL")]
		public double ZDOP3 {
			get {
				return this._ZDOP3;
			}
			set {
				if ((this._ZDOP3 != value)) {
					this.OnZDOP3Changing(value);
					this.SendPropertyChanging();
					this._ZDOP3 = value;
					this.SendPropertyChanged("ZDOP3");
					this.OnZDOP3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="n1", Storage="_N1", DbType="Float NOT NULL")]
		public double N1 {
			get {
				return this._N1;
			}
			set {
				if ((this._N1 != value)) {
					this.OnN1Changing(value);
					this.SendPropertyChanging();
					this._N1 = value;
					this.SendPropertyChanged("N1");
					this.OnN1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="n3", Storage="_N3", DbType="Float NOT NULL")]
		public double N3 {
			get {
				return this._N3;
			}
			set {
				if ((this._N3 != value)) {
					this.OnN3Changing(value);
					this.SendPropertyChanging();
					this._N3 = value;
					this.SendPropertyChanged("N3");
					this.OnN3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L", DbType="Float NOT NULL")]
		public double L {
			get {
				return this._L;
			}
			set {
				if ((this._L != value)) {
					this.OnLChanging(value);
					this.SendPropertyChanging();
					this._L = value;
					this.SendPropertyChanged("L");
					this.OnLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMD", DbType="Float NOT NULL")]
		public double SMD {
			get {
				return this._SMD;
			}
			set {
				if ((this._SMD != value)) {
					this.OnSMDChanging(value);
					this.SendPropertyChanging();
					this._SMD = value;
					this.SendPropertyChanged("SMD");
					this.OnSMDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAL", DbType="Float NOT NULL")]
		public double SAL {
			get {
				return this._SAL;
			}
			set {
				if ((this._SAL != value)) {
					this.OnSALChanging(value);
					this.SendPropertyChanging();
					this._SAL = value;
					this.SendPropertyChanged("SAL");
					this.OnSALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="u22m", Storage="_U22m", DbType="Float NOT NULL")]
		public double U22m {
			get {
				return this._U22m;
			}
			set {
				if ((this._U22m != value)) {
					this.OnU22mChanging(value);
					this.SendPropertyChanging();
					this._U22m = value;
					this.SendPropertyChanged("U22m");
					this.OnU22mChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="u22a", Storage="_U22a", DbType="Float NOT NULL")]
		public double U22a {
			get {
				return this._U22a;
			}
			set {
				if ((this._U22a != value)) {
					this.OnU22aChanging(value);
					this.SendPropertyChanging();
					this._U22a = value;
					this.SendPropertyChanged("U22a");
					this.OnU22aChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D1", DbType="Float NOT NULL")]
		public double D1 {
			get {
				return this._D1;
			}
			set {
				if ((this._D1 != value)) {
					this.OnD1Changing(value);
					this.SendPropertyChanging();
					this._D1 = value;
					this.SendPropertyChanged("D1");
					this.OnD1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3", DbType="Float NOT NULL")]
		public double D3 {
			get {
				return this._D3;
			}
			set {
				if ((this._D3 != value)) {
					this.OnD3Changing(value);
					this.SendPropertyChanging();
					this._D3 = value;
					this.SendPropertyChanged("D3");
					this.OnD3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameTT", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string NameTT {
			get {
				return this._NameTT;
			}
			set {
				if ((this._NameTT != value)) {
					this.OnNameTTChanging(value);
					this.SendPropertyChanging();
					this._NameTT = value;
					this.SendPropertyChanged("NameTT");
					this.OnNameTTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTok", DbType="Float NOT NULL")]
		public double PTok {
			get {
				return this._PTok;
			}
			set {
				if ((this._PTok != value)) {
					this.OnPTokChanging(value);
					this.SendPropertyChanging();
					this._PTok = value;
					this.SendPropertyChanged("PTok");
					this.OnPTokChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VTok", DbType="Float NOT NULL")]
		public double VTok {
			get {
				return this._VTok;
			}
			set {
				if ((this._VTok != value)) {
					this.OnVTokChanging(value);
					this.SendPropertyChanging();
					this._VTok = value;
					this.SendPropertyChanged("VTok");
					this.OnVTokChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeCore", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string TypeCore {
			get {
				return this._TypeCore;
			}
			set {
				if ((this._TypeCore != value)) {
					this.OnTypeCoreChanging(value);
					this.SendPropertyChanging();
					this._TypeCore = value;
					this.SendPropertyChanged("TypeCore");
					this.OnTypeCoreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S2_nom", DbType="Float NOT NULL")]
		public double S2_nom {
			get {
				return this._S2_nom;
			}
			set {
				if ((this._S2_nom != value)) {
					this.OnS2_nomChanging(value);
					this.SendPropertyChanging();
					this._S2_nom = value;
					this.SendPropertyChanged("S2_nom");
					this.OnS2_nomChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z2_nom", DbType="Float NOT NULL")]
		public double Z2_nom {
			get {
				return this._Z2_nom;
			}
			set {
				if ((this._Z2_nom != value)) {
					this.OnZ2_nomChanging(value);
					this.SendPropertyChanging();
					this._Z2_nom = value;
					this.SendPropertyChanged("Z2_nom");
					this.OnZ2_nomChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_K_nom", DbType="Float NOT NULL")]
		public double K_nom {
			get {
				return this._K_nom;
			}
			set {
				if ((this._K_nom != value)) {
					this.OnK_nomChanging(value);
					this.SendPropertyChanging();
					this._K_nom = value;
					this.SendPropertyChanged("K_nom");
					this.OnK_nomChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q", DbType="Float NOT NULL")]
		public double Q {
			get {
				return this._Q;
			}
			set {
				if ((this._Q != value)) {
					this.OnQChanging(value);
					this.SendPropertyChanging();
					this._Q = value;
					this.SendPropertyChanged("Q");
					this.OnQChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TT_L", DbType="Float NOT NULL")]
		public double TT_L {
			get {
				return this._TT_L;
			}
			set {
				if ((this._TT_L != value)) {
					this.OnTT_LChanging(value);
					this.SendPropertyChanging();
					this._TT_L = value;
					this.SendPropertyChanged("TT_L");
					this.OnTT_LChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="w1", Storage="_W1", DbType="Float NOT NULL")]
		public double W1 {
			get {
				return this._W1;
			}
			set {
				if ((this._W1 != value)) {
					this.OnW1Changing(value);
					this.SendPropertyChanging();
					this._W1 = value;
					this.SendPropertyChanged("W1");
					this.OnW1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="w2", Storage="_W2", DbType="Float NOT NULL")]
		public double W2 {
			get {
				return this._W2;
			}
			set {
				if ((this._W2 != value)) {
					this.OnW2Changing(value);
					this.SendPropertyChanging();
					this._W2 = value;
					this.SendPropertyChanged("W2");
					this.OnW2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_X2", DbType="Float NOT NULL")]
		public double X2 {
			get {
				return this._X2;
			}
			set {
				if ((this._X2 != value)) {
					this.OnX2Changing(value);
					this.SendPropertyChanging();
					this._X2 = value;
					this.SendPropertyChanged("X2");
					this.OnX2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_R2", DbType="Float NOT NULL")]
		public double R2 {
			get {
				return this._R2;
			}
			set {
				if ((this._R2 != value)) {
					this.OnR2Changing(value);
					this.SendPropertyChanging();
					this._R2 = value;
					this.SendPropertyChanged("R2");
					this.OnR2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bpr", DbType="Float NOT NULL")]
		public double Bpr {
			get {
				return this._Bpr;
			}
			set {
				if ((this._Bpr != value)) {
					this.OnBprChanging(value);
					this.SendPropertyChanging();
					this._Bpr = value;
					this.SendPropertyChanged("Bpr");
					this.OnBprChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unom", DbType="Float NOT NULL")]
		public double Unom {
			get {
				return this._Unom;
			}
			set {
				if ((this._Unom != value)) {
					this.OnUnomChanging(value);
					this.SendPropertyChanging();
					this._Unom = value;
					this.SendPropertyChanged("Unom");
					this.OnUnomChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calc_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Calc_Date {
			get {
				return this._Calc_Date;
			}
			set {
				if ((this._Calc_Date != value)) {
					this.OnCalc_DateChanging(value);
					this.SendPropertyChanging();
					this._Calc_Date = value;
					this.SendPropertyChanged("Calc_Date");
					this.OnCalc_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalcType", DbType="Int NOT NULL")]
		public int CalcType {
			get {
				return this._CalcType;
			}
			set {
				if ((this._CalcType != value)) {
					this.OnCalcTypeChanging(value);
					this.SendPropertyChanging();
					this._CalcType = value;
					this.SendPropertyChanged("CalcType");
					this.OnCalcTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_M", DbType="Int NOT NULL")]
		public int M {
			get {
				return this._M;
			}
			set {
				if ((this._M != value)) {
					this.OnMChanging(value);
					this.SendPropertyChanging();
					this._M = value;
					this.SendPropertyChanged("M");
					this.OnMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZPRIB", DbType="Float NOT NULL")]
		public double ZPRIB {
			get {
				return this._ZPRIB;
			}
			set {
				if ((this._ZPRIB != value)) {
					this.OnZPRIBChanging(value);
					this.SendPropertyChanging();
					this._ZPRIB = value;
					this.SendPropertyChanged("ZPRIB");
					this.OnZPRIBChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RPER", DbType="Float NOT NULL")]
		public double RPER {
			get {
				return this._RPER;
			}
			set {
				if ((this._RPER != value)) {
					this.OnRPERChanging(value);
					this.SendPropertyChanging();
					this._RPER = value;
					this.SendPropertyChanged("RPER");
					this.OnRPERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_K5", DbType="Int NOT NULL")]
		public int K5 {
			get {
				return this._K5;
			}
			set {
				if ((this._K5 != value)) {
					this.OnK5Changing(value);
					this.SendPropertyChanging();
					this._K5 = value;
					this.SendPropertyChanged("K5");
					this.OnK5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_K6", DbType="Int NOT NULL")]
		public int K6 {
			get {
				return this._K6;
			}
			set {
				if ((this._K6 != value)) {
					this.OnK6Changing(value);
					this.SendPropertyChanging();
					this._K6 = value;
					this.SendPropertyChanged("K6");
					this.OnK6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_K7", DbType="Int NOT NULL")]
		public int K7 {
			get {
				return this._K7;
			}
			set {
				if ((this._K7 != value)) {
					this.OnK7Changing(value);
					this.SendPropertyChanging();
					this._K7 = value;
					this.SendPropertyChanged("K7");
					this.OnK7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZDIF", DbType="Float NOT NULL")]
		public double ZDIF {
			get {
				return this._ZDIF;
			}
			set {
				if ((this._ZDIF != value)) {
					this.OnZDIFChanging(value);
					this.SendPropertyChanging();
					this._ZDIF = value;
					this.SendPropertyChanged("ZDIF");
					this.OnZDIFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ARCHIVE_CALC_ARCHIVE_XY_TT", Storage="_ARCHIVE_XY_TT", ThisKey="ID", OtherKey="ID_ARC_CALC")]
		public EntitySet<ARCHIVE_XY_TT> ARCHIVE_XY_TT {
			get {
				return this._ARCHIVE_XY_TT;
			}
			set {
				this._ARCHIVE_XY_TT.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_ARCHIVE_XY_TT(ARCHIVE_XY_TT entity) {
			this.SendPropertyChanging();
			entity.ARCHIVE_CALC = this;
		}
		
		private void detach_ARCHIVE_XY_TT(ARCHIVE_XY_TT entity) {
			this.SendPropertyChanging();
			entity.ARCHIVE_CALC = null;
		}
	}
}
#pragma warning restore 1591
