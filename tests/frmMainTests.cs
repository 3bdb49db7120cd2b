/*
 * Drives frmMain through its controls and checks the region list, the あ-row label and the CSV
 * export. The expected names and counts hold only for the Daigaku.csv found in the test run's base
 * directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace CalleVio.Tests
{
    // All form tests stay in this one class, so that xunit never runs two of them at once.
    public class frmMainTests
    {
        [Fact]
        public void PickRegions()
        {
            frmMain form = new frmMain();
            // The form is shown so its controls can be clicked through PerformClick, which does
            // nothing on a control that cannot be selected.
            form.Show();
            Assert.False(form.pnlTiiki.Visible);
            form.btnJKOption.PerformClick();
            Assert.True(form.pnlTiiki.Visible);
            form.btnTiiki沖縄.PerformClick();
            form.btnTiiki東京.PerformClick();
            // Clicking 沖縄 a second time must not add a second entry.
            form.btnTiiki沖縄.PerformClick();
            Assert.Equal(new[] { "沖縄", "東京" }, form.lboxJKTiiki.Items.Cast<string>());
            form.btnJKOption.PerformClick();
            Assert.False(form.pnlTiiki.Visible);
            form.Close();
        }

        [Fact]
        public void DaigakuAListsAGyouUniversitiesOfCheckedYearsAndRegions()
        {
            frmMain form = new frmMain();
            form.Show();
            form.chkJKNendo2016.Checked = false;
            // The region panel is opened first, because its buttons stay unclickable while it is
            // hidden.
            form.btnJKOption.PerformClick();
            form.btnTiiki東京.PerformClick();
            form.btnTiiki大阪.PerformClick();
            form.btnDaigakuA.PerformClick();
            // With 2016 unchecked and 東京 and 大阪 chosen, only these two names have 2017 rows with a
            // reading in the あ row.
            Assert.Equal(new[] { "青山学院大学", "追手門学院大学" }, form.lblDaigaku50.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
            // 青山学院大学 has a row in each year and is still listed once.
            form.chkJKNendo2016.Checked = true;
            form.btnDaigakuA.PerformClick();
            Assert.Equal(new[] { "青山学院大学", "大阪大学", "追手門学院大学" }, form.lblDaigaku50.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
            form.Close();

            // A fresh form starts again with an empty region list, so only 京都 is chosen; the empty
            // label means no 京都 row in the checked years reads in the あ row.
            form = new frmMain();
            form.Show();
            form.btnJKOption.PerformClick();
            form.btnTiiki京都.PerformClick();
            form.btnDaigakuA.PerformClick();
            Assert.Equal("", form.lblDaigaku50.Text);
            form.Close();
        }

        [Fact]
        public void ExportResultWritesHeaderAndRowsOfCheckedYearsAndRegions()
        {
            string fileName = Path.GetTempFileName();
            frmMain form = new frmMain();
            form.Show();
            form.chkJKNendo2017.Checked = false;
            // No region chosen: every prefecture's 2016 rows.
            form.ExportResult(fileName);
            string[] lines = File.ReadAllLines(fileName, Encoding.UTF8);
            Assert.Equal("年度,都道府県,大学名,よみ", lines[0]);
            // Six 2016 rows plus the header make seven lines, so no row of another year slipped
            // through.
            Assert.Equal(6, lines.Skip(1).Count(line => line.StartsWith("2016,")));
            Assert.Equal(7, lines.Length);

            form.btnJKOption.PerformClick();
            form.btnTiiki東京.PerformClick();
            form.btnTiiki北海道.PerformClick();
            form.ExportResult(fileName);
            // The expected rows follow the file's order, which GetResultRows keeps, not the order
            // the region buttons were clicked.
            Assert.Equal(new[]
            {
                "年度,都道府県,大学名,よみ",
                "2016,東京,青山学院大学,あおやまがくいんだいがく",
                "2016,東京,東京大学,とうきょうだいがく",
                "2016,北海道,北海道大学,ほっかいどうだいがく",
            }, File.ReadAllLines(fileName, Encoding.UTF8));
            form.Close();
            // Removes the temporary file so repeated runs leave nothing behind.
            File.Delete(fileName);
        }
    }
}
