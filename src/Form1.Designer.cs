using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace moukoro
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        // Form は Dispose をオーバーライドしてコンポーネント一覧を消去します。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Windows フォーム デザイナーで必要です。
        private System.ComponentModel.IContainer components;

        // メモ: 以下のプロシージャは Windows フォーム デザイナーで必要です。
        // 変更するには、Windows フォーム デザイナーを使用してください。
        // コード エディターでは、変更を行わないでください。

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            MenuStrip1 = new MenuStrip();
            ファイルToolStripMenuItem = new ToolStripMenuItem();
            終了ToolStripMenuItem = new ToolStripMenuItem();
            ヘルプToolStripMenuItem = new ToolStripMenuItem();
            使い方ToolStripMenuItem = new ToolStripMenuItem();
            バージョンToolStripMenuItem = new ToolStripMenuItem();
            Timer1 = new Timer(components);
            ComboBox1 = new ComboBox();
            Start = new Button();
            OK = new Button();
            Label1 = new Label();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new ToolStripItem[] { ファイルToolStripMenuItem, ヘルプToolStripMenuItem });
            MenuStrip1.Location = new Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new Size(188, 24);
            MenuStrip1.TabIndex = 0;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            ファイルToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 終了ToolStripMenuItem });
            ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            ファイルToolStripMenuItem.Size = new Size(53, 20);
            ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // 終了ToolStripMenuItem
            // 
            終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            終了ToolStripMenuItem.Size = new Size(98, 22);
            終了ToolStripMenuItem.Text = "終了";
            // 
            // ヘルプToolStripMenuItem
            // 
            ヘルプToolStripMenuItem.Alignment = ToolStripItemAlignment.Right;
            ヘルプToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 使い方ToolStripMenuItem, バージョンToolStripMenuItem });
            ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            ヘルプToolStripMenuItem.Size = new Size(48, 20);
            ヘルプToolStripMenuItem.Text = "ヘルプ";
            // 
            // 使い方ToolStripMenuItem
            // 
            使い方ToolStripMenuItem.Name = "使い方ToolStripMenuItem";
            使い方ToolStripMenuItem.Size = new Size(118, 22);
            使い方ToolStripMenuItem.Text = "使い方";
            // 
            // バージョンToolStripMenuItem
            // 
            バージョンToolStripMenuItem.Name = "バージョンToolStripMenuItem";
            バージョンToolStripMenuItem.Size = new Size(118, 22);
            バージョンToolStripMenuItem.Text = "バージョン";
            // 
            // ComboBox1
            // 
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Location = new Point(12, 45);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new Size(79, 20);
            ComboBox1.TabIndex = 1;
            // 
            // Start
            // 
            Start.Location = new Point(97, 45);
            Start.Name = "Start";
            Start.Size = new Size(75, 23);
            Start.TabIndex = 2;
            Start.Text = "Start";
            Start.UseVisualStyleBackColor = true;
            // 
            // OK
            // 
            OK.Location = new Point(55, 144);
            OK.Name = "OK";
            OK.Size = new Size(75, 23);
            OK.TabIndex = 3;
            OK.Text = "OK";
            OK.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = SystemColors.Info;
            Label1.Font = new Font("ＭＳ 明朝", 18f, FontStyle.Bold, GraphicsUnit.Point, 128);
            Label1.Location = new Point(12, 107);
            Label1.Name = "Label1";
            Label1.Size = new Size(163, 24);
            Label1.TabIndex = 4;
            Label1.Text = "Start押して.";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(188, 179);
            Controls.Add(Label1);
            Controls.Add(OK);
            Controls.Add(Start);
            Controls.Add(ComboBox1);
            Controls.Add(MenuStrip1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Name = "Form1";
            Text = "マウスさんがころんだ";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual MenuStrip MenuStrip1 { get; set; }
        internal virtual ToolStripMenuItem ファイルToolStripMenuItem { get; set; }

        private ToolStripMenuItem _終了ToolStripMenuItem;

        internal virtual ToolStripMenuItem 終了ToolStripMenuItem
        {
            get
            {
                return _終了ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = 終了ToolStripMenuItem_Click;
                var item = _終了ToolStripMenuItem;
                if (item != null)
                    item.Click -= handler;
                _終了ToolStripMenuItem = value;
                item = _終了ToolStripMenuItem;
                if (item != null)
                    item.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem ヘルプToolStripMenuItem { get; set; }

        private ToolStripMenuItem _使い方ToolStripMenuItem;

        internal virtual ToolStripMenuItem 使い方ToolStripMenuItem
        {
            get
            {
                return _使い方ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = 使い方ToolStripMenuItem_Click;
                var item = _使い方ToolStripMenuItem;
                if (item != null)
                    item.Click -= handler;
                _使い方ToolStripMenuItem = value;
                item = _使い方ToolStripMenuItem;
                if (item != null)
                    item.Click += handler;
            }
        }

        private ToolStripMenuItem _バージョンToolStripMenuItem;

        internal virtual ToolStripMenuItem バージョンToolStripMenuItem
        {
            get
            {
                return _バージョンToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = バージョンToolStripMenuItem_Click;
                var item = _バージョンToolStripMenuItem;
                if (item != null)
                    item.Click -= handler;
                _バージョンToolStripMenuItem = value;
                item = _バージョンToolStripMenuItem;
                if (item != null)
                    item.Click += handler;
            }
        }

        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer1_Tick;
                var timer = _Timer1;
                if (timer != null)
                    timer.Tick -= handler;
                _Timer1 = value;
                timer = _Timer1;
                if (timer != null)
                    timer.Tick += handler;
            }
        }

        internal virtual ComboBox ComboBox1 { get; set; }
        private Button _Start;

        internal virtual Button Start
        {
            get
            {
                return _Start;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Start_Click;
                var button = _Start;
                if (button != null)
                    button.Click -= handler;
                _Start = value;
                button = _Start;
                if (button != null)
                    button.Click += handler;
            }
        }

        private Button _OK;

        internal virtual Button OK
        {
            get
            {
                return _OK;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = OK_Click;
                var button = _OK;
                if (button != null)
                    button.Click -= handler;
                _OK = value;
                button = _OK;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual Label Label1 { get; set; }
    }
}
