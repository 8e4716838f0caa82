/*
 * Lists all RELE records by name and lets the user add, edit or delete one. Selecting a row fills
 * the name box and the Zf, Zn and Zd boxes. These are read back through fmRefTT.ReadParam, so a
 * value that fails to parse shows a message and nothing is saved. Each change rebinds the grid.
 */
using System;
using System.Windows.Forms;

namespace SelectAndTestSection
{
    public partial class fmRele : Form
    {
        public fmRele()
        {
            InitializeComponent();
        }

        private void fmRele_Load(object sender, EventArgs e)
        {
            BindGrid();
        }

        private void BindGrid()
        {
            this.grwRele.AutoGenerateColumns = false;
            // There is no search filter here: every record is listed.
            this.grwRele.DataSource = RELE.getAllOrderByName();
        }

        private void grw_SelectionChanged(object sender, EventArgs e)
        {
            if (grwRele.CurrentRow != null)
            {
                RELE rele = (RELE)grwRele.CurrentRow.DataBoundItem;
                txt_Name.Text = rele.Name;
                txt_Zf.Text = rele.Zf.ToString();
                txt_Zn.Text = rele.Zn.ToString();
                txt_Zd.Text = rele.Zd.ToString();
            }
        }

        /// <summary>
        /// Реле из полей формы; null, если сопротивление введено с ошибкой
        /// </summary>
        private RELE ReadRele(Guid ID)
        {
            double Zf, Zn, Zd;
            // The chain short-circuits, so only the first bad value gets a message.
            if (!fmRefTT.ReadParam(txt_Zf.Text, "Zf", out Zf) || !fmRefTT.ReadParam(txt_Zn.Text, "Zn", out Zn) || !fmRefTT.ReadParam(txt_Zd.Text, "Zd", out Zd))
                return null;
            return new RELE() { ID = ID, Name = txt_Name.Text, Zf = Zf, Zn = Zn, Zd = Zd };
        }

        private void bAdd_Click(object sender, EventArgs e)
        {
            RELE rele = ReadRele(Guid.NewGuid());
            if (rele == null)
                return;
            RELE.Add(rele);
            BindGrid();
        }

        private void bEdit_Click(object sender, EventArgs e)
        {
            if (grwRele.CurrentRow == null)
                return;
            // The selected row's ID is reused, and Attach receives the new values together with
            // the stored record fetched by that ID.
            Guid ID = ((RELE)grwRele.CurrentRow.DataBoundItem).ID;
            RELE rele = ReadRele(ID);
            if (rele == null)
                return;
            RELE.Attach(rele, RELE.getReleById(ID));
            BindGrid();
        }

        private void bDel_Click(object sender, EventArgs e)
        {
            if (grwRele.CurrentRow != null && MessageBox.Show("Вы уверены что хотите удалить выбранные записи?", "Сообщение!!!", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // This runs only when a row is selected and the user answers Yes.
                RELE.Remove(((RELE)grwRele.CurrentRow.DataBoundItem).ID);
                BindGrid();
            }
        }
    }
}
