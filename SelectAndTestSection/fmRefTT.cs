/*
 * Lists TT records filtered by the search box and lets the user add, edit or delete one, together
 * with its ordered list of XY_TT curve points. Selecting a grid row copies the record's values
 * into the text boxes and loads its points into grwXY. Add and Edit read the values back, first
 * the record through ReadTT and then the points through ReadXY, and save nothing if either returns
 * null. Every change ends with BindGrid, which reloads the list using the current search text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SelectAndTestSection
{
    public partial class fmRefTT : Form
    {
        public fmRefTT()
        {
            InitializeComponent();
        }

        private void fmRefTT_Load(object sender, EventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Трансформаторы по наименованию, отобранные по строке поиска
        /// </summary>
        private void BindGrid()
        {
            this.grwTT.AutoGenerateColumns = false;
            // AutoGenerateColumns is switched off before the source is set, so only the designer's
            // columns appear. The rows must be TT objects, because the selection and button
            // handlers cast DataBoundItem to TT.
            this.grwTT.DataSource = TT.getAllOrderByName(txt_find.Text);
        }

        private void txt_find_TextChanged(object sender, EventArgs e)
        {
            BindGrid();
        }

        private void grw_SelectionChanged(object sender, EventArgs e)
        {
            // The grid has no current row when it is empty, for example when the search text
            // matches nothing; the boxes then keep the last values shown.
            if (grwTT.CurrentRow == null)
                return;
            TT tt = (TT)grwTT.CurrentRow.DataBoundItem;
            txt_Name.Text = tt.Name;
            txt_PTok.Text = tt.PTok.ToString();
            txt_VTok.Text = tt.VTok.ToString();
            txt_TypeCore.Text = tt.TypeCore;
            txt_S2_nom.Text = tt.S2_nom.ToString();
            txt_Z2_nom.Text = tt.Z2_nom.ToString();
            txt_K_nom.Text = tt.K_nom.ToString();
            txt_Q.Text = tt.Q.ToString();
            txt_L.Text = tt.L.ToString();
            txt_W1.Text = tt.W1.ToString();
            txt_W2.Text = tt.W2.ToString();
            txt_X2.Text = tt.X2.ToString();
            txt_R2.Text = tt.R2.ToString();
            txt_Bpr.Text = tt.Bpr.ToString();
            txt_Unom.Text = tt.Unom.ToString();
            //кривая предельной кратности
            grwXY.Rows.Clear();
            // The table is cleared first so the previous record's points do not remain. Points are
            // sorted by OrderXY, which ReadXY numbers 1, 2, 3 in row order, so the saved order
            // comes back unchanged.
            foreach (XY_TT xy in TT.getXYByTTId(tt.ID).OrderBy(m => m.OrderXY))
                grwXY.Rows.Add(xy.X, xy.Y);
        }

        /// <summary>
        /// Число из поля ввода; при ошибке - сообщение "Ошибка ввода параметра ..."
        /// </summary>
        public static bool ReadParam(string text, string name, out double res)
        {
            // On failure res is 0 and the message names the field, so the caller must stop. fmRele
            // also uses this method.
            if (Double.TryParse(text, out res))
                return true;
            MessageBox.Show("Ошибка ввода параметра " + name);
            return false;
        }

        /// <summary>
        /// ТТ из полей формы; null, если параметр введен с ошибкой
        /// </summary>
        private TT ReadTT(Guid ID)
        {
            double PTok, VTok, S2_nom, Z2_nom, K_nom, Q, L, W1, W2, X2, R2, Bpr, Unom;
            // The || chain stops at the first field that fails, so the user sees only one message,
            // for the first bad field.
            if (!ReadParam(txt_PTok.Text, "PTok", out PTok) || !ReadParam(txt_VTok.Text, "VTok", out VTok)
                || !ReadParam(txt_S2_nom.Text, "S2_nom", out S2_nom) || !ReadParam(txt_Z2_nom.Text, "Z2_nom", out Z2_nom)
                || !ReadParam(txt_K_nom.Text, "K_nom", out K_nom) || !ReadParam(txt_Q.Text, "Q", out Q) || !ReadParam(txt_L.Text, "L", out L)
                || !ReadParam(txt_W1.Text, "W1", out W1) || !ReadParam(txt_W2.Text, "W2", out W2) || !ReadParam(txt_X2.Text, "X2", out X2)
                || !ReadParam(txt_R2.Text, "R2", out R2) || !ReadParam(txt_Bpr.Text, "Bpr", out Bpr) || !ReadParam(txt_Unom.Text, "Unom", out Unom))
                return null;
            return new TT() { ID = ID, Name = txt_Name.Text, PTok = PTok, VTok = VTok, TypeCore = txt_TypeCore.Text, S2_nom = S2_nom, Z2_nom = Z2_nom,
                K_nom = K_nom, Q = Q, L = L, W1 = W1, W2 = W2, X2 = X2, R2 = R2, Bpr = Bpr, Unom = Unom };
        }

        /// <summary>
        /// Точки кривой из таблицы в порядке строк; null, если значение введено с ошибкой
        /// </summary>
        private List<XY_TT> ReadXY(Guid ID_TT)
        {
            List<XY_TT> list = new List<XY_TT>();
            foreach (DataGridViewRow row in grwXY.Rows)
            {
                // Skips the placeholder row for new input, if the grid shows one; its empty cells
                // would otherwise fail to parse and block the save.
                if (row.IsNewRow)
                    continue;
                double X, Y;
                if (!ReadParam(Convert.ToString(row.Cells["X"].Value), "Zдоп", out X) || !ReadParam(Convert.ToString(row.Cells["Y"].Value), "K10", out Y))
                    return null;
                // OrderXY is taken before the point is added, so the first row gets 1 and the
                // second gets 2. Each point gets a new ID.
                list.Add(new XY_TT() { ID = Guid.NewGuid(), ID_TT = ID_TT, X = X, Y = Y, OrderXY = list.Count + 1 });
            }
            // A table with no rows yields an empty, non-null list, so the record is still saved,
            // just without points.
            return list;
        }

        private void bAdd_Click(object sender, EventArgs e)
        {
            Guid ID = Guid.NewGuid();
            TT tt = ReadTT(ID);
            // Points are read only when the record parsed, so a null xy covers both failures.
            List<XY_TT> xy = tt == null ? null : ReadXY(ID);
            if (xy == null)
                return;
            TT.Add(tt);
            TT.AddListXY(xy);
            BindGrid();
        }

        private void bEdit_Click(object sender, EventArgs e)
        {
            if (grwTT.CurrentRow == null)
                return;
            Guid ID = ((TT)grwTT.CurrentRow.DataBoundItem).ID;
            TT tt = ReadTT(ID);
            List<XY_TT> xy = tt == null ? null : ReadXY(ID);
            if (xy == null)
                return;
            TT.Attach(tt, TT.getTTById(ID));
            // The old points are removed and the re-read ones inserted, so the stored curve is
            // replaced as a whole, with new IDs.
            TT.RemoveXYByTTid(ID);
            TT.AddListXY(xy);
            BindGrid();
        }

        private void bDel_Click(object sender, EventArgs e)
        {
            if (grwTT.CurrentRow != null && MessageBox.Show("Вы уверены что хотите удалить выбранные записи?", "Сообщение!!!", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Guid ID = ((TT)grwTT.CurrentRow.DataBoundItem).ID;
                // Points linked to the record are removed before the record itself.
                TT.RemoveXYByTTid(ID);
                TT.Remove(ID);
                BindGrid();
            }
        }
    }
}
