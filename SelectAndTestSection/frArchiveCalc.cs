/*
 * Holds one set of calculation parameters as a plain data record. The constructor copies fifty-one
 * arguments (five strings, forty-six doubles) into private fields of the same names, and each
 * field is exposed through a public read-write property named with a leading underscore. No values
 * are computed, validated or converted, and no change notification is raised. Whatever builds an
 * instance decides what the values mean and whether they fit together. Changing a property later
 * affects only that one stored value.
 */
using System.Windows.Forms;

/// <summary>
/// There is no parameterless constructor, so an instance can only be created with the full argument
/// list. Because every setter is public, any single value can still be replaced afterwards.
/// </summary>
public class frArchiveCalc
{
        /// <summary>
        /// These field names match the constructor parameter names exactly, which is why the
        /// constructor must qualify them with this.
        /// </summary>
        private string CalcType;
        private string INSTALSIDE;
        private string VIDP;
        private double D1;
        private double D3;
        private double A;
        private double L;
        private double N1;
        private double N3;
        private double ZDOP1;
        private double ZDOP3;
        private double ZF;
        private double ZZERO;
        private double U22a;
        private double U22m;
        private double SAL;
        private double SMD;
        private double K1;
        private double K3;
        private double Kmax1;
        private double Kmax3;
        private double Kras1;
        private double Kras3;
        private double R11;
        private double R21;
        private double R13;
        private double R23;
        private double RF;
        private double EPS;
        /// <summary>
        /// NameTT and TypeCore are the only strings in this group besides the first three fields.
        /// Null or empty text is stored as given.
        /// </summary>
        private string NameTT;
        private double PTok;
        private double VTok;
        private string TypeCore;
        private double Z2_nom;
        private double S2_nom;
        private double K_nom;
        private double W1;
        private double W2;
        private double Q;
        private double TT_L;
        private double R2;
        private double X2;
       
        /// <summary>
        /// This second group of nine fields appears in the same order at the end of the
        /// constructor's parameter list. Their assignments are spread between the start and the end
        /// of the constructor body.
        /// </summary>
        private double Bpr;
        private double Unom;
        private double M;
        private double ZPRIB;
        private double RPER;
        private double K5;
        private double K6;
        private double K7;
        private double ZDIF;



        /// <summary>
        /// Each property reads and writes its backing field directly, with no checks. A null
        /// string, NaN, infinity, zero or a negative double is kept unchanged. The leading
        /// underscore keeps the public name distinct from the private field.
        /// </summary>
        public string _CalcType { get { return CalcType; } set { CalcType = value; } }
        public string _INSTALSIDE { get { return INSTALSIDE; } set { INSTALSIDE = value; } }
        public string _VIDP { get { return VIDP; } set { VIDP = value; } }
        public double _D1 { get { return D1; } set { D1 = value; } }
        public double _D3 { get { return D3; } set { D3 = value; } }
        public double _A { get { return A; } set { A = value; } }
        public double _L { get { return L; } set { L = value; } }
        public double _N1 { get { return N1; } set { N1 = value; } }
        public double _N3 { get { return N3; } set { N3 = value; } }
        public double _ZDOP1 { get { return ZDOP1; } set { ZDOP1 = value; } }
        public double _ZDOP3 { get { return ZDOP3; } set { ZDOP3 = value; } }
        public double _ZF { get { return ZF; } set { ZF = value; } }
        public double _ZZERO { get { return ZZERO; } set { ZZERO = value; } }
        public double _U22a { get { return U22a; } set { U22a = value; } }
        public double _U22m { get { return U22m; } set { U22m = value; } }
        public double _SAL { get { return SAL; } set { SAL = value; } }
        public double _SMD { get { return SMD; } set { SMD = value; } }
        public double _K1 { get { return K1; } set { K1 = value; } }
        public double _K3 { get { return K3; } set { K3 = value; } }
        public double _Kmax1 { get { return Kmax1; } set { Kmax1 = value; } }
        public double _Kmax3 { get { return Kmax3; } set { Kmax3 = value; } }
        public double _Kras1 { get { return Kras1; } set { Kras1 = value; } }
        public double _Kras3 { get { return Kras3; } set { Kras3 = value; } }
        public double _R11 { get { return R11; } set { R11 = value; } }
        public double _R21 { get { return R21; } set { R21 = value; } }
        public double _R13 { get { return R13; } set { R13 = value; } }
        public double _R23 { get { return R23; } set { R23 = value; } }
        public double _RF { get { return RF; } set { RF = value; } }
        public double _EPS { get { return EPS; } set { EPS = value; } }
        /// <summary>
        /// The string properties can return null if null was passed in or assigned later. Code that
        /// reads them must allow for that.
        /// </summary>
        public string _NameTT { get { return NameTT; } set { NameTT = value; } }
        public double _PTok { get { return PTok; } set { PTok = value; } }
        public double _VTok { get { return VTok; } set { VTok = value; } }
        public string _TypeCore { get { return TypeCore; } set { TypeCore = value; } }
        public double _Z2_nom { get { return Z2_nom; } set { Z2_nom = value; } }
        public double _S2_nom { get { return S2_nom; } set { S2_nom = value; } }
        public double _K_nom { get { return K_nom; } set { K_nom = value; } }
        public double _W1 { get { return W1; } set { W1 = value; } }
        public double _W2 { get { return W2; } set { W2 = value; } }
        public double _Q { get { return Q; } set { Q = value; } }
        public double _TT_L { get { return TT_L; } set { TT_L = value; } }
        public double _R2 { get { return R2; } set { R2 = value; } }
        public double _X2 { get { return X2; } set { X2 = value; } }

