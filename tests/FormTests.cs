using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SelectAndTestSection;
using Xunit;

namespace Tests
{
    public class FormTests
    {
        [Fact]
        public void Start_fills_transformer_and_protection_lists_from_the_database()
        {
            Ui.ResetDb();
            TYPE_PROTECT.Add(new TYPE_PROTECT { ID = Guid.NewGuid(), Name = "Диф" });
            using (Form1 f = Ui.Show(new Form1()))
            {
                Assert.Equal("Расчет", f.Text);
                Assert.Equal("Диф", Ui.Get<ComboBox>(f, "cmb_protection").SelectedValue);
                List<string> msgs = Ui.Modal(() => Ui.Click(f, "b_calc"));
                Assert.Equal(new[] { "Выберите схему!!!" }, msgs);
            }
        }
    }
}
