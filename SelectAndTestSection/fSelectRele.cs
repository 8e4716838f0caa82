/*
 * Dialog that lists all relays by name. On Select, it adds one impedance of the chosen relay to a
 * static total in Calc, chosen by kind, and closes with OK.
 */
using System;
using System.Windows.Forms;

namespace SelectAndTestSection
{
    public partial class fSelectRele : Form
    {
        /// <summary>
        /// Цепь реле: 1 - фаза (Zf в Calc.ZF), 2 - нуль (Zn в Calc.ZZERO), 3 - диф. цепь (Zd в Calc.ZDIF)
        /// </summary>
        int kind;

        /// <summary>
        /// A kind outside 1–3 adds nothing, but Select still closes the dialog with OK.
        /// </summary>
        public fSelectRele(int kind)
        {
            InitializeComponent();
            this.kind = kind;
        }

        private void fSelectRele_Load(object sender, EventArgs e)
        {
            // Only the designer columns are shown; they bind through DataPropertyName.
            this.grwRele.AutoGenerateColumns = false;
            this.grwRele.DataSource = RELE.getAllOrderByName();
        }

        private void bSelect_Click(object sender, EventArgs e)
        {
            // With no current row, the click does nothing and the dialog stays open.
            if (grwRele.CurrentRow == null)
                return;
            RELE rele = (RELE)grwRele.CurrentRow.DataBoundItem;
            // Values accumulate: for kind 2, if Zn is 0.5 and Calc.ZZERO is 1.2, Calc.ZZERO
            // becomes 1.7.
            if (kind == 1)
                Calc.ZF += rele.Zf;
            else if (kind == 2)
                Calc.ZZERO += rele.Zn;
            else if (kind == 3)
                Calc.ZDIF += rele.Zd;
            this.DialogResult = DialogResult.OK;
        }
    }
}
