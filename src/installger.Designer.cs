using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;
using SETUP.My.Resources;

namespace SETUP
{
    [DesignerGenerated()]
    public partial class installger : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public installger()
        {
            Load += installger_Load;
            __ENCAddToList(this);
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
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

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int i = 0;
                    for (int num = i; num <= __ENCList.Count - 1; num++)
                    {
                        WeakReference wr = __ENCList[num];
                        if (wr.IsAlive)
                        {
                            if (num != i)
                                __ENCList[i] = __ENCList[num];
                            checked { i++; }
                        }
                    }
                    __ENCList.RemoveRange(i, checked(__ENCList.Count - i));
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(value));
            }
        }

        private static System.Collections.Generic.List<WeakReference> __ENCList = new System.Collections.Generic.List<WeakReference>();

        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(installger));
            TextBox1 = new System.Windows.Forms.TextBox();
            TextBox2 = new System.Windows.Forms.TextBox();
            TextBox3 = new System.Windows.Forms.TextBox();
            TextBox4 = new System.Windows.Forms.TextBox();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Timer1 = new System.Windows.Forms.Timer(components);
            Label1 = new System.Windows.Forms.Label();
            ProgressBar1 = new System.Windows.Forms.ProgressBar();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.BackColor = System.Drawing.Color.White;
            TextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox1.Font = new System.Drawing.Font("Segoe UI", 15.75F);
            TextBox1.Location = new System.Drawing.Point(-1, 0);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(532, 39);
            TextBox1.TabIndex = 0;
            TextBox1.Text = "Installation";
            // 
            // TextBox2
            // 
            TextBox2.BackColor = System.Drawing.Color.White;
            TextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            TextBox2.Location = new System.Drawing.Point(36, 37);
            TextBox2.Multiline = true;
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(495, 39);
            TextBox2.TabIndex = 1;
            TextBox2.Text = "Warten Sie, bis Windows die Installation des Spiels \r\nabgeschlossen hat Dein Comp" + "uter";
            // 
            // TextBox3
            // 
            TextBox3.BackColor = System.Drawing.Color.White;
            TextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox3.Location = new System.Drawing.Point(-1, 38);
            TextBox3.Multiline = true;
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(39, 38);
            TextBox3.TabIndex = 2;
            // 
            // TextBox4
            // 
            TextBox4.BackColor = System.Drawing.SystemColors.Control;
            TextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox4.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            TextBox4.Location = new System.Drawing.Point(15, 107);
            TextBox4.Multiline = true;
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(498, 78);
            TextBox4.TabIndex = 3;
            TextBox4.Text = "Warten Sie, bis Windows das Spiel im angegebenen Ordner auf Ihrem Computer install" + "iert hat. Klicken Sie nach Abschluss der Installation auf Weiter, um zur Installa" + "tionszusammenfassung zu gelangen.";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = Resources.installshield_professional_3;
            PictureBox1.Location = new System.Drawing.Point(440, 11);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(50, 50);
            PictureBox1.TabIndex = 4;
            PictureBox1.TabStop = false;
            Timer1.Enabled = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            Label1.Location = new System.Drawing.Point(9, 209);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(104, 15);
            Label1.TabIndex = 5;
            Label1.Text = "Installationsstatus:";
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new System.Drawing.Point(12, 234);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new System.Drawing.Size(501, 23);
            ProgressBar1.TabIndex = 6;
            // 
            // Button1
            // 
            Button1.Enabled = false;
            Button1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            Button1.Location = new System.Drawing.Point(357, 337);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 7;
            Button1.Text = "Ausfahrt";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            Button2.Location = new System.Drawing.Point(438, 337);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 23);
            Button2.TabIndex = 8;
            Button2.Text = "Stornieren";
            Button2.UseVisualStyleBackColor = true;
            // 
            // installger
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(525, 372);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(ProgressBar1);
            Controls.Add(Label1);
            Controls.Add(PictureBox1);
            Controls.Add(TextBox4);
            Controls.Add(TextBox3);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "installger";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Install";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private TextBox _TextBox1;

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get { return _TextBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _TextBox1 = value; }
        }

        private TextBox _TextBox2;

        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get { return _TextBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _TextBox2 = value; }
        }

        private TextBox _TextBox3;

        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get { return _TextBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _TextBox3 = value; }
        }

        private TextBox _TextBox4;

        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get { return _TextBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _TextBox4 = value; }
        }

        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get { return _PictureBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _PictureBox1 = value; }
        }

        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            [DebuggerNonUserCode()]
            get { return _Timer1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= handler;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += handler;
                }
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _Label1 = value; }
        }

        private ProgressBar _ProgressBar1;

        internal virtual ProgressBar ProgressBar1
        {
            [DebuggerNonUserCode()]
            get { return _ProgressBar1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _ProgressBar1 = value; }
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get { return _Button1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        private Button _Button2;

        internal virtual Button Button2
        {
            [DebuggerNonUserCode()]
            get { return _Button2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= handler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += handler;
                }
            }
        }
    }
}