        /// <summary>
        /// These properties cover the second field group. They behave exactly like the ones above:
        /// plain get and set with no side effects.
        /// </summary>
        public double _Bpr { get { return Bpr; } set { Bpr = value; } }
        public double _Unom { get { return Unom; } set { Unom = value; } }
        public double _M { get { return M; } set { M = value; } }
        public double _ZPRIB { get { return ZPRIB; } set { ZPRIB = value; } }
        public double _RPER { get { return RPER; } set { RPER = value; } }
        public double _K5 { get { return K5; } set { K5 = value; } }
        public double _K6 { get { return K6; } set { K6 = value; } }
        public double _K7 { get { return K7; } set { K7 = value; } }
        public double _ZDIF { get { return ZDIF; } set { ZDIF = value; } }





        /// <summary>
        /// The constructor takes fifty-one positional parameters, and most of them are doubles. If
        /// two doubles are swapped at a call site, it still compiles and silently stores each value
        /// in the wrong field, so callers must follow this exact order. An example is passing D3
        /// before D1.
        /// </summary>
        public frArchiveCalc(string CalcType,
                             string INSTALSIDE,
                             string VIDP,
                             double D1,
                             double D3,
                             double A,
                             double L,
                             double N1,
                             double N3,
                             double ZDOP1,
                             double ZDOP3,
                             double ZF,
                             double ZZERO,
                             double U22a,
                             double U22m,
                             double SAL,
                             double SMD,
                             double K1,
                             double K3,
                             double Kmax1,
                             double Kmax3,
                             double Kras1,
                             double Kras3,
                             double R11,
                             double R21,
                             double R13,
                             double R23,
                             double RF,
                             double EPS,
                             string NameTT,
                             double PTok,
                             double VTok,
                             string TypeCore,
                             double Z2_nom,
                             double S2_nom,
                             double K_nom,
                             double W1,
                             double W2,
                             double Q,
                             double TT_L,
                             double R2,
                             double X2,

                             double Bpr,
                             double Unom,
                             double M,
                             double ZPRIB,
                             double RPER,
                             double K5,
                             double K6,
                             double K7,
                             double ZDIF)
        {
            // Each assignment needs this, because the parameter hides the field of the same name.
            // Without it, the parameter would be assigned to itself and the field would stay at
            // its default of 0.0 or null. These assignments do not follow the declaration order.
            // Since none depends on another, the order has no effect.
            this.M = M;
            this.ZPRIB = ZPRIB;
            this.RPER = RPER;
            this.K5 = K5;
            this.K6 = K6;
            this.K7 = K7;
            this.ZDIF = ZDIF;

            // This block sets the first forty-two fields in declaration order, from CalcType
            // through X2. One line per parameter makes a missing or duplicated name easy to spot.
            this.CalcType = CalcType;
            this.INSTALSIDE = INSTALSIDE;
            this.VIDP = VIDP;
            this.D1 = D1;
            this.D3 = D3;
            this.A = A;
            this.L = L;
            this.N1 = N1;
            this.N3 = N3;
            this.ZDOP1 = ZDOP1;
            this.ZDOP3 = ZDOP3;
            this.ZF = ZF;
            this.ZZERO = ZZERO;
            this.U22a = U22a;
            this.U22m = U22m;
            this.SAL = SAL;
            this.SMD = SMD;
            this.K1 = K1;
            this.K3 = K3;
            this.Kmax1 = Kmax1;
            this.Kmax3 = Kmax3;
            this.Kras1 = Kras1;
            this.Kras3 = Kras3;
            this.R11 = R11;
            this.R21 = R21;
            this.R13 = R13;
            this.R23 = R23;
            this.RF = RF;
            // EPS is stored as given. This class never compares against it or uses it.
            this.EPS = EPS;
            this.NameTT = NameTT;
            this.PTok = PTok;
            this.VTok = VTok;
            this.TypeCore = TypeCore;
            this.Z2_nom = Z2_nom;
            this.S2_nom = S2_nom;
            this.K_nom = K_nom;
            this.W1 = W1;
            this.W2 = W2;
            this.Q = Q;
            this.TT_L = TT_L;
            this.R2 = R2;
            this.X2 = X2;

            // Bpr and Unom are assigned last, apart from the other second-group fields set at the
            // top. If these two lines were dropped, both values would read 0.0 while every other
            // value was correct, and no error would be raised.
            this.Bpr = Bpr;
            this.Unom = Unom;

        }

}
