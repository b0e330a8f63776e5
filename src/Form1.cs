/*
 * Watches whether the mouse cursor has moved during a chosen interval and brings the form back to
 * alert when it has not. Start_Click turns the combo text into a timer interval, stores the cursor
 * position in the two shared fields and minimizes. Each tick compares the current position with
 * the stored one, restores the window with a red warning if they match, then stores the new
 * position. OK_Click re-arms monitoring the same way.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace moukoro
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Last sampled cursor coordinates, written by Start, OK and every tick and compared on
        /// each tick.
        /// </summary>
        public int mouse_zenkai_X;
        public int mouse_zenkai_Y;
        public Form1()
        {
            // Load is wired here, while the other handlers are attached by the designer property
            // setters.
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            ComboBox1.Items.Add("10秒");
            ComboBox1.Items.Add("1分");
            ComboBox1.Items.Add("4分");
            ComboBox1.Items.Add("9分");
            ComboBox1.Items.Add("14分");
            ComboBox1.Items.Add("29分");
            ComboBox1.Items.Add("59分");
            ComboBox1.Text = "9分";
        }

        private void Start_Click(object sender, EventArgs e)
        {
            // Intervals are in milliseconds, so 4分 gives 4 × 60 × 1000 = 240000. Any other text,
            // including typed text, falls to 540000.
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

            // The position is captured here so the first tick has a baseline.
            Timer1.Enabled = true;
            var position = Cursor.Position;
            mouse_zenkai_X = position.X;
            mouse_zenkai_Y = position.Y;
            WindowState = FormWindowState.Minimized;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            var position = Cursor.Position;
            // Only exact equality counts as idle, so a cursor moved and returned to the same pixel
            // counts as unmoved.
            if (position.X == mouse_zenkai_X && position.Y == mouse_zenkai_Y)
            {
                Label1.ForeColor = Color.Red;
                Label1.Text = "動いてないよ";
                WindowState = FormWindowState.Normal;
            }

            // The baseline is updated even after an alert, and the timer keeps running, so each
            // tick compares only against the previous tick.
            mouse_zenkai_X = position.X;
            mouse_zenkai_Y = position.Y;
        }

        private void OK_Click(object sender, EventArgs e)
        {
            // Disabling and then re-enabling restarts the countdown from this moment.
            Timer1.Enabled = false;
            Label1.ForeColor = Color.Black;
            Label1.Text = " \u3000監視中\u3000 ";
            var position = Cursor.Position;
            mouse_zenkai_X = position.X;
            mouse_zenkai_Y = position.Y;
            WindowState = FormWindowState.Minimized;
            Timer1.Enabled = true;
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not just this form.
            ProjectData.EndApp();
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
