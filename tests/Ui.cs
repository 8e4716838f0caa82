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
        const BindingFlags Member = BindingFlags.NonPublic | BindingFlags.Instance;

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

        public static void Click(Form form, string control)
        {
            Control c = Get<Control>(form, control);
            if (c is Button)
                ((Button)c).PerformClick();
            else
                form.GetType().GetMethod(control + "_Click", Member).Invoke(form, new object[] { c, EventArgs.Empty });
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
