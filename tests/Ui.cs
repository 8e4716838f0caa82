using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SelectAndTestSection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: fresh databases from the shipped schemas, typed
    /// text, clicked buttons, and every modal window that opens answered by a timer.
    /// </summary>
    public static class Ui
    {
        const BindingFlags Member = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public static void ResetDb()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Calc.ZF = Calc.ZZERO = Calc.ZDIF = 0;
            foreach (string db in new[] { "dbSaT", "dbSaTArchiv" })
            {
                File.Delete(db + ".sdf");
                using (DbConnection con = DbProviderFactories.GetFactory("System.Data.SqlServerCe.3.5").CreateConnection())
                {
                    con.ConnectionString = "Data Source=" + db + ".sdf";
                    con.Open();
                    DbCommand cmd = con.CreateCommand();
                    cmd.CommandText = File.ReadAllText(db + ".sql");
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// A transformer added through TT.Add, with a limit-multiplicity curve of n points
        /// (K10 falling from 40 by 4, Zдоп rising from 0.5 by 0.5) added through AddListXY.
        /// </summary>
        public static TT AddTT(string name, double PTok, double VTok, string TypeCore, int n)
        {
            TT tt = new TT { ID = Guid.NewGuid(), Name = name, PTok = PTok, VTok = VTok, TypeCore = TypeCore, S2_nom = 30, Z2_nom = 1.2, K_nom = 20, Unom = 110 };
            TT.Add(tt);
            TT.AddListXY(Enumerable.Range(1, n).Select(i => new XY_TT { ID = Guid.NewGuid(), ID_TT = tt.ID, X = 0.5 * i, Y = 44 - 4 * i, OrderXY = i }).ToList());
            return tt;
        }

        public static ARCHIVE_CALC AddCalc(string site, DateTime date, int points)
        {
            ARCHIVE_CALC calc = new ARCHIVE_CALC { ID = Guid.NewGuid(), INSTALSIDE = site, VIDP = "Диф", NameTT = "ТФЗМ-110", PTok = 600, VTok = 5, TypeCore = "10P", SMD = 2.5, SAL = 4, Calc_Date = date };
            ARCHIVE_CALC.Add(calc);
            ARCHIVE_CALC.AddXY(Enumerable.Range(1, points).Select(i => new ARCHIVE_XY_TT { ID = Guid.NewGuid(), ID_ARC_CALC = calc.ID, X = 0.5 * i, Y = 44 - 4 * i, OrderXY = i, GRP = (int)TypeGRP.ktt }).ToList());
            return calc;
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Member).GetValue(form);
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static void Type(Form form, string box, string text)
        {
            Get<TextBox>(form, box).Text = text;
        }

        /// <summary>
        /// A user's click on a button, menu item or picture box of the form.
        /// </summary>
        public static void Click(Form form, string control)
        {
            object c = Get<object>(form, control);
            if (c is Button)
                ((Button)c).PerformClick();
            else if (c is ToolStripItem)
                ((ToolStripItem)c).PerformClick();
            else
                Fire(c, "OnClick");
        }

        /// <summary>
        /// Raises an event of a control as the user's action would, e.g. OnSelectionChangeCommitted.
        /// </summary>
        public static void Fire(object control, string method)
        {
            control.GetType().GetMethod(method, Member, null, new[] { typeof(EventArgs) }, null).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void Select(DataGridView grid, params int[] rows)
        {
            grid.ClearSelection();
            grid.CurrentCell = grid.Rows[rows[0]].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            foreach (int r in rows)
                grid.Rows[r].Selected = true;
        }

        /// <summary>
        /// Runs act while each modal window is answered: a message box is recorded and closed
        /// with answer, any other dialog is handed to onDialog.
        /// </summary>
        public static List<string> Modal(Action act, Action<Form> onDialog = null, DialogResult answer = DialogResult.OK)
        {
            List<string> messages = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Visible || !f.Modal || !seen.Add(f))
                        continue;
                    FieldInfo text = f.GetType().GetField("msgbox_text", Member);
                    if (text != null)
                    {
                        messages.Add((string)text.GetValue(f));
                        f.DialogResult = answer;
                    }
                    else
                        onDialog(f);
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Dispose();
            }
            return messages;
        }
    }
}
