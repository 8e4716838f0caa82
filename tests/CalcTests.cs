/*
 * Checks the numerical rules of Calc directly, with no window or database: reading the error
 * table, rounding cross-sections up to standard sizes, the permissible load Zdop taken from a
 * curve, from nominal data and from a descending curve, and the loads of D_N with their use in
 * S_MD_Al and SAAR_UAR. Many expected values are written as the arithmetic they come from, so an
 * assertion shows its own derivation. ZF, ZDIF and ZZERO are static on Calc and shared by every
 * instance, so the tests that set them put them back to zero at their end.
 */
using SelectAndTestSection;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The rules of the calculation (Calc) that "Расчет" rests on.
    /// </summary>
    public class CalcTests
    {
        [Fact]
        public void A_interpolates_the_error_table_and_is_zero_outside_it()
        {
            Calc calc = new Calc { RF = 75 };
            // At 75 the expected 5 + 3/9 · 5 ≈ 6.667 is a straight-line step between two table
            // entries, checked to 10 digits; 90 lies outside the table, so A gives 0 there.
            Assert.Equal(5 + 3.0 / 9 * 5, calc.A(), 10);
            calc.RF = 83;
            Assert.Equal(13, calc.A());
            calc.RF = 10;
            Assert.Equal(1.2, calc.A());
            calc.RF = 90;
            Assert.Equal(0, calc.A());
        }

        [Fact]
        public void Sections_round_up_to_the_next_standard_size()
        {
            Calc calc = new Calc();
            double[] smd = { 0.5, 1.75, 2.5, 3, 5, 7, 12 };
            double[] sal = { 0.5, 2.9, 4.5, 7, 12 };
            for (int i = 0; i < smd.Length; i++)
                calc.Round_SMD(ref smd[i]);
            for (int i = 0; i < sal.Length; i++)
                calc.Round_SAL(ref sal[i]);
            // A value already equal to a size stays (2.5, 12) and any other moves up to the next
            // size, so 3 becomes 4 and 7 becomes 10; the smallest size reached is 1.5 for SMD and
            // 2.5 for SAL.
            Assert.Equal(new[] { 1.5, 2.5, 2.5, 4, 6, 10, 12 }, smd);
            Assert.Equal(new[] { 2.5, 4, 6, 10, 12 }, sal);
        }

        [Fact]
        public void Zdop_from_the_curve_is_capped_above_it_and_the_last_point_below_it()
        {
            Calc calc = new Calc { I1 = 600, AL = new double[] { 40, 36, 32, 28, 24, 20, 16, 12, 8, 4 }, E = new double[] { 0.5, 1, 1.5, 2, 2.5, 3, 3.5, 4, 4.5, 5 } };
            double kmax = 0, kras = 0, k = 0, zdop = 0;
            // The first call lands above the top of the curve (k = 50 against AL = 40), so zdop is
            // capped at 0.001; the second gives k = 2, below the last point AL = 4, so zdop takes
            // that point's E of 5.
            calc.FZDOP(5, 30000, 12000, ref kmax, ref kras, ref k, ref zdop);
            Assert.Equal(50, k);
            Assert.Equal(0.001, zdop);
            calc.FZDOP(5, 600, 6000, ref kmax, ref kras, ref k, ref zdop);
            Assert.Equal(2, k);
            Assert.Equal(5, zdop);
            // 4.25 sits halfway between E = 4 and 4.5 (AL 12 and 8), and 3.5 below sits halfway
            // between E = 3 and 4 (AL 20 and 10), so between points the curve is read by
            // straight-line interpolation.
            calc.FZDOP(5, 6000, 6000, ref kmax, ref kras, ref k, ref zdop);
            Assert.Equal(4.25, zdop, 10);
            calc.AL = new double[] { 40, 30, 20, 10 };
            calc.E = new double[] { 1, 2, 3, 4 };
            calc.FZDOP(5, 9000, 6000, ref kmax, ref kras, ref k, ref zdop);
            Assert.Equal(3.5, zdop, 10);
        }

        [Fact]
        public void Zdop_from_nominal_data_derives_Z2nom_when_it_is_not_given()
        {
            Calc calc = new Calc { I1 = 600, I2 = 5, S2nom = 10, Knom = 20 };
            double kmax = 0, kras = 0, k = 0, zdop = 0;
            calc.FZDOP_2(5, 6000, 6000, ref kmax, ref kras, ref k, ref zdop);
            // With no Z2nom given it is derived as S2nom / I2² = 10 / 25 = 0.4, and zdop follows
            // as 0.4 · 20 / 10 = 0.8.
            Assert.Equal(0.4, calc.Z2nom, 10);
            Assert.Equal(0.4 * 20 / 10, zdop, 10);
        }

        [Fact]
        public void Schemes_5_and_7_add_the_transition_resistance_to_each_load()
        {
            Calc calc = new Calc { NOMER = 5, RPER = 1 };
            Calc.ZF = 0.5;
            Calc.ZDIF = 0.2;
            double[] zdop = { 2, 0, 0, 0 }, d = new double[4], n = new double[4];
            calc.D_N(zdop, ref d, ref n);
            // Scheme 5 counts 1.73 · ZF + RPER = 0.865 + 1 = 1.865 against the permissible 2, so n
            // = 0.9325.
            Assert.Equal((1.73 * 0.5 + 1) / 2, n[0], 10);
            calc.NOMER = 7;
            calc.D_N(zdop, ref d, ref n);
            // Scheme 7 counts ZF + 1.5 · ZDIF + RPER = 0.5 + 0.3 + 1 = 1.8 against the same 2, so
            // n = 0.9.
            Assert.Equal((0.5 + 1.5 * 0.2 + 1) / 2, n[3], 10);
            Calc.ZF = Calc.ZDIF = 0;
        }

        [Fact]
        public void Zdop_from_a_descending_magnetising_curve_interpolates_inside_it()
        {
            Calc calc = new Calc();
            double zdop = 0;
            // fIcn = 6000 / 1000 * 5 * 10 % = 3, between the points (5; 60) and (1; 20).
            calc.FZDOPVAX(6000, new double[] { 10, 5, 1 }, new double[] { 100, 60, 20 }, 1000, 5, 10, ref zdop);
            // 3 lies halfway between 5 and 1 on the first axis, so the curve value there is
            // halfway between 60 and 20, that is 40.
            Assert.Equal(40 / (System.Math.Sqrt(0.99) * 30), zdop, 10);
        }

        [Fact]
        public void Scheme_1_takes_the_worse_of_the_three_and_single_phase_faults()
        {
            Calc calc = new Calc { NOMER = 1, M = 1, DL = 100 };
            Calc.ZF = 0.5;
            Calc.ZZERO = 1;
            double[] zdop = { 4, 2, 0, 0 }, d = new double[4], n = new double[4];
            calc.D_N(zdop, ref d, ref n);
            // Both fault cases are worked out from zdop 4 and 2: d comes out as 1 and 2, and n as
            // 0.125 and 0.75.
            Assert.Equal(new[] { 1, 2.0 }, new[] { d[0], d[1] });
            Assert.Equal(new[] { 0.125, 0.75 }, new[] { n[0], n[1] });
            double smd = 0, sal = 0;
            calc.S_MD_Al(zdop, d, n, ref smd, ref sal);
            // The expected SMD works out to 100 / 0.25 / 57 ≈ 7.02.
            Assert.Equal(100 / (2 * 0.25 / 2) / 57, smd, 10);
            double u22m = 0, u22a = 0;
            int flag = 0;
            calc.SAAR_UAR(2.5, 4, new double[] { 10, 10 }, 5, zdop, d, n, ref u22m, ref u22a, ref flag);
            Assert.Equal(1, flag);
            Calc.ZF = Calc.ZZERO = 0;
        }
    }
}
