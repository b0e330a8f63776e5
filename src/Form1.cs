using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace moukoro
{
    public partial class Form1 : Form
    {
        public int mouse_zenkai_X;
        public int mouse_zenkai_Y;
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            var comboBox = ComboBox1;
            {
                comboBox.Items.Add("10秒");
                comboBox.Items.Add("1分");
                comboBox.Items.Add("4分");
                comboBox.Items.Add("9分");
                comboBox.Items.Add("14分");
                comboBox.Items.Add("29分");
                comboBox.Items.Add("59分");
                comboBox.Text = "9分";
            }
        }

        private void Start_Click(object sender, EventArgs e)
        {
            if (ComboBox1.Text == "1分")
            {
                Timer1.Interval = 60000;
            }

            else if (ComboBox1.Text == "4分")
            {
                Timer1.Interval = 240000;
            }

            else if (ComboBox1.Text == "9分")
            {
                Timer1.Interval = 540000;
            }

            else if (ComboBox1.Text == "14分")
            {
                Timer1.Interval = 840000;
            }

            else if (ComboBox1.Text == "29分")
            {
                Timer1.Interval = 1740000;
            }

            else if (ComboBox1.Text == "59分")
            {
                Timer1.Interval = 3540000;
            }

            else if (ComboBox1.Text == "10秒")
            {
                Timer1.Interval = 10000;
            }

            else
            {
                Timer1.Interval = 540000;
            }

            Timer1.Enabled = true;
            var position = Cursor.Position;
            var x = position.X;
            var y = position.Y;
            mouse_zenkai_X = x;
            mouse_zenkai_Y = y;
            WindowState = FormWindowState.Minimized;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            var position = Cursor.Position;
            var x = position.X;
            var y = position.Y;
            if (x == mouse_zenkai_X & y == mouse_zenkai_Y)
            {
                Label1.ForeColor = Color.Red;
                Label1.Text = "動いてないよ";
                WindowState = FormWindowState.Normal;
            }

            mouse_zenkai_X = x;
            mouse_zenkai_Y = y;
        }

        private void OK_Click(object sender, EventArgs e)
        {
            Timer1.Enabled = false;
            Label1.ForeColor = Color.Black;
            Label1.Text = " \u3000監視中\u3000 ";
            var position = Cursor.Position;
            var x = position.X;
            var y = position.Y;
            mouse_zenkai_X = x;
            mouse_zenkai_Y = y;
            WindowState = FormWindowState.Minimized;
            Timer1.Enabled = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
        }

        private void 使い方ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Microsoft.VisualBasic.Interaction.MsgBox("時間を選んでStartを押すと\r\nマウスの動きを監視して\r\n動いてないと教えてくれます\r\nただそれだけです。");
        }

        private void バージョンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Microsoft.VisualBasic.Interaction.MsgBox("マウスさんがころんだ\r\n\r\nVersion 1.0\r\n2020年4月6日\r\nby Beldaria");
        }
    }
}
