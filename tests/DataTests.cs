/*
 * Exercises the static data methods of TT and ARCHIVE_CALC on a database reset at the start of
 * each test and filled through Ui.AddTT and Ui.AddCalc. Lookups are checked by the names and
 * numbers they return, and combo binding by reading back the ID of each item in the bound list.
 * The archive is checked by its listing order, a round trip of a date with seconds and of curve
 * points, and by removal taking the points along with the record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SelectAndTestSection;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The data methods against databases made from the shipped schemas, through the provider
    /// and connection strings of App.config.
    /// </summary>
    public class DataTests
    {
        static List<T> Values<T>(ComboBox cmb)
        {
            // Casts the bound list to ComboItem<T, T> and sorts the IDs, so the check does not
            // rest on the order the Bind method produced; a DataSource of another type throws
            // InvalidCastException here.
            return ((IEnumerable<ComboItem<T, T>>)cmb.DataSource).Select(m => m.ID).OrderBy(m => m).ToList();
        }

        [Fact]
        public void Transformer_lookups_find_by_lowered_name_group_and_bind()
        {
            Ui.ResetDb();
            TT tt = Ui.AddTT("ТФЗМ-110", 600, 5, "10P", 10);
            Ui.AddTT("ТФЗМ-110", 1000, 1, "0.5", 0);
            Ui.AddTT("ТВ-35", 300, 5, "10P", 0);

            // A lower-case term still finds both upper-case ТФЗМ-110 rows, while an empty term
            // lists all three in name order.
            Assert.Equal(new[] { "ТФЗМ-110", "ТФЗМ-110" }, TT.getAllOrderByName("тфзм").Select(m => m.Name));
            Assert.Equal(new[] { "ТВ-35", "ТФЗМ-110", "ТФЗМ-110" }, TT.getAllOrderByName("").Select(m => m.Name));
            // Grouping by name gives each distinct name once: two groups for three rows.
            Assert.Equal(new[] { "ТВ-35", "ТФЗМ-110" }, TT.getAllGroupByName().Select(m => m.Key).OrderBy(m => m));

            ComboBox cmb = new ComboBox();
            TT.BindPTokByTTName(cmb, "ТФЗМ-110");
            // Each Bind method lists only the values of rows with the given name: the ТВ-35 row
            // adds nothing to these lists.
            Assert.Equal(new[] { 600.0, 1000.0 }, Values<double>(cmb));
            TT.BindVTokTTName(cmb, "ТФЗМ-110");
            Assert.Equal(new[] { 1.0, 5.0 }, Values<double>(cmb));
            TT.BindTypeCoreTTName(cmb, "ТФЗМ-110");
            Assert.Equal(new[] { "0.5", "10P" }, Values<string>(cmb));

            Assert.Equal(600, TT.getTTById(tt.ID).PTok);
            // An ID that is in no row gives null, not an exception.
            Assert.Null(TT.getTTById(Guid.NewGuid()));
        }

        [Fact]
        public void getTTByParam_gives_the_curve_or_says_why_not()
        {
            Ui.ResetDb();
            Ui.AddTT("ТФЗМ-110", 600, 5, "10P", 10);
            string mess = "";
            TT tt = TT.getTTByParam("ТФЗМ-110", 600, 5, "10P", ref mess);
            Assert.Equal("", mess);
            // The transformer added with 10 curve points must come back with points numbered 1 to
            // 10.
            Assert.Equal(Enumerable.Range(1, 10), tt.XY_TT.OrderBy(m => m.OrderXY).Select(m => m.OrderXY));

            // No row has secondary current 1 for this name, so the result is null and mess tells
            // why.
            Assert.Null(TT.getTTByParam("ТФЗМ-110", 600, 1, "10P", ref mess));
            Assert.Equal("В БД нет записей по выбранным параметрам", mess);

            Ui.AddTT("ТФЗМ-110", 600, 5, "10P", 0);
            // mess is cleared so that the check sees only this call's message: with two matching
            // rows a record still comes back, along with the duplicate warning.
            mess = "";
            Assert.NotNull(TT.getTTByParam("ТФЗМ-110", 600, 5, "10P", ref mess));
            Assert.Equal("В БД нет данных хранится более одной записи с выбранными параметрами", mess);
        }

        [Fact]
        public void Archive_lists_newest_first_reads_points_and_removes_them_with_the_record()
        {
            Ui.ResetDb();
            Ui.AddCalc("ПС Северная", new DateTime(2026, 1, 1), 0);
            ARCHIVE_CALC last = Ui.AddCalc("ПС Южная", new DateTime(2026, 3, 1, 10, 30, 15), 10);
            Ui.AddCalc("ПС Западная", new DateTime(2026, 2, 1), 0);

            Assert.Equal(new[] { "ПС Южная", "ПС Западная", "ПС Северная" }, ARCHIVE_CALC.getAllOrderDateCalc().Select(m => m.INSTALSIDE));
            ARCHIVE_CALC read = ARCHIVE_CALC.getCalc(last.ID);
            // The time of day must survive the round trip, down to the seconds.
            Assert.Equal(new DateTime(2026, 3, 1, 10, 30, 15), read.Calc_Date);
            Assert.Equal(40, read.ARCHIVE_XY_TT.Single(m => m.OrderXY == 1).Y);
            Assert.Equal(10, read.ARCHIVE_XY_TT.Count);

            ARCHIVE_CALC.Remove(last.ID);
            Assert.Null(ARCHIVE_CALC.getCalc(last.ID));
            Assert.Equal(2, ARCHIVE_CALC.getAllOrderDateCalc().Count);
            // The two other records were added with no points, so an empty point table shows that
            // the ten points of the removed record went with it.
            Assert.Empty(new DbSaTArchiv(ARCHIVE_CALC.connectionSting).ARCHIVE_XY_TT.ToList());
        }
    }
}
