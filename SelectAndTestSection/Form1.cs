/*
 * Main calculation window. The user picks one of nine connection schemes, a current transformer
 * from the catalogue, short-circuit currents, error limit, protection type, circuit parameters and
 * relay counts, and each change is parsed straight into one shared Calc instance. Catalogue
 * lookups go through TT and TYPE_PROTECT. The relay totals live in static Calc fields, which are
 * cleared here and read back after the fSelectRele dialogs close. The Расчет button runs the Calc
 * steps in a fixed order, stores the result through ARCHIVE_CALC and reports it in a message box.
 * Form1_Load must run before any input handler, because they all dereference calc.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SelectAndTestSection
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Holds every input and intermediate result the handlers collect, and is null until
        /// Form1_Load. The relay totals ZF, ZZERO and ZDIF are static on Calc, so they belong to
        /// the class and not to this instance.
        /// </summary>
        Calc calc;
        
        public Form1()
        {
            // InitializeComponent sets the default "0" texts before it attaches the TextChanged
            // handlers, so no parse handler runs here while calc is still null.
            InitializeComponent();
        }

        private void miExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void miTT_Click(object sender, EventArgs e)
        {
            // Each reference menu item opens a fresh modal dialog that blocks this form until it
            // closes; nothing is read back from it here.
            fmRefTT fm = new fmRefTT();
            fm.ShowDialog();
        }

        private void miTypeSecur_Click(object sender, EventArgs e)
        {
            fmTypeProtect fm = new fmTypeProtect();
            fm.ShowDialog();
        }

        private void miRele_Click(object sender, EventArgs e)
        {
            fmRele fm = new fmRele();
            fm.ShowDialog();
        }

        private void miAbout_Click(object sender, EventArgs e)
        {
            fmAboutProg fm = new fmAboutProg();
            fm.ShowDialog();
        }

        private void pbShema_1_Click(object sender, EventArgs e)
        {
            // Scheme 1 is the only scheme with the extra single-phase fault panel. It shows the
            // panel and keeps any R11/R12 already typed, and b_calc_Click computes the second
            // result set only for this number.
            calc.NOMER = 1;
            // Fixed3D marks the chosen picture, and all eight others are reset to FixedSingle so
            // exactly one looks selected.
            pbShema_1.BorderStyle = BorderStyle.Fixed3D;
            pbShema_2.BorderStyle = BorderStyle.FixedSingle;
            pbShema_3.BorderStyle = BorderStyle.FixedSingle;
            pbShema_4.BorderStyle = BorderStyle.FixedSingle;
            pbShema_5.BorderStyle = BorderStyle.FixedSingle;
            pbShema_6.BorderStyle = BorderStyle.FixedSingle;
            pbShema_7.BorderStyle = BorderStyle.FixedSingle;
            pbShema_8.BorderStyle = BorderStyle.FixedSingle;
            pbShema_9.BorderStyle = BorderStyle.FixedSingle;
            gb_1fKZ.Visible = true;
            lblMsg.Text = "Вы выбрали схему №" + calc.NOMER.ToString();
      
        }

        
        private void pbShema_2_Click(object sender, EventArgs e)
        {
            calc.NOMER = 2;
            pbShema_2.BorderStyle = BorderStyle.Fixed3D;
            pbShema_1.BorderStyle = BorderStyle.FixedSingle;
            pbShema_3.BorderStyle = BorderStyle.FixedSingle;
            pbShema_4.BorderStyle = BorderStyle.FixedSingle;
            pbShema_5.BorderStyle = BorderStyle.FixedSingle;
            pbShema_6.BorderStyle = BorderStyle.FixedSingle;
            pbShema_7.BorderStyle = BorderStyle.FixedSingle;
            pbShema_8.BorderStyle = BorderStyle.FixedSingle;
            pbShema_9.BorderStyle = BorderStyle.FixedSingle;
            // Every scheme other than 1 follows this pattern: mark its picture, hide the
            // single-phase panel and zero R11/R12 so stale single-phase currents do not reach the
            // calculation.
            gb_1fKZ.Visible = false;
            // Setting the text fires txt_R12_TextChanged only when the text actually changes. The
            // explicit calc.R12 = 0 covers a box that already read "0", so calc is zeroed either
            // way.
            this.txt_R12.Text = "0";
            calc.R12 = 0;
            this.txt_R11.Text = "0";
            calc.R11 = 0;
            lblMsg.Text = "Вы выбрали схему №" + calc.NOMER.ToString();
        }

        private void pbShema_4_Click(object sender, EventArgs e)
        {
            calc.NOMER = 4;
            pbShema_4.BorderStyle = BorderStyle.Fixed3D;
            pbShema_3.BorderStyle = BorderStyle.FixedSingle;
            pbShema_1.BorderStyle = BorderStyle.FixedSingle;
            pbShema_2.BorderStyle = BorderStyle.FixedSingle;
            pbShema_5.BorderStyle = BorderStyle.FixedSingle;
            pbShema_6.BorderStyle = BorderStyle.FixedSingle;
            pbShema_7.BorderStyle = BorderStyle.FixedSingle;
            pbShema_8.BorderStyle = BorderStyle.FixedSingle;
            pbShema_9.BorderStyle = BorderStyle.FixedSingle;
            gb_1fKZ.Visible = false;
            this.txt_R12.Text = "0";
            calc.R12 = 0;
            this.txt_R11.Text = "0";
            calc.R11 = 0;
            lblMsg.Text = "Вы выбрали схему №" + calc.NOMER.ToString();
        }

        private void pbShema_3_Click(object sender, EventArgs e)
        {
            calc.NOMER = 3;
            pbShema_3.BorderStyle = BorderStyle.Fixed3D;
            pbShema_1.BorderStyle = BorderStyle.FixedSingle;
            pbShema_2.BorderStyle = BorderStyle.FixedSingle;
            pbShema_4.BorderStyle = BorderStyle.FixedSingle;
            pbShema_5.BorderStyle = BorderStyle.FixedSingle;
            pbShema_6.BorderStyle = BorderStyle.FixedSingle;
            pbShema_7.BorderStyle = BorderStyle.FixedSingle;
            pbShema_8.BorderStyle = BorderStyle.FixedSingle;
            pbShema_9.BorderStyle = BorderStyle.FixedSingle;
            gb_1fKZ.Visible = false;
            this.txt_R12.Text = "0";
            calc.R12 = 0;
            this.txt_R11.Text = "0";
            calc.R11 = 0;
            lblMsg.Text = "Вы выбрали схему №" + calc.NOMER.ToString();
        }

        private void pbShema_6_Click(object sender, EventArgs e)
        {
            calc.NOMER = 6;
            pbShema_6.BorderStyle = BorderStyle.Fixed3D;
            pbShema_1.BorderStyle = BorderStyle.FixedSingle;
            pbShema_2.BorderStyle = BorderStyle.FixedSingle;
            pbShema_4.BorderStyle = BorderStyle.FixedSingle;
            pbShema_5.BorderStyle = BorderStyle.FixedSingle;
            pbShema_3.BorderStyle = BorderStyle.FixedSingle;
            pbShema_7.BorderStyle = BorderStyle.FixedSingle;
            pbShema_8.BorderStyle = BorderStyle.FixedSingle;
            pbShema_9.BorderStyle = BorderStyle.FixedSingle;
            gb_1fKZ.Visible = false;
            this.txt_R12.Text = "0";
            calc.R12 = 0;
            this.txt_R11.Text = "0";
            calc.R11 = 0;
            lblMsg.Text = "Вы выбрали схему №" + calc.NOMER.ToString();
        }

        private void pbShema_7_Click(object sender, EventArgs e)
        {
            calc.NOMER = 7;
            pbShema_7.BorderStyle = BorderStyle.Fixed3D;
            pbShema_1.BorderStyle = BorderStyle.FixedSingle;
            pbShema_2.BorderStyle = BorderStyle.FixedSingle;
            pbShema_4.BorderStyle = BorderStyle.FixedSingle;
            pbShema_5.BorderStyle = BorderStyle.FixedSingle;
            pbShema_6.BorderStyle = BorderStyle.FixedSingle;
            pbShema_3.BorderStyle = BorderStyle.FixedSingle;
            pbShema_8.BorderStyle = BorderStyle.FixedSingle;
            pbShema_9.BorderStyle = BorderStyle.FixedSingle;
            gb_1fKZ.Visible = false;
            this.txt_R12.Text = "0";
            calc.R12 = 0;
            this.txt_R11.Text = "0";
            calc.R11 = 0;
            lblMsg.Text = "Вы выбрали схему №" + calc.NOMER.ToString();
        }

        private void pbShema_8_Click(object sender, EventArgs e)
        {
            calc.NOMER = 8;
            pbShema_8.BorderStyle = BorderStyle.Fixed3D;
            pbShema_1.BorderStyle = BorderStyle.FixedSingle;
            pbShema_2.BorderStyle = BorderStyle.FixedSingle;
            pbShema_4.BorderStyle = BorderStyle.FixedSingle;
            pbShema_5.BorderStyle = BorderStyle.FixedSingle;
            pbShema_6.BorderStyle = BorderStyle.FixedSingle;
            pbShema_7.BorderStyle = BorderStyle.FixedSingle;
            pbShema_3.BorderStyle = BorderStyle.FixedSingle;
            pbShema_9.BorderStyle = BorderStyle.FixedSingle;
            gb_1fKZ.Visible = false;
            this.txt_R12.Text = "0";
            calc.R12 = 0;
            this.txt_R11.Text = "0";
            calc.R11 = 0;
            lblMsg.Text = "Вы выбрали схему №" + calc.NOMER.ToString();
        }

        private void pbShema_9_Click(object sender, EventArgs e)
        {
            calc.NOMER = 9;
            pbShema_9.BorderStyle = BorderStyle.Fixed3D;
            pbShema_1.BorderStyle = BorderStyle.FixedSingle;
            pbShema_2.BorderStyle = BorderStyle.FixedSingle;
            pbShema_4.BorderStyle = BorderStyle.FixedSingle;
            pbShema_5.BorderStyle = BorderStyle.FixedSingle;
            pbShema_6.BorderStyle = BorderStyle.FixedSingle;
            pbShema_7.BorderStyle = BorderStyle.FixedSingle;
            pbShema_8.BorderStyle = BorderStyle.FixedSingle;
            pbShema_3.BorderStyle = BorderStyle.FixedSingle;
            gb_1fKZ.Visible = false;
            this.txt_R12.Text = "0";
            calc.R12 = 0;
            this.txt_R11.Text = "0";
            calc.R11 = 0;
            lblMsg.Text = "Вы выбрали схему №" + calc.NOMER.ToString();
        }

        private void pbShema_5_Click(object sender, EventArgs e)
        {
            calc.NOMER = 5;
            pbShema_5.BorderStyle = BorderStyle.Fixed3D;
            pbShema_1.BorderStyle = BorderStyle.FixedSingle;
            pbShema_2.BorderStyle = BorderStyle.FixedSingle;
            pbShema_4.BorderStyle = BorderStyle.FixedSingle;
            pbShema_3.BorderStyle = BorderStyle.FixedSingle;
            pbShema_6.BorderStyle = BorderStyle.FixedSingle;
            pbShema_7.BorderStyle = BorderStyle.FixedSingle;
            pbShema_8.BorderStyle = BorderStyle.FixedSingle;
            pbShema_9.BorderStyle = BorderStyle.FixedSingle;
            gb_1fKZ.Visible = false;
            this.txt_R12.Text = "0";
            calc.R12 = 0;
            this.txt_R11.Text = "0";
            calc.R11 = 0;
            lblMsg.Text = "Вы выбрали схему №" + calc.NOMER.ToString();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // calc is created before the combos are bound, so any SelectedIndexChanged raised
            // during binding already finds an instance.
            calc = new Calc();
            // Once this combo has a selection, cmbTTName_SelectedIndexChanged fills the dependent
            // current and core combos and loads the transformer's rated data.
            TT.BindTTComboGroupByName(cmbTTName);
            TYPE_PROTECT.BindProtectCombo(cmb_protection);
        }

        private void txt_r1_TextChanged(object sender, EventArgs e)
        {
            // Each text handler parses on every keystroke with TryParse under the current culture,
            // so the decimal separator follows system settings. On failure, including a cleared
            // box, it shows a message and calc keeps its previous value. For example, deleting
            // "15" leaves calc.R1 at 1, taken from the intermediate text "1".
            double res = 0;
            if (Double.TryParse(this.txt_r1.Text, out res))
                calc.R1 = res;
            else
                MessageBox.Show("Ошибка ввода параметра r1");
        }

        private void txt_r2_TextChanged(object sender, EventArgs e)
        {
            double res = 0;
            if (Double.TryParse(this.txt_r2.Text, out res))
                calc.R2 = res;
            else
                MessageBox.Show("Ошибка ввода параметра r2");
        }

        private void txt_rf_TextChanged(object sender, EventArgs e)
        {
            double res = 0;
            if (Double.TryParse(this.txt_rf.Text, out res))
                calc.RF = res;
            else
                MessageBox.Show("Ошибка ввода параметра rf");
        }

        private void txt_m_TextChanged(object sender, EventArgs e)
        {
            // m is parsed as Int32, so "2.5" is rejected with a message rather than truncated.
            Int32 res = 0;
            if (Int32.TryParse(this.txt_m.Text, out res))
                calc.M = res;
            else
                MessageBox.Show("Ошибка ввода параметра m");
        }

        private void txt_coprib_TextChanged(object sender, EventArgs e)
        {
            double res = 0;
            // This handler is wired to txt_zprib by the designer, whatever its own name suggests;
            // the handler at 1227 likewise reads txt_rper.
            if (Double.TryParse(this.txt_zprib.Text, out res))
                calc.ZPRIB = res;
            else
                MessageBox.Show("Ошибка ввода параметра coprib");
        }

        private void txt_coper_TextChanged(object sender, EventArgs e)
        {
            double res = 0;
            if (Double.TryParse(this.txt_rper.Text, out res))
                calc.RPER = res;
            else
                MessageBox.Show("Ошибка ввода параметра coper");

        }

        private void txt_l_TextChanged(object sender, EventArgs e)
        {
            double res = 0;
            if (Double.TryParse(this.txt_DL.Text, out res))
                calc.DL = res;
            else
                MessageBox.Show("Ошибка ввода параметра l");
        }

        private void txt_relay_phaze_TextChanged(object sender, EventArgs e)
        {
            int res = 0;
            if (Int32.TryParse(this.txt_relay_phaze.Text, out res))
            {
                // k5 keeps the count as typed. ZF is then reset, and one modal fSelectRele dialog
                // in mode 1 opens per relay before the total is shown in the disabled txt_zf.
                calc.k5 = res;
                Calc.ZF = 0;
                // Each keystroke restarts the count. Typing "12" first opens one dialog for "1",
                // then resets ZF and opens twelve for "12". Zero or a negative number opens none
                // and leaves ZF at 0.
                for(int i=0;i<res;i++)
                {
                    fSelectRele fm = new fSelectRele(1);
                    fm.ShowDialog();
                }
                this.txt_zf.Text = Calc.ZF.ToString();
            }
            else
                MessageBox.Show("Ошибка ввода параметра k5");
        }

        private void txt_relay_nul_TextChanged(object sender, EventArgs e)
        {
            int res = 0;
            if (Int32.TryParse(this.txt_relay_nul.Text, out res))
            {
                // Same scheme as the phase handler, using mode 2, k6 and ZZERO, with the total
                // shown in txt_zn.
                calc.k6 = res;
                Calc.ZZERO = 0;
                for (int i = 0; i < res; i++)
                {
                    fSelectRele fm = new fSelectRele(2);
                    fm.ShowDialog();
                }
                this.txt_zn.Text = Calc.ZZERO.ToString();
            }
            else
                MessageBox.Show("Ошибка ввода параметра k6");
        }

        private void txt_relay_diff_TextChanged(object sender, EventArgs e)
        {
            int res=0;
            if (Int32.TryParse(this.txt_relay_diff.Text, out res))
            {
                // Same scheme again, using mode 3, k7 and ZDIF, with the total shown in txt_zd.
                calc.k7 = res;
                Calc.ZDIF = 0;
                for (int i = 0; i < res; i++)
                {
                    fSelectRele fm = new fSelectRele(3);
                    fm.ShowDialog();
                }
                this.txt_zd.Text = Calc.ZDIF.ToString();
            }
            else
                MessageBox.Show("Ошибка ввода параметра k7");

        }

        private void b_calc_Click(object sender, EventArgs e)
        {
            // A NOMER of 0 is treated as no scheme chosen; each scheme click sets a value from 1
            // to 9.
            if (calc.NOMER == 0)
            {
                MessageBox.Show("Выберите схему!!!");
                return;
            }

            // Index 0 holds the three-phase case built from R1/R2, and index 1 the single-phase
            // case built from R11/R12. This method writes index 1 only for scheme 1, so for other
            // schemes those slots stay 0 and are archived as 0. This method does not read indices
            // 2 and 3 itself.
            double[] D = new double[4];
            double[] N = new double[4];
            double[] Zdop = new double[4];
            double[] KMax = new double[4];
            double[] KRas = new double[4];
            double[] KR = new double[4];
            double k;
            // The steps run in order, each consuming the previous outputs: A gives k; FZDOP or
            // FZDOP_2 fill the coefficients and Zdop; D_N derives D and N; S_MD_Al and the two
            // rounding calls give SMD and SAL; SAAR_UAR yields u22m, u22a and flag.
            k = calc.A();
            double SMD = 0;
            double SAL = 0;
            double u22m = 0;
            double u22a = 0;
            // A zero k stops before any FZDOP call, so nothing is computed or archived.
            if (k == 0)
            {
                MessageBox.Show("Коэф. A = 0.");
                return;
            }
            // rb_a1 starts checked, so the final else is reached only if neither radio button is
            // checked.
            if (rb_a1.Checked)  //алгоритм 1
            {
                calc.FZDOP(k, calc.R1, calc.R2, ref KMax[0], ref KRas[0], ref KR[0], ref Zdop[0]);
                if (calc.NOMER == 1)
                {
                    calc.FZDOP(k, calc.R11, calc.R12, ref KMax[1], ref KRas[1], ref KR[1], ref Zdop[1]);
                }
            }
            else
                if (rb_a2.Checked)  //алгоритм 2
                {
                    calc.FZDOP_2(k, calc.R1, calc.R2, ref KMax[0], ref KRas[0], ref KR[0], ref Zdop[0]);
                    if (calc.NOMER == 1)
                    {
                        calc.FZDOP_2(k, calc.R11, calc.R12, ref KMax[1], ref KRas[1], ref KR[1], ref Zdop[1]);
                    }
                }
                else
                {
                    MessageBox.Show("Ошибка выбора алгоритма расчета.");
                    return;
                }
            // From here on, both algorithms share the same steps.
            calc.D_N(Zdop, ref D, ref N);
            calc.S_MD_Al(Zdop, D, N, ref SMD, ref SAL);
            calc.Round_SMD(ref SMD);
            calc.Round_SAL(ref SAL);
            // SAAR_UAR fills flag. The report treats 0 as a three-phase design fault and any other
            // value as single-phase.
            Int32 flag = 0;
            calc.SAAR_UAR(SMD, SAL, KMax, calc.I2, Zdop, D, N, ref u22m, ref u22a, ref flag);

            //сохраняем в архив результаты расчета
            try
            {
                // The same id keys the main row and every curve point, which links them in the
                // archive.
                Guid id = Guid.NewGuid();
                // Slot [0] goes to the fields ending in 3 and slot [1] to those ending in 1.
                // R11/R12 are stored as R11/R21 and R1/R2 as R13/R23. CalcType records which
                // algorithm ran, and the curve points pair AL[i] with E[i], numbered from 1.
                ARCHIVE_CALC.Add(new ARCHIVE_CALC() { ID = id, D1 = D[1], D3 = D[0], A = k, INSTALSIDE = txt_InstalSite.Text, L = calc.DL, N1 = N[1], N3 = N[0], NameTT = calc.NAMETT, PTok = calc.I1, VTok = calc.I2, TypeCore = calc.TIPS, ZDOP1 = Zdop[1], ZDOP3 = Zdop[0], ZF = Calc.ZF, ZZERO = Calc.ZZERO, VIDP = calc.VIDP, U22a = u22a, U22m = u22m, SAL = SAL, SMD = SMD, K1 = KR[1], K3 = KR[0], Kmax1 = KMax[1], Kmax3 = KMax[0], Kras1 = KRas[1], Kras3 = KRas[0], R11 = calc.R11, R21 = calc.R12, R13 = calc.R1, R23 = calc.R2, Calc_Date = DateTime.Now,
                    RF = calc.RF, M = calc.M, ZPRIB = calc.ZPRIB, RPER = calc.RPER, K5 = calc.k5, K6 = calc.k6, K7 = calc.k7, ZDIF = Calc.ZDIF,
                    S2_nom = calc.S2nom, Z2_nom = calc.Z2nom, K_nom = calc.Knom, CalcType = (int)(rb_a1.Checked ? TypeCalc.allCalcTT : TypeCalc.paramsTT) });
                // Algorithm 1 keeps the limit-multiplicity curve it used, for the detailed report.
                if (rb_a1.Checked)
                    ARCHIVE_CALC.AddXY(calc.AL.Select((y, i) => new ARCHIVE_XY_TT() { ID = Guid.NewGuid(), ID_ARC_CALC = id, Y = y, X = calc.E[i], OrderXY = i + 1, GRP = (int)TypeGRP.ktt }).ToList());
            }
            catch (Exception ex)
            {
                // A failed save is only reported; the result message below is still shown.
                MessageBox.Show("Не удалось сохранить результат расчета в БД. "+ ex.Message);
            }

            String res = "";
            if (flag == 0)
                res = res + "РАСЧЕТНОЕ КЗ ТРЕХФАЗНОЕ. ";
            else
                res = res + "РАСЧЕТНОЕ КЗ ОДНОФАЗНОЕ. ";
            res = res + "A = " + k.ToString() + "; SMD = " + SMD.ToString() + "; SAL = " + SAL.ToString() + "; u22m = " + u22m.ToString() + "; u22a = " + u22a.ToString();
            // Only Zdop[0] and Zdop[1] are listed, matching the two cases computed above.
            for (int i = 0; i < 2; i++)
                res = res + "; ZDOP[" + i + "]= " + Zdop[i];

            MessageBox.Show(res);
                    
        }

        private void cmbTTName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is null while the combo has no selection, and then nothing is rebound.
            if (cmbTTName.SelectedValue != null)
            {
                //комбобокс для номинального первичного тока
                string NAMETT = cmbTTName.SelectedValue.ToString();
                // The three dependent combos are rebound from the chosen name before BindTTParam
                // reads their selected values, so this order must stay.
                TT.BindPTokByTTName(cmbPTok, NAMETT);

                //комбобокс для номинального вторичного тока
                TT.BindVTokTTName(cmbVTok, NAMETT);

                //комбобокс для типа сердечника
                TT.BindTypeCoreTTName(cmbTypeCore, NAMETT);

                BindTTParam(NAMETT);
            }
        }

        /// <summary>
        /// Copies the transformer name and the selections of the primary current, secondary current
        /// and core combos into calc, then looks up the matching catalogue entry and its rated
        /// data. Each of the three combos needs a selection, because SelectedValue.ToString() is
        /// called on each.
        /// </summary>
        public void BindTTParam(string NAMETT)
        {
            calc.NAMETT = NAMETT;
            double res;

            //иктавка номинального первичного тока
            res = 0;
            // The parse result is not checked, and TryParse sets its out argument to 0 on failure,
            // so unparsable text leaves I1 at 0; I2 below behaves the same way.
            double.TryParse(cmbPTok.SelectedValue.ToString(), out res);
            calc.I1 = res;

            //иктовка номинального вторичного тока
            res = 0;
            double.TryParse(cmbVTok.SelectedValue.ToString(), out res);
            calc.I2 = res;

            //иктовка типа сердечника
            calc.TIPS = cmbTypeCore.SelectedValue.ToString();

            //привязка остальных параметров
            string mess = "";
            // A non-empty mess is shown but does not stop the method. Only a null tt skips the
            // copy, which leaves the previous S2nom, Z2nom, Knom, AL and E in calc.
            TT tt = TT.getTTByParam(NAMETT, calc.I1, calc.I2, calc.TIPS, ref mess);
            if (!string.IsNullOrEmpty(mess))
                MessageBox.Show(mess);
            
            if (tt != null)
            {
                calc.S2nom = tt.S2_nom;
                calc.Z2nom = tt.Z2_nom;
                calc.Knom = tt.K_nom;
                if (tt.XY_TT != null && tt.XY_TT.Count!=0)
                {
                    // Both arrays are ordered by OrderXY, so AL[i] and E[i] are the Y and X of the
                    // same point. b_calc_Click relies on this pairing when it archives the curve.
                    calc.AL = tt.XY_TT.OrderBy(m => m.OrderXY).Select(m => m.Y).ToArray();
                    calc.E = tt.XY_TT.OrderBy(m => m.OrderXY).Select(m => m.X).ToArray();
                }
                else
                {
                    // With no curve points, AL and E are replaced by ten zeros each, which keeps
                    // their lengths equal.
                    calc.AL = new double[10];
                    calc.E = new double[10];
                    MessageBox.Show("В БД не заданы параметры для ZDOP и R10");
                }
            }
            
        }

        private void cmb_protection_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_protection.SelectedValue != null)
            {
                // Only a non-null selection is copied; with no selection, VIDP keeps its previous
                // value.
                calc.VIDP = cmb_protection.SelectedValue.ToString();
            }
            
        }

        private void txt_R11_TextChanged(object sender, EventArgs e)
        {
            double res = 0;
            // The box is visible only for scheme 1; every other scheme handler resets it and R12
            // to "0".
            if (Double.TryParse(this.txt_R11.Text, out res))
                calc.R11 = res;
            else
                MessageBox.Show("Ошибка ввода параметра R11");
        }

        private void txt_R12_TextChanged(object sender, EventArgs e)
        {
            double res = 0;
            if (Double.TryParse(this.txt_R12.Text, out res))
                calc.R12 = res;
            else
                MessageBox.Show("Ошибка ввода параметра R12");
        }

        private void cmbPTok_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Any committed change in one of the three dependent combos re-reads all of them
            // through BindTTParam. SelectionChangeCommitted is raised only by user action, so the
            // rebinding in cmbTTName_SelectedIndexChanged does not trigger these handlers.
            BindTTParam(cmbTTName.SelectedValue.ToString());
        }

        private void cmbVTok_SelectionChangeCommitted(object sender, EventArgs e)
        {
            BindTTParam(cmbTTName.SelectedValue.ToString());
        }

        private void cmbTypeCore_SelectionChangeCommitted(object sender, EventArgs e)
        {
            BindTTParam(cmbTTName.SelectedValue.ToString());
        }

        private void txt_InstalSite_TextChanged(object sender, EventArgs e)
        {
            // Mirrors the text into calc. b_calc_Click archives txt_InstalSite.Text directly, not
            // this field.
            calc.InstalSite = txt_InstalSite.Text;
        }

        private void menu_archive_calc_Click(object sender, EventArgs e)
        {
            // Opens the archive of saved results as a modal dialog.
            fmArchivCalc fm = new fmArchivCalc();
            fm.ShowDialog();
        }

    }
}
