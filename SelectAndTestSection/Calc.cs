/*
 * Calc holds the inputs of one calculation as public properties and tables, and its methods return
 * results through ref parameters. D_N fills the d and n arrays by the case in NOMER; S_MD_Al and
 * SAAR_UAR read those arrays. The smd and sal values go through Round_SMD and Round_SAL. A
 * interpolates the FR/AR table at RF, and the FZDOP methods turn the currents r1 and r2 into a
 * ratio k and a zdop. ZF, ZDIF and ZZERO are static, so every instance shares them.
 */
using System;
using System.Linq;

namespace SelectAndTestSection
{
    public class Calc
    {
        /// <summary>
        /// Ten-entry tables that FZDOP interpolates; nothing in this class writes them, so callers
        /// fill them before calling FZDOP.
        /// </summary>
        public double[] AL = new double[10];
        public double[] E = new double[10];
        /// <summary>
        /// FR descends and pairs index by index with AR; A interpolates between neighbouring pairs.
        /// </summary>
        public double[] FR = new double[] { 83, 81, 79, 70, 64.5, 55.5, 40, 10 };
        public double[] AR = new double[] { 13, 10, 8, 5, 4, 3, 2, 1.2 };
        public const double ALFA = 1.04;
        public string InstalSite { get; set; }
        public int NOMER { get; set; }
        public string NAMETT { get; set; }
        public string VIDP { get; set; }
        public string TIPS { get; set; }
        public double I1 { get; set; }
        public double I2 { get; set; }
        public double R1 { get; set; }
        public double R2 { get; set; }
        public double RF { get; set; }
        public double EPS { get; set; }
        public int M { get; set; }
        public double ZPRIB { get; set; }
        public double RPER { get; set; }
        public double DL { get; set; }
        public int k5 { get; set; }
        public int k6 { get; set; }
        public int k7 { get; set; }
        public static double ZF { get; set; }
        public static double ZDIF { get; set; }
        public static double ZZERO { get; set; }
        public double R11 { get; set; }
        public double R12 { get; set; }
        public double S2nom { get; set; }
        public double Z2nom { get; set; }
        public double Knom { get; set; }
        public void SAAR_UAR(double smd, double sal, double[] kmax, double a2nom,
            double[] zdop, double[] d, double[] n, ref double u22m, ref double u22a, ref int I)
        {
            double[] fMEK = new double[2];
            double[] fUMEK = new double[2];
            double[] fK = new double[2];
            double[] fUK = new double[2];
            // Example: d[0]=1, DL=100, smd=2.5 gives 100/142.5, about 0.702.
            fMEK[0] = d[0] * DL / (57 * smd);
            fUMEK[0] = kmax[0] * a2nom * (n[0] * zdop[0] + fMEK[0]);
            fK[0] = d[0] * DL / (34.5 * sal);
            fUK[0] = kmax[0] * a2nom * (n[0] * zdop[0] + fK[0]);
            if (NOMER == 1)
            {
                fMEK[1] = d[1] * DL / (57 * smd);
                fUMEK[1] = kmax[1] * a2nom * (n[1] * zdop[1] + fMEK[1]);
                fK[1] = d[1] * DL / (34.5 * sal);
                fUK[1] = kmax[1] * a2nom * (n[1] * zdop[1] + fK[1]);
                // On a tie, index 1 is chosen.
                if (fUMEK[0] - fUMEK[1] <= 0) I = 1;
            }
            u22m = 2.538 * fUMEK[I];
            u22a = 2.538 * fUK[I];
        }
        /// <summary>
        /// Inverts the relation that SAAR_UAR evaluates. Example: M=1, zdop=2, n=0.5, d=1 gives
        /// l1=1; with DL=100, smd is about 1.754 and sal about 2.899. n equal to 1 makes l1 zero
        /// and both results infinite.
        /// </summary>
        public void S_MD_Al(double[] zdop, double[] d, double[] n, ref double smd, ref double sal)
        {
            double[] l1 = new double[2];
            double[] l2 = new double[2];
            double[] l3 = new double[2];
            double[] l4 = new double[2];
            l1[0] = M * zdop[0] * (1 - n[0]) / d[0];
            l2[0] = DL / l1[0];
            l3[0] = l2[0] / 57;
            l4[0] = l2[0] / 34.5;
            smd = l3[0];
            sal = l4[0];
            if (NOMER == 1)
            {
                l1[1] = M * zdop[1] * (1 - n[1]) / d[1];
                l2[1] = DL / l1[1];
                l3[1] = l2[1] / 57;
                l4[1] = l2[1] / 34.5;
                // Keeps the index with the larger l3; sal follows the same index, so the pair
                // stays matched.
                if (l3[0] - l3[1] < 0)
                {
                    smd = l3[1];
                    sal = l4[1];
                }
            }
        }
        /// <summary>
        /// Rounds up to the next of 1.5, 2.5, 4, 6 or 10; for example, 3.1 becomes 4. Values above
        /// 10 are left unchanged.
        /// </summary>
        public void Round_SMD(ref double smd)
        {
            if (smd <= 1.5) smd = 1.5;
            else if (smd <= 2.5 & smd > 1.5) smd = 2.5;
            else if (smd <= 4 & smd > 2.5) smd = 4;
            else if (smd <= 6 & smd > 4) smd = 6;
            else if (smd <= 10 & smd > 6) smd = 10;
        }
        /// <summary>
        /// Rounds up to 2.5, 4, 6 or 10; values above 10 stay as given.
        /// </summary>
        public void Round_SAL(ref double sal)
        {
            if (sal <= 2.5) sal = 2.5;
            else if (sal <= 4 & sal > 2.5) sal = 4;
            else if (sal <= 6 & sal > 4) sal = 6;
            else if (sal <= 10 & sal > 6) sal = 10;
        }
        /// <summary>
        /// Fills entries 0 to 3 of d and n in place, so both need at least four slots. A NOMER
        /// outside 1 to 9 leaves them untouched. In case 1, n[1] reads zdop[1], so zdop needs two
        /// entries there.
        /// </summary>
        public void D_N(double[] zdop, ref double[] d, ref double[] n)
        {
            switch (NOMER)
            {
                case 1:
                    d[0] = 1; n[0] = (ZF + RPER) / zdop[0];
                    d[1] = 2; n[1] = (ZF + ZZERO + RPER) / zdop[1];
                    double i = Math.Sqrt(Math.Pow(ZF, 2) + 2 * (1 + Math.Cos(ALFA)) * (Math.Pow(ZZERO, 2) + (ZF * ZZERO)));
                    d[2] = Math.Sqrt(5 + 4 * Math.Cos(ALFA));
                    n[2] = (i + RPER) / zdop[0];
                    d[3] = 1; n[3] = n[0];
                    break;
                case 2:
                    d[0] = 3;
                    n[0] = (3 * ZF + RPER) / zdop[0];
                    // Entries 1 to 3 copy entry 0.
                    for (int j = 1; j < 4; j++)
                    {
                        d[j] = d[0]; n[j] = n[0];
                    }
                    break;
                case 3:
                    n[0] = (ZPRIB + 3 * ZF + RPER) / zdop[0];
                    d[0] = 2;
                    for (int j = 1; j < 4; j++)
                    {
                        d[j] = d[0]; n[j] = n[0];
                    }
                    break;
                case 4:
                    double v = Math.Sqrt(Math.Pow(ZF, 2) + Math.Pow(ZZERO, 2) + (ZF * ZZERO));
                    d[0] = 1.73;
                    n[0] = (v + RPER) / zdop[0];
                    d[1] = 2;
                    n[1] = (ZF + ZZERO + RPER) / zdop[0];
                    d[2] = 1.5;
                    n[2] = (0.5 * ZF + ZZERO + RPER) / zdop[0];
                    d[3] = 1.5;
                    n[3] = (ZF + 0.5 * ZZERO + RPER) / zdop[0];
                    break;
                case 5:
                    d[0] = 3.46;
                    n[0] = (1.73 * ZF + RPER) / zdop[0];
                    d[1] = 4; n[1] = (2 * ZF + RPER) / zdop[0];
                    d[2] = 2; n[2] = (ZF + RPER) / zdop[0];
                    d[3] = 2; n[3] = n[2];
                    break;
                case 6:
                    d[0] = 2.65;
                    n[0] = (ZF + RPER) / zdop[0];
                    d[1] = 3;
                    n[1] = n[0];
                    d[2] = 2;
                    n[2] = n[0];
                    d[3] = 2.5;
                    n[3] = n[0];
                    break;
                case 7:
                    double h = Math.Sqrt(Math.Pow(ZF, 2) + 3 * Math.Pow(ZDIF, 2) + 3 * ZF * ZDIF);
                    d[0] = 2.65;
                    n[0] = (h + RPER) / zdop[0];
                    d[1] = 3;
                    n[1] = (3 * ZF + RPER) / zdop[0];
                    d[2] = 2;
                    n[2] = (2 * ZF + RPER) / zdop[0];
                    d[3] = 2.5;
                    n[3] = (ZF + 1.5 * ZDIF + RPER) / zdop[0];
                    break;
                case 8:
                    d[0] = 1;
                    // The divisor is doubled here, which halves n compared with case 2's pattern.
                    n[0] = (ZF + RPER) / (2 * zdop[0]);
                    for (int j = 1; j < 4; j++)
                    {
                        d[j] = d[0]; n[j] = n[0];
                    }
                    break;
                case 9:
                    d[0] = 4;
                    n[0] = 2 * (ZF + RPER) / zdop[0];
                    for (int j = 1; j < 4; j++)
                    {
                        d[j] = d[0]; n[j] = n[0];
                    }
                    break;
            }
        }
        /// <summary>
        /// Linear interpolation over the descending FR. Example: RF=75 falls between 79 and 70,
        /// giving 5 + (8-5)/(79-70)*(75-70), about 6.667. An RF above 83 or below 10 returns 0.
        /// </summary>
        public double A()
        {
            double a = 0;
            for (int i = 0; i < 7; i++)
            {
                if (RF <= FR[i] & RF >= FR[i + 1])
                {
                    a = AR[i + 1] + (AR[i] - AR[i + 1]) / (FR[i] - FR[i + 1]) * (RF - FR[i + 1]);
                    return a;
                }
            }
            return a;
        }
        /// <summary>
        /// k is the larger of r1/I1 and (r2/I1)/a. Example: r1=1000, r2=2000, I1=100 and a=4 give
        /// kras=10, kmax=20 and g=5, so k=10.
        /// </summary>
        public void FZDOP(double a, double r1, double r2, ref double kmax, ref double kras,
            ref double k, ref double zdop)
        {
            double g = 0;
            kras = r1 / I1;
            kmax = r2 / I1;
            g = kmax / a;
            if (g > kras) k = g;
            else k = kras;
            // AL must hold descending values with E alongside; both start as all zeros. Below
            // the last AL the last E is used.
            if (k < AL[AL.Length - 1])
            {
                zdop = E[E.Length - 1];
            }
            else
            {
                for (int w = 0; w < AL.Length - 1; w++)
                {
                    if (k <= AL[w] & k >= AL[w + 1])
                    {
                        // Interpolates E linearly between AL[w] and AL[w+1]; k equal to AL[w]
                        // yields E[w].
                        zdop = E[w] - (k - AL[w]) / (AL[w + 1] - AL[w]) * (E[w] - E[w + 1]);
                        break;
                    }
                }
                // Runs after the loop, so it overrides any match when k lies above the whole
                // table.
                if (k > AL[0]) zdop = 0.001;
            }
        }
        /// <summary>
        /// Computes the same k as FZDOP, but zdop falls as k rises, in inverse proportion to it.
        /// </summary>
        public void FZDOP_2(double a, double r1, double r2, ref double kmax, ref double kras,
            ref double k, ref double zdop)
        {
            double g = 0;
            kras = r1 / I1;
            kmax = r2 / I1;
            g = kmax / a;
            if (g > kras) k = g;
            else k = kras;
            // Z2nom is computed once and then stays cached in the property. A later change to
            // S2nom or I2 has no effect until Z2nom is set back to 0. Example: S2nom=10 and I2=5
            // give 0.4.
            if (Z2nom == 0) Z2nom = S2nom / Math.Pow(I2, 2);
            zdop = Z2nom * Knom / k;
        }
        /// <summary>
        /// The EPS parameter hides the EPS property inside this method. Ikz is scaled by
        /// I2nom/I1nom and split into an EPS percent part and its quadrature part. Example:
        /// Ikz=1000, I1nom=200, I2nom=5 and EPS=10 give fIcn=2.5 and fIcf of about 24.87.
        /// </summary>
        public void FZDOPVAX(double Ikz, double[] Ivax, double[] Uvax, double I1nom, double I2nom,
            double EPS, ref double zdop)
        {
            double fIkzf = Ikz / I1nom * I2nom;
            double fIcn = fIkzf * (EPS / 100);
            double fIcf = Math.Sqrt(1 - Math.Pow(EPS / 100, 2)) * fIkzf;
            double fUkn = 0;
            for (int i1 = 0; i1 < Ivax.Length - 1; i1++)
            {
                // Ivax must descend here, with Uvax alongside it.
                if (fIcn <= Ivax[i1] && fIcn >= Ivax[i1 + 1])
                {
                    fUkn = Uvax[i1 + 1] + (Uvax[i1] - Uvax[i1 + 1]) / (Ivax[i1] - Ivax[i1 + 1]) * (fIcn - Ivax[i1 + 1]);
                    break;
                }
            }
            // Above Ivax[0], the first segment's slope is extended and scaled by 0.85.
            if (fIcn > Ivax[0])
            {
                fUkn = Uvax[0] + (Uvax[1] - Uvax[0]) / (Ivax[1] - Ivax[0]) * (fIcn - Ivax[0]) * 0.85;
            }
            zdop = fUkn / fIcf;
        }
        /// <summary>
        /// The kmax, kras and k outputs are computed as in FZDOP but do not feed zdop. Ivax is read
        /// as ascending here. zdop is worked out twice, once from r1 with EPS and once from r2 with
        /// rf, and the smaller value is kept.
        /// </summary>
        public void FZDOPVAX(double a, double r1, double r2, double[] Ivax, double[] Uvax, double I1nom, 
            double I2nom, double EPS, double rf, 
            ref double kmax, ref double kras, ref double k, ref double zdop)
        {
            double g = 0;
            kras = r1 / I1;
            kmax = r2 / I1;
            g = kmax / a;
            if (g > kras) k = g;
            else k = kras;
            double fIkzf = r1 / I1nom * I2nom;
            double fIcn = fIkzf * (EPS / 100);
            double fIcf = Math.Sqrt(1 - Math.Pow(EPS / 100, 2)) * fIkzf;
            double fUkn = 0;
            for (int i1 = 0; i1 < Ivax.Length - 1; i1++)
            {
                // A fIcn below Ivax[0] matches no segment, so fUkn stays 0 and this zdop becomes
                // 0.
                if (fIcn >= Ivax[i1] && fIcn < Ivax[i1 + 1])
                {
                    fUkn = Uvax[i1] + (Uvax[i1] - Uvax[i1 + 1]) / (Ivax[i1] - Ivax[i1 + 1]) * (fIcn - Ivax[i1]);
                    break;
                }
            }
            // At or beyond the last Ivax, the last segment's slope is extended, scaled by 0.85.
            if (fIcn >= Ivax[Ivax.Length - 1])
            {
                fUkn = Uvax[Ivax.Length - 1] + (Uvax[Ivax.Length - 2] - Uvax[Ivax.Length - 1]) / (Ivax[Ivax.Length - 2] - Ivax[Ivax.Length - 1]) * (fIcn - Ivax[Ivax.Length - 1]) * 0.85;
            }
            double fZdop1 = fUkn / fIcf;
            // The second pass reuses the same locals, so the first result must already be saved in
            // fZdop1.
            fIkzf = r2 / I1nom * I2nom;
            fIcn = fIkzf * (rf / 100);
            fIcf = Math.Sqrt(1 - Math.Pow(rf / 100, 2)) * fIkzf;
            fUkn = 0;
            for (int i1 = 0; i1 < Ivax.Length - 1; i1++)
            {
                if (fIcn >= Ivax[i1] && fIcn < Ivax[i1 + 1])
                {
                    fUkn = Uvax[i1] + (Uvax[i1] - Uvax[i1 + 1]) / (Ivax[i1] - Ivax[i1 + 1]) * (fIcn - Ivax[i1]);
                    break;
                }
            }
            if (fIcn >= Ivax[Ivax.Length - 1])
            {
                fUkn = Uvax[Ivax.Length - 1] + (Uvax[Ivax.Length - 2] - Uvax[Ivax.Length - 1]) / (Ivax[Ivax.Length - 2] - Ivax[Ivax.Length - 1]) * (fIcn - Ivax[Ivax.Length - 1]) * 0.85;
            }
            double fZdop2 = fUkn / fIcf;
            zdop = Math.Min(fZdop1, fZdop2);
        }
    }
}
