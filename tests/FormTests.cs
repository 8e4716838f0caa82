/*
 * Tests the main calculation window by driving it like a user: each test rebuilds both databases
 * with Ui.ResetDb, seeds transformers, protection types or relays, opens Form1, then types into
 * boxes, clicks schemes and buttons, and checks the resulting Calc fields, control states and
 * archive records. Message boxes raised along the way are captured by Ui.Modal and compared as
 * lists of texts, so a test sees every message the form shows. The databases and Calc's static
 * resistances are shared between tests, which is why each one starts with ResetDb and why the
 * assembly runs tests one at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SelectAndTestSection;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The main window "Расчет" (Form1), used as a person would.
    /// </summary>
    public class FormTests
    {
        /// <summary>
        /// Shows the form inside Ui.Modal so that a message box raised while the form loads is
        /// recorded and closed instead of blocking the test.
        /// </summary>
        static Form1 Open()
        {
            Form1 f = null;
            Ui.Modal(() => f = Ui.Show(new Form1()));
            return f;
        }

        [Fact]
        public void Start_fills_transformer_and_protection_lists_from_the_database()
        {
            // Recreates both databases from their .sql scripts and zeroes Calc's static ZF, ZZERO
            // and ZDIF, so no earlier test's data or relay sums leak in.
            Ui.ResetDb();
            Ui.AddTT("ТФЗМ-110", 600, 5, "10P", 10);
            Ui.AddTT("ТВ-35", 300, 5, "10P", 10);
            TYPE_PROTECT.Add(new TYPE_PROTECT { ID = Guid.NewGuid(), Name = "Диф" });
            TYPE_PROTECT.Add(new TYPE_PROTECT { ID = Guid.NewGuid(), Name = "МТЗ" });
            using (Form1 f = Open())
            {
                Assert.Equal("Расчет", f.Text);
                // The names are sorted before comparing, so the test does not depend on the order
                // the database returns them in.
                Assert.Equal(new[] { "ТВ-35", "ТФЗМ-110" }, Ui.Get<ComboBox>(f, "cmbTTName").Items.Cast<ComboItem<string, string>>().Select(m => m.Name).OrderBy(m => m));
                ComboBox protection = Ui.Get<ComboBox>(f, "cmb_protection");
                Assert.Equal(2, protection.Items.Count);
                protection.SelectedIndex = 1;
                Assert.Equal("МТЗ", Ui.Get<Calc>(f, "calc").VIDP);
            }
        }

        [Fact]
        public void A_scheme_click_marks_it_and_only_scheme_1_shows_the_single_phase_fields()
        {
            Ui.ResetDb();
            using (Form1 f = Open())
            {
                Ui.Click(f, "pbShema_1");
                Assert.True(Ui.Get<GroupBox>(f, "gb_1fKZ").Visible);
                Ui.Type(f, "txt_R11", "500");
                Ui.Click(f, "pbShema_4");
                Assert.Equal("Вы выбрали схему №4", Ui.Get<Label>(f, "lblMsg").Text);
                Assert.Equal(BorderStyle.Fixed3D, Ui.Get<PictureBox>(f, "pbShema_4").BorderStyle);
                Assert.Equal(BorderStyle.FixedSingle, Ui.Get<PictureBox>(f, "pbShema_1").BorderStyle);
                Assert.False(Ui.Get<GroupBox>(f, "gb_1fKZ").Visible);
                // Switching away from scheme 1 is expected to clear the single-phase value R11
                // typed as 500 above.
                Assert.Equal(0, Ui.Get<Calc>(f, "calc").R11);
                Assert.Equal(4, Ui.Get<Calc>(f, "calc").NOMER);
            }
        }

        [Fact]
        public void A_transformer_choice_loads_its_data_and_curve_or_says_what_is_missing()
        {
            Ui.ResetDb();
            Ui.AddTT("ТФЗМ-110", 600, 5, "10P", 10);
            // A second record with the same name but a 1000 A primary and a 5P core gives cmbPTok
            // two entries for ТФЗМ-110.
            Ui.AddTT("ТФЗМ-110", 1000, 5, "5P", 10);
            Ui.AddTT("ТВ-35", 300, 5, "10P", 0);
            using (Form1 f = Open())
            {
                ComboBox names = Ui.Get<ComboBox>(f, "cmbTTName");
                Calc calc = Ui.Get<Calc>(f, "calc");
                List<string> msgs = Ui.Modal(() => names.SelectedValue = "ТФЗМ-110");
                Assert.Empty(msgs);
                Assert.Equal(2, Ui.Get<ComboBox>(f, "cmbPTok").Items.Count);
                Assert.Equal(30, calc.S2nom);
                // AddTT with 10 points stores Y = 44 - 4i for i = 1..10, so the curve runs 40, 36,
                // ... 4, and X = 0.5i makes the tenth point 5.
                Assert.Equal(new double[] { 40, 36, 32, 28, 24, 20, 16, 12, 8, 4 }, calc.AL);
                Assert.Equal(5, calc.E[9]);

                ComboBox ptok = Ui.Get<ComboBox>(f, "cmbPTok");
                // Picking 1000 while the other selections still describe the 600 A record leaves
                // no record that matches all selected parameters.
                ptok.SelectedValue = 1000.0;
                msgs = Ui.Modal(() => Ui.Fire(ptok, "OnSelectionChangeCommitted"));
                Assert.Equal(new[] { "В БД нет записей по выбранным параметрам" }, msgs);

                msgs = Ui.Modal(() => names.SelectedValue = "ТВ-35");
                // ТВ-35 was added with zero curve points, so the form reports the missing ZDOP and
                // R10 data and clears AL to ten zeros.
                Assert.Equal(new[] { "В БД не заданы параметры для ZDOP и R10" }, msgs);
                Assert.Equal(new double[10], calc.AL);

                // An identical second ТВ-35 record makes the same selection match two rows, which
                // the form reports as a duplicate.
                Ui.AddTT("ТВ-35", 300, 5, "10P", 10);
                msgs = Ui.Modal(() => Ui.Fire(Ui.Get<ComboBox>(f, "cmbPTok"), "OnSelectionChangeCommitted"));
                Assert.Equal("В БД нет данных хранится более одной записи с выбранными параметрами", msgs[0]);
            }
        }

        [Fact]
        public void A_typed_value_is_checked_as_it_is_typed()
        {
            Ui.ResetDb();
            using (Form1 f = Open())
            {
                Calc calc = Ui.Get<Calc>(f, "calc");
                Ui.Type(f, "txt_rf", "75");
                // The rejected text "7x" must leave RF at the last valid value, 75.
                Assert.Equal(new[] { "Ошибка ввода параметра rf" }, Ui.Modal(() => Ui.Type(f, "txt_rf", "7x")));
                Assert.Equal(75, calc.RF);
                // 1.5 is formatted with the current culture so the separator is one the form could
                // parse; m is stored as an integer (rec.M is compared with 1 below), so a fraction
                // is still refused.
                Assert.Equal(new[] { "Ошибка ввода параметра m" }, Ui.Modal(() => Ui.Type(f, "txt_m", (1.5).ToString())));
                Ui.Type(f, "txt_DL", "100");
                Assert.Equal(100, calc.DL);
            }
        }

        [Fact]
        public void A_relay_count_opens_the_choice_that_many_times_and_adds_the_resistances()
        {
            Ui.ResetDb();
            RELE.Add(new RELE { ID = Guid.NewGuid(), Name = "РТ-40", Zf = 0.25, Zn = 0.5, Zd = 1 });
            RELE.Add(new RELE { ID = Guid.NewGuid(), Name = "РТ-80", Zf = 2, Zn = 4, Zd = 8 });
            using (Form1 f = Open())
            {
                int n = 0;
                // Typing 2 opens the relay choice twice; the handler picks row 0 and then row 1,
                // i.e. РТ-40 and РТ-80, so Zf sums to 0.25 + 2 = 2.25.
                Ui.Modal(() => Ui.Type(f, "txt_relay_phaze", "2"), dlg =>
                {
                    Ui.Select(Ui.Get<DataGridView>(dlg, "grwRele"), n++);
                    Ui.Click(dlg, "bSelect");
                });
                Assert.Equal(2, n);
                Assert.Equal((2.25).ToString(), Ui.Get<TextBox>(f, "txt_zf").Text);

                // Cancelling the only choice leaves the differential sum at 0.
                Ui.Modal(() => Ui.Type(f, "txt_relay_diff", "1"), dlg => Ui.Click(dlg, "bCancel"));
                Assert.Equal("0", Ui.Get<TextBox>(f, "txt_zd").Text);

                Ui.Modal(() => Ui.Type(f, "txt_relay_nul", "1"), dlg =>
                {
                    Ui.Select(Ui.Get<DataGridView>(dlg, "grwRele"), 1);
                    Ui.Click(dlg, "bSelect");
                });
                // Row 1 is РТ-80, whose Zn is 4; ZZERO is static on Calc, which is why ResetDb
                // zeroes it.
                Assert.Equal(4, Calc.ZZERO);
                Assert.Equal(1, Ui.Get<Calc>(f, "calc").k6);
            }
        }

        /// <summary>
        /// Clicks the calculate button and returns the texts of every message box it raised.
        /// </summary>
        static List<string> Calculate(Form1 f)
        {
            return Ui.Modal(() => Ui.Click(f, "b_calc"));
        }

        [Fact]
        public void Calculation_gives_its_result_and_stores_it_with_its_method_and_curve()
        {
            Ui.ResetDb();
            Ui.AddTT("ТФЗМ-110", 600, 5, "10P", 10);
            TYPE_PROTECT.Add(new TYPE_PROTECT { ID = Guid.NewGuid(), Name = "Диф" });
            using (Form1 f = Open())
            {
                Ui.Click(f, "pbShema_1");
                Ui.Type(f, "txt_InstalSite", "ПС Южная");
                Ui.Type(f, "txt_r1", "6000");
                Ui.Type(f, "txt_r2", "12000");
                Ui.Type(f, "txt_rf", "75");
                Ui.Type(f, "txt_m", "1");
                Ui.Type(f, "txt_DL", "100");
                List<string> msgs = Calculate(f);
                Assert.Single(msgs);
                Assert.StartsWith("РАСЧЕТНОЕ КЗ ", msgs[0]);
                // Commas are replaced with dots because numbers in the message follow the current
                // culture's decimal separator.
                Assert.Contains("; SMD = 1.5; SAL = 2.5;", msgs[0].Replace(',', '.'));
                Assert.Contains("ZDOP[0]= 4.25", msgs[0].Replace(',', '.'));

                // A successful calculation writes exactly one archive record.
                ARCHIVE_CALC rec = ARCHIVE_CALC.getAllOrderDateCalc().Single();
                Assert.Equal((int)TypeCalc.allCalcTT, rec.CalcType);
                // S2_nom 30 and K_nom 20 come from the values AddTT always sets; ZDOP3 repeats the
                // 4.25 shown in the message.
                Assert.Equal(new object[] { "ПС Южная", "Диф", "ТФЗМ-110", 600.0, 5.0, "10P", 75.0, 1, 100.0, 4.25, 30.0, 20.0 },
                    new object[] { rec.INSTALSIDE, rec.VIDP, rec.NameTT, rec.PTok, rec.VTok, rec.TypeCore, rec.RF, rec.M, rec.L, rec.ZDOP3, rec.S2_nom, rec.K_nom });
                // The full-calculation record keeps the transformer's ten curve points in order.
                Assert.Equal(new double[] { 40, 36, 32, 28, 24, 20, 16, 12, 8, 4 }, rec.ARCHIVE_XY_TT.OrderBy(m => m.OrderXY).Select(m => m.Y));
                Assert.Equal(5, rec.ARCHIVE_XY_TT.Single(m => m.OrderXY == 10).X);

                // Selecting rb_a2 switches to the parameters-only method, which gives ZDOP 2.4 and
                // stores no curve.
                Ui.Get<RadioButton>(f, "rb_a2").Checked = true;
                Assert.Contains("ZDOP[0]= 2.4", Calculate(f)[0].Replace(',', '.'));
                // The test expects the newest record, this second calculation, to come first in
                // the date ordering.
                rec = ARCHIVE_CALC.getAllOrderDateCalc().First();
                Assert.Equal((int)TypeCalc.paramsTT, rec.CalcType);
                Assert.Empty(rec.ARCHIVE_XY_TT);
            }
        }

        [Fact]
        public void Calculation_without_a_scheme_or_with_A_zero_says_so_and_stores_nothing()
        {
            Ui.ResetDb();
            using (Form1 f = Open())
            {
                // With no scheme chosen the calculation stops with this message before anything
                // else.
                Assert.Equal(new[] { "Выберите схему!!!" }, Calculate(f));
                Ui.Click(f, "pbShema_2");
                Ui.Type(f, "txt_rf", "90");
                Assert.Equal(new[] { "Коэф. A = 0." }, Calculate(f));
                // Neither refused calculation may leave an archive record.
                Assert.Empty(ARCHIVE_CALC.getAllOrderDateCalc());
            }
        }

        [Fact]
        public void Menu_exit_closes_the_program_and_about_shows_the_settings()
        {
            Ui.ResetDb();
            using (Form1 f = Open())
            {
                string name = null, version = null;
                // The About window is not a message box, so Modal hands it to this handler, which
                // reads its labels and closes it.
                Ui.Modal(() => Ui.Click(f, "miAbout"), dlg =>
                {
                    name = Ui.Get<Label>(dlg, "lb_app_name").Text;
                    version = Ui.Get<Label>(dlg, "lb_version").Text;
                    dlg.Close();
                });
                Assert.StartsWith("Выбор и проверка сечений жил контрольных кабелей", name);
                Assert.Equal("Версия 1.01", version);
                Ui.Click(f, "miExit");
                // The exit menu item is expected to dispose the main form.
                Assert.True(f.IsDisposed);
            }
        }
    }
}
