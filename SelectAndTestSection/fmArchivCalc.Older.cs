/*
 * Shows archived calculations in a grid, deletes the selected rows and turns the selected rows
 * into a Word report. Both load and delete bind the grid to ARCHIVE_CALC.getAllOrderDateCalc() and
 * copy its row count into the total box, and both delete and report read each selected row's key
 * from the hidden ID column.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.Linq;
using FastReport;
using FastReport.Export.OoXML;

namespace SelectAndTestSection
{
    public partial class fmArchivCalc : Form
    {
        public fmArchivCalc()
        {
            InitializeComponent();
        }

        private void fmArchivCalc_Load(object sender, EventArgs e)
        {
            grwArchiv.AutoGenerateColumns = false;
            grwArchiv.DataSource = ARCHIVE_CALC.getAllOrderDateCalc();
            txtTotalRec.Text = grwArchiv.RowCount.ToString(); 
        }

        private void bDelRec_Click(object sender, EventArgs e)
        {
            // DialogResult.Yes turns into "Yes" through ToString, so after lowercasing only the
            // Yes button passes this check.
            if (MessageBox.Show("Вы уверены что хотите удалить выбранные записи?", "Сообщение!!!", MessageBoxButtons.YesNo).ToString().ToLower() == "yes")
            {
                try
                {
                    // An exception ends the loop early, so rows removed before it stay removed,
                    // and the grid is rebound below in either case.
                    foreach (DataGridViewRow dtr in grwArchiv.SelectedRows)
                    {
                        ARCHIVE_CALC.Remove(new Guid(dtr.Cells["ID"].Value.ToString()));
                    }
                }
                catch (Exception ec)
                {
                    MessageBox.Show(ec.Message);
                }

                grwArchiv.AutoGenerateColumns = false;
                grwArchiv.DataSource = ARCHIVE_CALC.getAllOrderDateCalc();
                txtTotalRec.Text = grwArchiv.RowCount.ToString(); 
            }
        }

        private void bSaveRec_Click(object sender, EventArgs e)
        {
            List<ARCHIVE_CALC> calcRec = new List<ARCHIVE_CALC>();
            foreach (DataGridViewRow dtr in grwArchiv.SelectedRows)
            {
                // Each record is fetched again by its ID, so the report uses stored data, not the
                // grid cells.
                calcRec.Add(ARCHIVE_CALC.getCalc(new Guid(dtr.Cells["ID"].Value.ToString())));
            }

            if (calcRec.Count != 0)
            {
                //Формируем отчет
                Report rpt = new Report();
                Word2007Export word = new Word2007Export();
                
                rpt.Load("Report.frx");
                // GetDataSource on the next line looks the list up by this same name.
                rpt.RegisterData(calcRec, "ARCHIVE_CALC");
                rpt.GetDataSource("ARCHIVE_CALC").Enabled = true;
                rpt.Prepare();
                // The relative path puts result.docx in the working directory, and it is opened
                // once written.
                word.OpenAfterExport = true;
                //отправляем в файл
                word.Export(rpt, "result.docx");
                
                rpt.Dispose();
            }
            else
                MessageBox.Show("Во время формирования списка записей для отчета произошла ошибка. Список пуст.");
        }
    }

}
