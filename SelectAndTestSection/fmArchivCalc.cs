/*
 * Shows saved calculations in a grid and lets the user delete them or export them to a Word
 * document through FastReport. Each action takes the Guid from the hidden ID column to find
 * records through ARCHIVE_CALC. A delete refreshes the grid and the record count afterwards. An
 * export uses a summary template for several selected rows and a detailed template for one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FastReport;
using FastReport.Data;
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
            // Columns are defined in the designer and matched by DataPropertyName; turning off
            // auto generation stops extra columns from being added for other properties.
            this.grwArchiv.AutoGenerateColumns = false;
            this.grwArchiv.DataSource = ARCHIVE_CALC.getAllOrderDateCalc();
            this.txtTotalRec.Text = grwArchiv.RowCount.ToString();
        }

        private void bDelRec_Click(object sender, EventArgs e)
        {
            // The DialogResult is compared as lowercased text, so only the Yes button goes ahead.
            if (MessageBox.Show("Вы уверены что хотите удалить выбранные записи?", "Сообщение!!!", MessageBoxButtons.YesNo).ToString().ToLower() == "yes")
            {
                try
                {
                    // Each selected row's ID cell is parsed into a Guid and removed one at a time;
                    // an exception ends the loop, so earlier removals stay done and later rows are
                    // left untouched.
                    foreach (DataGridViewRow item in grwArchiv.SelectedRows)
                    {
                        ARCHIVE_CALC.Remove(new Guid(item.Cells["ID"].Value.ToString()));
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                // Rebinding runs whether or not a deletion failed, so the grid and the total show
                // what the archive now holds.
                this.grwArchiv.AutoGenerateColumns = false;
                this.grwArchiv.DataSource = ARCHIVE_CALC.getAllOrderDateCalc();
                this.txtTotalRec.Text = grwArchiv.RowCount.ToString();
            }
        }

        private void bSaveRec_Click(object sender, EventArgs e)
        {
            // More than one selected row produces the summary report, exactly one produces the
            // detailed report, and none shows an error message.
            if (grwArchiv.SelectedRows.Count > 1) 
            {
                List<ARCHIVE_CALC> calcs = new List<ARCHIVE_CALC>();
                foreach (DataGridViewRow item in grwArchiv.SelectedRows)
                {
                    // Each record is fetched again by its Guid, so the report gets full
                    // ARCHIVE_CALC objects rather than grid cell values.
                    calcs.Add(ARCHIVE_CALC.getCalc(new Guid(item.Cells["ID"].Value.ToString())));
                }

                Report report = new Report();
                try
                {
                    Word2007Export export = new Word2007Export();
                    report.Load(@"Report.frx");

                    // The registered name must match the data source the template uses; enabling
                    // it makes the list available when Prepare builds the pages.
                    report.RegisterData(calcs, "ARCHIVE_CALC");
                    report.GetDataSource("ARCHIVE_CALC").Enabled = true;

                    report.Prepare();
                    export.OpenAfterExport = true;

                    // The document is written to the relative path result.docx and opened
                    // afterwards; the finally block disposes the report even when loading or
                    // export fails.
                    export.Export(report, "result.docx");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    report.Dispose();
                }
            }
            else if (grwArchiv.SelectedRows.Count == 1) 
            {
                int nrow = grwArchiv.Rows.GetFirstRow(DataGridViewElementStates.Selected);
                ARCHIVE_CALC calc = ARCHIVE_CALC.getCalc(new Guid(grwArchiv.Rows[nrow].Cells["ID"].Value.ToString()));
                if (calc != null)
                {
                    string name_t = "";
                    List<frArchiveXY> archivexy = new List<frArchiveXY>();
                    // The calculation type picks a method title and which group of stored points
                    // becomes chart data; paramsTT and any unmatched type leave the point list
                    // empty, and only unmatched types also leave the title empty.
                    switch (calc.CalcType)
                    {
                        case (int)TypeCalc.allCalcTT:
                            name_t = "по кривым предельной кратности";
                            if (calc.ARCHIVE_XY_TT.Where(m => m.GRP == (int)TypeGRP.ktt).Count() != 0)
                            {
                                foreach (var item in calc.ARCHIVE_XY_TT.Where(m => m.GRP == (int)TypeGRP.ktt))
                                {
                                    // Each point yields two entries keyed by its OrderXY text, one
                                    // per series; a point with OrderXY 3, X 1.5 and Y 20 gives
                                    // ("K10","3",20) and ("Zдоп","3",1.5).
                                    archivexy.Add(new frArchiveXY("K10", item.OrderXY.ToString(), item.Y));
                                    archivexy.Add(new frArchiveXY("Zдоп", item.OrderXY.ToString(), item.X));
                                }
                            }
                            break;
                        case (int)TypeCalc.paramsTT:
                            name_t = "методом базисных параметров";
                            break;
                        case (int)TypeCalc.wAmpTT:
                            name_t = "по вольт-амперным характеристикам";
                            if (calc.ARCHIVE_XY_TT.Where(m => m.GRP == (int)TypeGRP.toch).Count() != 0)
                            {
                                foreach (var item in calc.ARCHIVE_XY_TT.Where(m => m.GRP == (int)TypeGRP.toch))
                                {
                                    // Here X feeds series A and Y feeds series B, the reverse of
                                    // the pairing used for the ktt group.
                                    archivexy.Add(new frArchiveXY("A", item.OrderXY.ToString(), item.X));
                                    archivexy.Add(new frArchiveXY("B", item.OrderXY.ToString(), item.Y));
                                }
                            }
                            break;
                    }

                    // The single calculation is wrapped in a one-element list so it can be
                    // registered as a report data source.
                    var archivecalc = new List<frArchiveCalc>();
                    archivecalc.Add(new frArchiveCalc(name_t, calc.INSTALSIDE, calc.VIDP, calc.D1, calc.D3, calc.A, calc.L,
                        calc.N1, calc.N3, calc.ZDOP1, calc.ZDOP3, calc.ZF, calc.ZZERO, calc.U22a, calc.U22m, calc.SAL, calc.SMD,
                        calc.K1, calc.K3, calc.Kmax1, calc.Kmax3, calc.Kras1, calc.Kras3, calc.R11, calc.R21, calc.R13, calc.R23,
                        calc.RF, calc.EPS, calc.NameTT, calc.PTok, calc.VTok, calc.TypeCore, calc.Z2_nom, calc.S2_nom, calc.K_nom,
                        calc.W1, calc.W2, calc.Q, calc.TT_L, calc.R2, calc.X2, calc.Bpr, calc.Unom, calc.M, calc.ZPRIB, calc.RPER,
                        calc.K5, calc.K6, calc.K7, calc.ZDIF));

                    Report report = new Report();
                    try
                    {
                        Word2007Export export = new Word2007Export();
                        report.Load(@"ReportDetails.frx");

                        report.RegisterData(archivecalc, "ARCHIVE");
                        report.GetDataSource("ARCHIVE").Enabled = true;

                        report.RegisterData(archivexy, "ArchiveXY");
                        report.GetDataSource("ArchiveXY").Enabled = true;

                        report.Prepare();
                        export.OpenAfterExport = true;

                        export.Export(report, "result.docx");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        report.Dispose();
                    }
                }
            }
            else {
                MessageBox.Show("Во время формирования списка записей для отчета произошла ошибка. Список пуст.");
            }
        }
    }
}
