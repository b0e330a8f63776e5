/*
 * Exercises Form1 by clicking its controls and pumping the message loop until the expected state
 * shows. The constructor shows the form so its Load work is done before each test. After watching
 * starts, the tests shorten the timer so ticks arrive in milliseconds. Message boxes are read and
 * closed by a timer that keeps running inside the modal loop.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace moukoro.Tests
{
    // Each test shows Form1 as Program.Main creates it and drives it through its own controls.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance per test, so every test gets a fresh form.
        /// </summary>
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
            // Processes the messages queued by Show, so the form's load-time settings are in place
            // before the asserts.
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        // Pumps the message loop until done holds, five seconds at the most.
        static void PumpUntil(Func<bool> done)
        {
            var watch = Stopwatch.StartNew();
            // The five-second cap ends the loop even when the condition never holds, so the next
            // Assert reports the failure instead of hanging.
            while (!done() && watch.ElapsedMilliseconds < 5000)
                Application.DoEvents();
        }

        // Starts watching, then lets the timer really tick soon.
        void StartWithShortTick()
        {
            form.Start.PerformClick();
            PumpUntil(() => form.WindowState == FormWindowState.Minimized);
            Assert.Equal(FormWindowState.Minimized, form.WindowState);
            // Set only after Start, because Start takes the interval from the combo box and would
            // overwrite this value.
            form.Timer1.Interval = 50;
        }

        // Clicks the menu item and returns the text of the message box it opened, closing the box.
        string MessageBoxTextOf(ToolStripMenuItem item)
        {
            string text = null;
            // PerformClick blocks until the modal box closes, so the closing timer must already be
            // running to tick inside that modal loop.
            var closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                // Any open form other than the main one is taken as the box; until it appears, the
                // tick returns and tries again.
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                if (box == null)
                    return;
                closer.Stop();
                // Reads the non-public instance field msgbox_text of the box's type through
                // reflection.
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                box.Close();
            };
            closer.Start();
            item.PerformClick();
            closer.Dispose();
            return text;
        }

        [Fact]
        public void LoadOffersSevenTimesShowingNineMinutes()
        {
            Assert.Equal("マウスさんがころんだ", form.Text);
            Assert.Equal(new[] { "10秒", "1分", "4分", "9分", "14分", "29分", "59分" }, form.ComboBox1.Items.Cast<string>());
            Assert.Equal("9分", form.ComboBox1.Text);
            Assert.Equal("Start押して.", form.Label1.Text);
        }

        [Theory]
        [InlineData("10秒", 10000)]
        [InlineData("1分", 60000)]
        [InlineData("4分", 240000)]
        [InlineData("9分", 540000)]
        [InlineData("14分", 840000)]
        [InlineData("29分", 1740000)]
        [InlineData("59分", 3540000)]
        [InlineData("", 540000)]
        public void StartSetsIntervalRunsTimerAndMinimises(string time, int interval)
        {
            form.ComboBox1.Text = time;
            form.Start.PerformClick();
            PumpUntil(() => form.WindowState == FormWindowState.Minimized);
            Assert.Equal(interval, form.Timer1.Interval);
            // Start records the cursor position at that moment as the baseline for the next tick.
            Assert.Equal(Cursor.Position, new Point(form.mouse_zenkai_X, form.mouse_zenkai_Y));
            Assert.True(form.Timer1.Enabled);
            Assert.Equal(FormWindowState.Minimized, form.WindowState);
        }

        [Fact]
        public void TickWarnsWhenCursorStayed()
        {
            StartWithShortTick();
            PumpUntil(() => form.Label1.Text == "動いてないよ" && form.WindowState == FormWindowState.Normal);
            Assert.Equal("動いてないよ", form.Label1.Text);
            Assert.Equal(Color.Red, form.Label1.ForeColor);
            Assert.Equal(FormWindowState.Normal, form.WindowState);
        }

        [Fact]
        public void TickAfterCursorMovedShowsNothingAndRemembersIt()
        {
            // The cursor is placed before Start so the recorded baseline is known to be (100,
            // 100).
            Cursor.Position = new Point(100, 100);
            StartWithShortTick();
            Cursor.Position = new Point(200, 100);
            PumpUntil(() => form.mouse_zenkai_X == 200);
            // Stopped before the asserts, since a later tick with the cursor still at 200 would
            // raise the warning.
            form.Timer1.Enabled = false;
            Assert.Equal(200, form.mouse_zenkai_X);
            Assert.Equal("Start押して.", form.Label1.Text);
            Assert.Equal(FormWindowState.Minimized, form.WindowState);
        }

        [Fact]
        public void OkAcknowledgesAndWatchesAgain()
        {
            StartWithShortTick();
            PumpUntil(() => form.Label1.Text == "動いてないよ" && form.WindowState == FormWindowState.Normal);
            // Set before OK so no tick fires while the test waits for the form to minimise again.
            form.Timer1.Interval = 60000;
            Cursor.Position = new Point(300, 200);
            form.OK.PerformClick();
            PumpUntil(() => form.WindowState == FormWindowState.Minimized);
            Assert.Equal(" \u3000監視中\u3000 ", form.Label1.Text);
            Assert.Equal(Color.Black, form.Label1.ForeColor);
            Assert.Equal(new Point(300, 200), new Point(form.mouse_zenkai_X, form.mouse_zenkai_Y));
            Assert.Equal(FormWindowState.Minimized, form.WindowState);
            Assert.True(form.Timer1.Enabled);
        }

        [Fact]
        public void HelpMenuShowsUsageAndVersion()
        {
            Assert.StartsWith("時間を選んでStartを押すと", MessageBoxTextOf(form.使い方ToolStripMenuItem));
            Assert.StartsWith("マウスさんがころんだ\r\n\r\nVersion 1.0", MessageBoxTextOf(form.バージョンToolStripMenuItem));
        }
    }
}
