/*
 * Lists TYPE_PROTECT records by name, filtered by the search box, and adds, edits or deletes one
 * that has only a name. Selecting a row copies its name into txt_Name. The buttons save that text
 * as it is and then rebind the grid.
 */
using System;
using System.Windows.Forms;

namespace SelectAndTestSection
{
    public partial class fmTypeProtect : Form
    {
        public fmTypeProtect()
        {
            InitializeComponent();
        }

        private void fmTypeProtect_Load(object sender, EventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Виды защиты по наименованию, отобранные по строке поиска
        /// </summary>
        private void BindGrid()
        {
            this.grwTypeProtect.AutoGenerateColumns = false;
            this.grwTypeProtect.DataSource = TYPE_PROTECT.getAllOrderByName(txt_find.Text);
        }

        /// <summary>
        /// Each change to the search text reloads the list.
        /// </summary>
        private void txt_find_TextChanged(object sender, EventArgs e)
        {
            BindGrid();
        }

        private void grw_SelectionChanged(object sender, EventArgs e)
        {
            if (grwTypeProtect.CurrentRow != null)
                txt_Name.Text = ((TYPE_PROTECT)grwTypeProtect.CurrentRow.DataBoundItem).Name;
        }

        private void bAdd_Click(object sender, EventArgs e)
        {
            // The name is not checked, so an empty name is saved as well.
            TYPE_PROTECT.Add(new TYPE_PROTECT() { ID = Guid.NewGuid(), Name = txt_Name.Text });
            BindGrid();
        }

        private void bEdit_Click(object sender, EventArgs e)
        {
            if (grwTypeProtect.CurrentRow == null)
                return;
            Guid ID = ((TYPE_PROTECT)grwTypeProtect.CurrentRow.DataBoundItem).ID;
            // The selected row's ID is kept, and Attach receives the new name together with the
            // stored record fetched by that ID.
            TYPE_PROTECT.Attach(new TYPE_PROTECT() { ID = ID, Name = txt_Name.Text }, TYPE_PROTECT.getTypeProtById(ID));
            BindGrid();
        }

        private void bDel_Click(object sender, EventArgs e)
        {
            // Deletion happens only when a row is selected and the user answers Yes.
            if (grwTypeProtect.CurrentRow != null && MessageBox.Show("Вы уверены что хотите удалить выбранные записи?", "Сообщение!!!", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                TYPE_PROTECT.Remove(((TYPE_PROTECT)grwTypeProtect.CurrentRow.DataBoundItem).ID);
                BindGrid();
            }
        }
    }
}
