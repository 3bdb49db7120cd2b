using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CalleVio
{
    public partial class frmMain : Form
    {
        internal virtual MenuItem MenuTResultExp
        {
            get
            {
                return _MenuTResultExp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = MenuTResultExp_Click;
                if (_MenuTResultExp != null)
                {
                    _MenuTResultExp.Click -= eventHandler;
                }

                _MenuTResultExp = value;
                if (_MenuTResultExp != null)
                {
                    _MenuTResultExp.Click += eventHandler;
                }
            }
        }

        private MenuItem _MenuTResultExp;
        private Button _btnDaigakuA;
        private Label _lblDaigaku50;
        private Label _Label44;
        private Label _Label43;
        private ListBox _lboxJKTiiki;
        private Panel _pnlTiiki;
        private Button _btnTiiki鹿児島;
        private Button _btnTiiki沖縄;
        private Button _btnTiiki宮崎;
        private Button _btnTiiki大分;
        private Button _btnTiiki熊本;
        private Button _btnTiiki長崎;
        private Button _btnTiiki佐賀;
        private Button _btnTiiki福岡;
        private Button _btnTiiki高知;
        private Button _btnTiiki愛媛;
        private Button _btnTiiki香川;
        private Button _btnTiiki徳島;
        private Button _btnTiiki山口;
        private Button _btnTiiki広島;
        private Button _btnTiiki岡山;
        private Button _btnTiiki島根;
        private Button _btnTiiki鳥取;
        private Button _btnTiiki和歌山;
        private Button _btnTiiki奈良;
        private Button _btnTiiki兵庫;
        private Button _btnTiiki大阪;
        private Button _btnTiiki京都;
        private Button _btnTiiki滋賀;
        private Button _btnTiiki三重;
        private Button _btnTiiki愛知;
        private Button _btnTiiki静岡;
        private Button _btnTiiki岐阜;
        private Button _btnTiiki長野;
        private Button _btnTiiki山梨;
        private Button _btnTiiki福井;
        private Button _btnTiiki石川;
        private Button _btnTiiki富山;
        private Button _btnTiiki新潟;
        private Button _btnTiiki神奈川;
        private Button _btnTiiki東京;
        private Button _btnTiiki千葉;
        private Button _btnTiiki埼玉;
        private Button _btnTiiki群馬;
        private Button _btnTiiki栃木;
        private Button _btnTiiki茨城;
        private Button _btnTiiki山形;
        private Button _btnTiiki福島;
        private Button _btnTiiki宮城;
        private Button _btnTiiki岩手;
        private Button _btnTiiki秋田;
        private Button _btnTiiki青森;
        private Button _btnTiiki北海道;
        private Label _lblTiiki;
        private CheckBox _chkJKNendo2016;
        private Button _btnJKOption;
        private CheckBox _chkJKNendo2017;

        private void InitializeComponent()
        {
            MenuTResultExp = new MenuItem();
            MenuTResultExp.Text = "結果出力(&E)...";
            Menu = new MainMenu(new MenuItem[] { new MenuItem("ツール(&T)", new MenuItem[] { MenuTResultExp }) });

            lblTiiki = new Label();
            lblTiiki.Text = "地域";
            lblTiiki.Location = new Point(12, 12);
            lblTiiki.AutoSize = true;
            lboxJKTiiki = new ListBox();
            lboxJKTiiki.Location = new Point(12, 32);
            lboxJKTiiki.Size = new Size(120, 124);
            btnJKOption = new Button();
            btnJKOption.Text = "オプション";
            btnJKOption.Location = new Point(12, 162);
            btnJKOption.Size = new Size(120, 25);

            Label43 = new Label();
            Label43.Text = "年度";
            Label43.Location = new Point(150, 12);
            Label43.AutoSize = true;
            chkJKNendo2016 = new CheckBox();
            chkJKNendo2016.Text = "2016年度";
            chkJKNendo2016.Location = new Point(150, 32);
            chkJKNendo2016.Checked = true;
            chkJKNendo2017 = new CheckBox();
            chkJKNendo2017.Text = "2017年度";
            chkJKNendo2017.Location = new Point(150, 58);
            chkJKNendo2017.Checked = true;

            Label44 = new Label();
            Label44.Text = "大学(50音)";
            Label44.Location = new Point(270, 12);
            Label44.AutoSize = true;
            btnDaigakuA = new Button();
            btnDaigakuA.Text = "あ";
            btnDaigakuA.Location = new Point(270, 32);
            btnDaigakuA.Size = new Size(32, 25);
            lblDaigaku50 = new Label();
            lblDaigaku50.AutoSize = false;
            lblDaigaku50.Location = new Point(310, 32);
            lblDaigaku50.Size = new Size(250, 155);

            pnlTiiki = new Panel();
            pnlTiiki.BorderStyle = BorderStyle.FixedSingle;
            pnlTiiki.Location = new Point(12, 196);
            pnlTiiki.Size = new Size(552, 166);
            pnlTiiki.Visible = false;
            btnTiiki鹿児島 = NewTiikiButton("鹿児島", 0);
            btnTiiki沖縄 = NewTiikiButton("沖縄", 1);
            btnTiiki宮崎 = NewTiikiButton("宮崎", 2);
            btnTiiki大分 = NewTiikiButton("大分", 3);
            btnTiiki熊本 = NewTiikiButton("熊本", 4);
            btnTiiki長崎 = NewTiikiButton("長崎", 5);
            btnTiiki佐賀 = NewTiikiButton("佐賀", 6);
            btnTiiki福岡 = NewTiikiButton("福岡", 7);
            btnTiiki高知 = NewTiikiButton("高知", 8);
            btnTiiki愛媛 = NewTiikiButton("愛媛", 9);
            btnTiiki香川 = NewTiikiButton("香川", 10);
            btnTiiki徳島 = NewTiikiButton("徳島", 11);
            btnTiiki山口 = NewTiikiButton("山口", 12);
            btnTiiki広島 = NewTiikiButton("広島", 13);
            btnTiiki岡山 = NewTiikiButton("岡山", 14);
            btnTiiki島根 = NewTiikiButton("島根", 15);
            btnTiiki鳥取 = NewTiikiButton("鳥取", 16);
            btnTiiki和歌山 = NewTiikiButton("和歌山", 17);
            btnTiiki奈良 = NewTiikiButton("奈良", 18);
            btnTiiki兵庫 = NewTiikiButton("兵庫", 19);
            btnTiiki大阪 = NewTiikiButton("大阪", 20);
            btnTiiki京都 = NewTiikiButton("京都", 21);
            btnTiiki滋賀 = NewTiikiButton("滋賀", 22);
            btnTiiki三重 = NewTiikiButton("三重", 23);
            btnTiiki愛知 = NewTiikiButton("愛知", 24);
            btnTiiki静岡 = NewTiikiButton("静岡", 25);
            btnTiiki岐阜 = NewTiikiButton("岐阜", 26);
            btnTiiki長野 = NewTiikiButton("長野", 27);
            btnTiiki山梨 = NewTiikiButton("山梨", 28);
            btnTiiki福井 = NewTiikiButton("福井", 29);
            btnTiiki石川 = NewTiikiButton("石川", 30);
            btnTiiki富山 = NewTiikiButton("富山", 31);
            btnTiiki新潟 = NewTiikiButton("新潟", 32);
            btnTiiki神奈川 = NewTiikiButton("神奈川", 33);
            btnTiiki東京 = NewTiikiButton("東京", 34);
            btnTiiki千葉 = NewTiikiButton("千葉", 35);
            btnTiiki埼玉 = NewTiikiButton("埼玉", 36);
            btnTiiki群馬 = NewTiikiButton("群馬", 37);
            btnTiiki栃木 = NewTiikiButton("栃木", 38);
            btnTiiki茨城 = NewTiikiButton("茨城", 39);
            btnTiiki山形 = NewTiikiButton("山形", 40);
            btnTiiki福島 = NewTiikiButton("福島", 41);
            btnTiiki宮城 = NewTiikiButton("宮城", 42);
            btnTiiki岩手 = NewTiikiButton("岩手", 43);
            btnTiiki秋田 = NewTiikiButton("秋田", 44);
            btnTiiki青森 = NewTiikiButton("青森", 45);
            btnTiiki北海道 = NewTiikiButton("北海道", 46);

            ClientSize = new Size(576, 374);
            Controls.AddRange(new Control[] { lblTiiki, lboxJKTiiki, btnJKOption, Label43, chkJKNendo2016, chkJKNendo2017, Label44, btnDaigakuA, lblDaigaku50, pnlTiiki });
            Text = "CalleVio";
        }

        private Button NewTiikiButton(string tiiki, int index)
        {
            Button button = new Button();
            button.Text = tiiki;
            button.Location = new Point(4 + index % 8 * 68, 4 + index / 8 * 26);
            button.Size = new Size(64, 23);
            pnlTiiki.Controls.Add(button);
            return button;
        }
    }
}
