/*
 * Works the reference forms fmTypeProtect, fmRele and fmRefTT through the Ui helpers: typing into
 * named text boxes, clicking named buttons and selecting grid rows, then checking both the grid
 * and what the static getAll methods read from the database. Selecting a row loads its values into
 * the edit boxes, and bEdit saves the boxes back to that record. A value that is not a number is
 * expected to give exactly one message and to leave the database as it was. Typing into txt_find
 * filters the grid, and the filter stays in force after later changes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SelectAndTestSection;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The reference dialogs of the menu "Справочники", used as a person would.
    /// </summary>
    public class DialogTests
    {
        static void Delete(Form fm)
        {
            // Clicks bDel, answers Yes, and requires the confirmation question to be the only
            // message shown.
            Assert.Equal(new[] { "Вы уверены что хотите удалить выбранные записи?" }, Ui.Modal(() => Ui.Click(fm, "bDel"), null, DialogResult.Yes));
        }

        [Fact]
        public void Protection_types_are_added_changed_found_and_deleted()
        {
            Ui.ResetDb();
            using (fmTypeProtect fm = Ui.Show(new fmTypeProtect()))
            {
                DataGridView grid = Ui.Get<DataGridView>(fm, "grwTypeProtect");
                Ui.Type(fm, "txt_Name", "МТЗ");
                Ui.Click(fm, "bAdd");
                Ui.Type(fm, "txt_Name", "Диф");
                Ui.Click(fm, "bAdd");
                // Names come back sorted, so Диф precedes МТЗ, and grid row 1 is МТЗ.
                Assert.Equal(new[] { "Диф", "МТЗ" }, TYPE_PROTECT.getAllOrderByName().Select(m => m.Name));
                Assert.Equal(2, grid.RowCount);

                Ui.Select(grid, 1);
                Assert.Equal("МТЗ", Ui.Get<TextBox>(fm, "txt_Name").Text);
                Ui.Type(fm, "txt_Name", "МТЗ с пуском");
                Ui.Click(fm, "bEdit");
                Assert.Equal(new[] { "Диф", "МТЗ с пуском" }, TYPE_PROTECT.getAllOrderByName().Select(m => m.Name));

                // The lower-case term filters the grid to the one row with МТЗ in its name.
                Ui.Type(fm, "txt_find", "мтз");
                Assert.Equal(1, grid.RowCount);
                Ui.Select(grid, 0);
                Delete(fm);
                Assert.Equal("Диф", TYPE_PROTECT.getAllOrderByName().Single().Name);
                // The filter stays on мтз, so after the delete the grid is empty though Диф
                // remains in the table.
                Assert.Equal(0, grid.RowCount);
            }
        }

        [Fact]
        public void Relays_are_added_changed_and_deleted_and_a_bad_number_saves_nothing()
        {
            Ui.ResetDb();
            using (fmRele fm = Ui.Show(new fmRele()))
            {
                DataGridView grid = Ui.Get<DataGridView>(fm, "grwRele");
                Ui.Type(fm, "txt_Name", "РТ-40");
                // The number is written with the current culture's decimal separator, such as 0,25
                // under a comma culture, so the form must read it back as 0.25 in any culture.
                Ui.Type(fm, "txt_Zf", (0.25).ToString());
                Ui.Type(fm, "txt_Zn", "1");
                Ui.Type(fm, "txt_Zd", "2");
                Ui.Click(fm, "bAdd");
                // Only Name and Zf are retyped, so РТ-80 is saved with the Zn 1 and Zd 2 still in
                // the boxes from the first relay.
                Ui.Type(fm, "txt_Name", "РТ-80");
                Ui.Type(fm, "txt_Zf", "3");
                Ui.Click(fm, "bAdd");
                Assert.Equal(new[] { 0.25, 3 }, RELE.getAllOrderByName().Select(m => m.Zf));

                Ui.Type(fm, "txt_Zn", "1 Ом");
                // "1 Ом" is not a number, so the add stops at the message and the table keeps its
                // two relays.
                Assert.Equal(new[] { "Ошибка ввода параметра Zn" }, Ui.Modal(() => Ui.Click(fm, "bAdd")));
                Assert.Equal(2, RELE.getAllOrderByName().Count);

                Ui.Select(grid, 1);
                Assert.Equal("1", Ui.Get<TextBox>(fm, "txt_Zn").Text);
                Ui.Type(fm, "txt_Zd", "5");
                Ui.Click(fm, "bEdit");
                // Index 1 of the name-sorted list is РТ-80: Zd is 5 after the edit, while Name, Zf
                // and Zn are unchanged.
                RELE changed = RELE.getAllOrderByName()[1];
                Assert.Equal(new object[] { "РТ-80", 3.0, 1.0, 5.0 }, new object[] { changed.Name, changed.Zf, changed.Zn, changed.Zd });

                Ui.Select(grid, 0);
                Delete(fm);
                Assert.Equal("РТ-80", RELE.getAllOrderByName().Single().Name);
            }
        }

        /// <summary>
        /// Fills every edit box of the transformer form, with 5 in the plain numeric ones, and
        /// replaces the points grid with the given pairs; curve holds x, y pairs in turn, so an odd
        /// count would index past its end.
        /// </summary>
        static void Fill(Form fm, string name, double PTok, params double[] curve)
        {
            Ui.Type(fm, "txt_Name", name);
            foreach (string f in new[] { "VTok", "S2_nom", "Z2_nom", "K_nom", "Q", "L", "W1", "W2", "X2", "R2", "Bpr", "Unom" })
                Ui.Type(fm, "txt_" + f, "5");
            Ui.Type(fm, "txt_PTok", PTok.ToString());
            Ui.Type(fm, "txt_TypeCore", "10P");
            DataGridView xy = Ui.Get<DataGridView>(fm, "grwXY");
            xy.Rows.Clear();
            for (int i = 0; i < curve.Length; i += 2)
                xy.Rows.Add(curve[i], curve[i + 1]);
        }

        [Fact]
        public void Transformers_with_their_curves_are_added_changed_found_and_deleted()
        {
            Ui.ResetDb();
            using (fmRefTT fm = Ui.Show(new fmRefTT()))
            {
                DataGridView grid = Ui.Get<DataGridView>(fm, "grwTT");
                Fill(fm, "ТФЗМ-110", 600, 1, 30, 2, 20, 3, 10);
                Ui.Click(fm, "bAdd");
                Fill(fm, "ТВ-35", 300, 1, 15);
                Ui.Click(fm, "bAdd");
                Assert.Equal(2, grid.RowCount);
                // The search term is matched inside the name, so "110" finds ТФЗМ-110 alone; its
                // three points come back in order as 30, 20, 10.
                TT tt = TT.getAllOrderByName("110").Single();
                Assert.Equal(new[] { 30.0, 20, 10 }, TT.getXYByTTId(tt.ID).OrderBy(m => m.OrderXY).Select(m => m.Y));

                Ui.Type(fm, "txt_find", "тфзм");
                Assert.Equal(1, grid.RowCount);
                Ui.Select(grid, 0);
                Assert.Equal("600", Ui.Get<TextBox>(fm, "txt_PTok").Text);
                // The grid's empty new-row placeholder is not counted, so three rows mean the
                // three stored points were loaded.
                Assert.Equal(3, Ui.Get<DataGridView>(fm, "grwXY").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));

                Fill(fm, "ТФЗМ-110", 1000, 4, 40, 5, 25);
                Ui.Type(fm, "txt_Q", "q");
                // One bad field stops the whole edit: neither the new PTok nor the new points are
                // saved.
                Assert.Equal(new[] { "Ошибка ввода параметра Q" }, Ui.Modal(() => Ui.Click(fm, "bEdit")));
                Assert.Equal(600, TT.getTTById(tt.ID).PTok);
                Ui.Type(fm, "txt_Q", "5");
                Ui.Click(fm, "bEdit");
                Assert.Equal(1000, TT.getTTById(tt.ID).PTok);
                // The edit replaces the curve rather than adding to it: the old three points are
                // gone and only 40 and 25 remain.
                Assert.Equal(new[] { 40.0, 25 }, TT.getXYByTTId(tt.ID).OrderBy(m => m.OrderXY).Select(m => m.Y));

                Ui.Select(grid, 0);
                Delete(fm);
                Assert.Null(TT.getTTById(tt.ID));
                // Deleting a transformer also removes its points, so its ID finds neither.
                Assert.Empty(TT.getXYByTTId(tt.ID));
                Assert.Equal("ТВ-35", TT.getAllOrderByName("").Single().Name);
            }
        }
    }
}
