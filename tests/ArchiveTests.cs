/*
 * Drives the archive window against a database reset at the start of each test and filled through
 * Ui.AddCalc, then acts on its grid and buttons through the shared Ui helpers. Messages are caught
 * by Ui.Modal, whose result the tests compare with the expected texts, and where a question is
 * asked the DialogResult to answer with is passed in. The Word reports are checked by reading
 * result.docx back from the working directory after each click of bSaveRec, so every report check
 * depends on the window writing that file there.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using SelectAndTestSection;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The archive window (fmArchivCalc): its list, the delete and the Word reports.
    /// </summary>
    public class ArchiveTests
    {
        static readonly XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        /// <summary>
        /// Opens word/document.xml inside result.docx and gives the text of each w:p in document
        /// order; the export writes one paragraph per filled text of the report, so this list is
        /// those texts in order.
        /// </summary>
        static List<string> Paragraphs()
        {
            using (ZipArchive zip = ZipFile.OpenRead("result.docx"))
            using (Stream s = zip.GetEntry("word/document.xml").Open())
                return XDocument.Load(s).Descendants(w + "p").Select(p => p.Value).ToList();
        }

        /// <summary>
        /// Shows a new archive window and hands back its grid by control name; the caller disposes
        /// the form.
        /// </summary>
        static fmArchivCalc Open(out DataGridView grid)
        {
            fmArchivCalc fm = Ui.Show(new fmArchivCalc());
            grid = Ui.Get<DataGridView>(fm, "grwArchiv");
            return fm;
        }

        [Fact]
        public void Archive_lists_newest_first_and_deletes_the_selected_after_the_question()
        {
            Ui.ResetDb();
            Ui.AddCalc("ПС Северная", new DateTime(2026, 1, 1), 0);
            Ui.AddCalc("ПС Южная", new DateTime(2026, 3, 1), 10);
            Ui.AddCalc("ПС Западная", new DateTime(2026, 2, 1), 0);
            DataGridView grid;
            using (fmArchivCalc fm = Open(out grid))
            {
                // Records added as January, March and February must list as March, February,
                // January, newest first.
                Assert.Equal(new[] { "ПС Южная", "ПС Западная", "ПС Северная" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["INSTALSIDE"].Value));
                Assert.Equal("ТФЗМ-110", grid.Rows[0].Cells["NAMETT"].Value);
                Assert.Equal("3", Ui.Get<TextBox>(fm, "txtTotalRec").Text);

                // Rows 0 and 2 are Южная and Северная, so after the Yes answer below only Западная
                // is left and the total falls from 3 to 1; the No answer before it must delete
                // nothing.
                Ui.Select(grid, 0, 2);
                Assert.Equal(new[] { "Вы уверены что хотите удалить выбранные записи?" }, Ui.Modal(() => Ui.Click(fm, "bDelRec"), null, DialogResult.No));
                Assert.Equal(3, grid.RowCount);

                Ui.Modal(() => Ui.Click(fm, "bDelRec"), null, DialogResult.Yes);
                Assert.Equal("ПС Западная", ARCHIVE_CALC.getAllOrderDateCalc().Single().INSTALSIDE);
                Assert.Equal("1", Ui.Get<TextBox>(fm, "txtTotalRec").Text);
            }
        }

        [Fact]
        public void Save_writes_the_summary_the_detailed_report_or_says_the_list_is_empty()
        {
            Ui.ResetDb();
            Ui.AddCalc("ПС Северная", new DateTime(2026, 1, 1), 0);
            Ui.AddCalc("ПС Южная", new DateTime(2026, 3, 1), 10);
            DataGridView grid;
            using (fmArchivCalc fm = Open(out grid))
            {
                // Two selected records give the summary form: three paragraphs, with one
                // semicolon-separated line per record.
                Ui.Select(grid, 0, 1);
                Ui.Click(fm, "bSaveRec");
                List<string> lines = Paragraphs();
                Assert.Equal(3, lines.Count);
                Assert.Contains(lines, l => l.Contains("ПС Южная; ТТ ТФЗМ-110 600/5, сердечник 10P; защита Диф; SMD = 2.5; SAL = 4;"));
                Assert.Contains(lines, l => l.Contains("ПС Северная;"));

                // A single selected record switches to the detailed report: a title, labelled
                // fields and, for this record added with ten curve points, twenty lines of K10 and
                // Zдоп values in all.
                Ui.Select(grid, 0);
                Ui.Click(fm, "bSaveRec");
                lines = Paragraphs();
                Assert.Equal("Расчет по кривым предельной кратности", lines[0]);
                Assert.Contains("Место установки: ПС Южная", lines);
                Assert.Contains("Вид защиты: Диф", lines);
                Assert.Contains("K10 1: 40", lines);
                Assert.Contains("Zдоп 10: 5", lines);
                Assert.Equal(20, lines.Count(l => l.StartsWith("K10 ") || l.StartsWith("Zдоп ")));

                // With nothing selected the save stops at the empty-list message and writes no
                // report.
                grid.ClearSelection();
                Assert.Equal(new[] { "Во время формирования списка записей для отчета произошла ошибка. Список пуст." }, Ui.Modal(() => Ui.Click(fm, "bSaveRec")));

                // A result.docx still open elsewhere gives a message, not a failed handler.
                Ui.Select(grid, 0);
                // FileShare.None keeps the export from creating the file while this stream is
                // open, and exactly one message must appear instead.
                using (new FileStream("result.docx", FileMode.Open, FileAccess.Read, FileShare.None))
                    Assert.Single(Ui.Modal(() => Ui.Click(fm, "bSaveRec")));
            }
        }
    }
}
