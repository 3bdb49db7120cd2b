/*
 * Lets the user filter a university list read from Daigaku.csv by year and prefecture, then show
 * or export the matches. The prefecture buttons sit on a panel that the option button shows and
 * hides, and each adds a name to a list box. That list box and the two year checkboxes are the
 * state every query reads. GetResultRows rereads the CSV on each call and applies those filters.
 * The あ-row button reduces its result to distinct names in a label, and the export path writes the
 * same rows back out under a fixed header.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace CalleVio
{
    public partial class frmMain
    {
        /// <summary>
        /// First line of every export; its column order matches the positions GetResultRows reads
        /// from each split row, so changing one means changing both.
        /// </summary>
        private const string DaigakuHeader = "年度,都道府県,大学名,よみ";

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Toggles rather than opens, so a second click hides the panel again.
        /// </summary>
        private void btnJKOption_Click(object sender, EventArgs e)
        {
            pnlTiiki.Visible = !pnlTiiki.Visible;
        }

        /// <summary>
        /// Keeps the region list free of duplicates, in first-click order: clicking 沖縄, 東京, 沖縄
        /// leaves [沖縄, 東京].
        /// </summary>
        private void AddTiiki(string tiiki)
        {
            if (!lboxJKTiiki.Items.Contains(tiiki))
            {
                lboxJKTiiki.Items.Add(tiiki);
            }
        }

        /// <summary>
        /// Each region button passes its own prefecture name; the text must equal the 都道府県 column
        /// of Daigaku.csv exactly, because GetResultRows matches list items against that field with
        /// Contains.
        /// </summary>
        private void btnTiiki鹿児島_Click(object sender, EventArgs e)
        {
            AddTiiki("鹿児島");
        }

        private void btnTiiki沖縄_Click(object sender, EventArgs e)
        {
            AddTiiki("沖縄");
        }

        private void btnTiiki宮崎_Click(object sender, EventArgs e)
        {
            AddTiiki("宮崎");
        }

        private void btnTiiki大分_Click(object sender, EventArgs e)
        {
            AddTiiki("大分");
        }

        private void btnTiiki熊本_Click(object sender, EventArgs e)
        {
            AddTiiki("熊本");
        }

        private void btnTiiki長崎_Click(object sender, EventArgs e)
        {
            AddTiiki("長崎");
        }

        private void btnTiiki佐賀_Click(object sender, EventArgs e)
        {
            AddTiiki("佐賀");
        }

        private void btnTiiki福岡_Click(object sender, EventArgs e)
        {
            AddTiiki("福岡");
        }

        private void btnTiiki高知_Click(object sender, EventArgs e)
        {
            AddTiiki("高知");
        }

        private void btnTiiki愛媛_Click(object sender, EventArgs e)
        {
            AddTiiki("愛媛");
        }

        private void btnTiiki香川_Click(object sender, EventArgs e)
        {
            AddTiiki("香川");
        }

        private void btnTiiki徳島_Click(object sender, EventArgs e)
        {
            AddTiiki("徳島");
        }

        private void btnTiiki山口_Click(object sender, EventArgs e)
        {
            AddTiiki("山口");
        }

        private void btnTiiki広島_Click(object sender, EventArgs e)
        {
            AddTiiki("広島");
        }

        private void btnTiiki岡山_Click(object sender, EventArgs e)
        {
            AddTiiki("岡山");
        }

        private void btnTiiki島根_Click(object sender, EventArgs e)
        {
            AddTiiki("島根");
        }

        private void btnTiiki鳥取_Click(object sender, EventArgs e)
        {
            AddTiiki("鳥取");
        }

        private void btnTiiki和歌山_Click(object sender, EventArgs e)
        {
            AddTiiki("和歌山");
        }

        private void btnTiiki奈良_Click(object sender, EventArgs e)
        {
            AddTiiki("奈良");
        }

        private void btnTiiki兵庫_Click(object sender, EventArgs e)
        {
            AddTiiki("兵庫");
        }

        private void btnTiiki大阪_Click(object sender, EventArgs e)
        {
            AddTiiki("大阪");
        }

        private void btnTiiki京都_Click(object sender, EventArgs e)
        {
            AddTiiki("京都");
        }

        private void btnTiiki滋賀_Click(object sender, EventArgs e)
        {
            AddTiiki("滋賀");
        }

        private void btnTiiki三重_Click(object sender, EventArgs e)
        {
            AddTiiki("三重");
        }

        private void btnTiiki愛知_Click(object sender, EventArgs e)
        {
            AddTiiki("愛知");
        }

        private void btnTiiki静岡_Click(object sender, EventArgs e)
        {
            AddTiiki("静岡");
        }

        private void btnTiiki岐阜_Click(object sender, EventArgs e)
        {
            AddTiiki("岐阜");
        }

        private void btnTiiki長野_Click(object sender, EventArgs e)
        {
            AddTiiki("長野");
        }

        private void btnTiiki山梨_Click(object sender, EventArgs e)
        {
            AddTiiki("山梨");
        }

        private void btnTiiki福井_Click(object sender, EventArgs e)
        {
            AddTiiki("福井");
        }

        private void btnTiiki石川_Click(object sender, EventArgs e)
        {
            AddTiiki("石川");
        }

        private void btnTiiki富山_Click(object sender, EventArgs e)
        {
            AddTiiki("富山");
        }

        private void btnTiiki新潟_Click(object sender, EventArgs e)
        {
            AddTiiki("新潟");
        }

        private void btnTiiki神奈川_Click(object sender, EventArgs e)
        {
            AddTiiki("神奈川");
        }

        private void btnTiiki東京_Click(object sender, EventArgs e)
        {
            AddTiiki("東京");
        }

        private void btnTiiki千葉_Click(object sender, EventArgs e)
        {
            AddTiiki("千葉");
        }

        private void btnTiiki埼玉_Click(object sender, EventArgs e)
        {
            AddTiiki("埼玉");
        }

        private void btnTiiki群馬_Click(object sender, EventArgs e)
        {
            AddTiiki("群馬");
        }

        private void btnTiiki栃木_Click(object sender, EventArgs e)
        {
            AddTiiki("栃木");
        }

        private void btnTiiki茨城_Click(object sender, EventArgs e)
        {
            AddTiiki("茨城");
        }

        private void btnTiiki山形_Click(object sender, EventArgs e)
        {
            AddTiiki("山形");
        }

        private void btnTiiki福島_Click(object sender, EventArgs e)
        {
            AddTiiki("福島");
        }

        private void btnTiiki宮城_Click(object sender, EventArgs e)
        {
            AddTiiki("宮城");
        }

        private void btnTiiki岩手_Click(object sender, EventArgs e)
        {
            AddTiiki("岩手");
        }

        private void btnTiiki秋田_Click(object sender, EventArgs e)
        {
            AddTiiki("秋田");
        }

        private void btnTiiki青森_Click(object sender, EventArgs e)
        {
            AddTiiki("青森");
        }

        private void btnTiiki北海道_Click(object sender, EventArgs e)
        {
            AddTiiki("北海道");
        }

        // The rows of Daigaku.csv (年度, 都道府県, 大学名, よみ) of the checked years and the chosen
        // regions; every region while none is chosen.
        private List<string[]> GetResultRows()
        {
            // Resolved against the application base directory, not the current working directory,
            // so the CSV must sit next to the executable.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Daigaku.csv");
            List<string[]> rows = new List<string[]>();
            // The whole file is read again on every call, so edits to it show on the next click;
            // Skip(1) drops its header line.
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8).Skip(1))
            {
                // A plain split on every comma, with no quoting, so fields are taken purely by
                // position: 0 year, 1 prefecture, 2 name, 3 reading.
                string[] row = line.Split(',');
                // Only the years 2016 and 2017 can match; rows of any other year never pass, and
                // with both boxes unchecked the result is empty.
                bool nendo = (row[0] == "2016" && chkJKNendo2016.Checked) || (row[0] == "2017" && chkJKNendo2017.Checked);
                // An empty region list means no region filter, so clearing every choice widens the
                // result to all prefectures rather than narrowing it to none.
                if (nendo && (lboxJKTiiki.Items.Count == 0 || lboxJKTiiki.Items.Contains(row[1])))
                {
                    rows.Add(row);
                }
            }
            return rows;
        }

        private void btnDaigakuA_Click(object sender, EventArgs e)
        {
            // Keeps rows whose reading starts with one of あいうえお and takes their name column; for
            // example, あおやまがくいんだいがく passes on its leading あ.
            IEnumerable<string> names = GetResultRows().Where(row => "あいうえお".IndexOf(row[3][0]) >= 0).Select(row => row[2]);
            // Distinct lists a university once even when it has a row in each checked year; with
            // no match the label becomes empty.
            lblDaigaku50.Text = string.Join(Environment.NewLine, names.Distinct());
        }

        /// <summary>
        /// Cancelling the dialog writes nothing; only OK leads to an export.
        /// </summary>
        private void MenuTResultExp_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "CSV (*.csv)|*.csv";
                dialog.DefaultExt = "csv";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    ExportResult(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// Callable without the dialog, which lets the tests export to a temporary file. Rows keep
        /// the order they have in Daigaku.csv, rejoined with commas, and File.WriteAllLines
        /// replaces any existing file.
        /// </summary>
        internal void ExportResult(string fileName)
        {
            List<string> lines = new List<string> { DaigakuHeader };
            lines.AddRange(GetResultRows().Select(row => string.Join(",", row)));
            File.WriteAllLines(fileName, lines, Encoding.UTF8);
        }
    }
}
