using System;
using System.Runtime.CompilerServices;

namespace SETUP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class installeng : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public installeng()
        {
            base.Load += new System.EventHandler(installeng_Load);
            __ENCAddToList(this);
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int newIndex = 0;
                    for (int i = 0; i <= __ENCList.Count - 1; i++)
                    {
                        if (__ENCList[i].IsAlive)
                        {
                            if (i != newIndex)
                            {
                                __ENCList[newIndex] = __ENCList[i];
                            }

                            newIndex += 1;
                        }
                    }

                    __ENCList.RemoveRange(newIndex, __ENCList.Count - newIndex);
                    __ENCList.Capacity = __ENCList.Count;
                }

                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        [AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;
        [AccessedThroughProperty("TextBox3")]
        private System.Windows.Forms.TextBox _TextBox3;
        [AccessedThroughProperty("TextBox4")]
        private System.Windows.Forms.TextBox _TextBox4;
        [AccessedThroughProperty("PictureBox1")]
        private System.Windows.Forms.PictureBox _PictureBox1;
        [AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [AccessedThroughProperty("ProgressBar1")]
        private System.Windows.Forms.ProgressBar _ProgressBar1;
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(installeng));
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
            TextBox1.Font = new System.Drawing.Font("Segoe UI", 15.75f);
            TextBox1.Location = new System.Drawing.Point(-1, 0);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(532, 39);
            TextBox1.TabIndex = 0;
            TextBox1.Text = "Installing";
            // 
            // TextBox2
            // 
            TextBox2.BackColor = System.Drawing.Color.White;
            TextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox2.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            TextBox2.Location = new System.Drawing.Point(36, 37);
            TextBox2.Multiline = true;
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(495, 39);
            TextBox2.TabIndex = 1;
            TextBox2.Text = "Wait for windows to finish installing the game on" + "\r\n" + "Your computer";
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
            TextBox4.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            TextBox4.Location = new System.Drawing.Point(15, 107);
            TextBox4.Multiline = true;
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(498, 78);
            TextBox4.TabIndex = 3;
            TextBox4.Text = "Wait for windows to install the game in the indicated folder on your computer. A" + "fter the installation is finished, click Next to go to the installation summary" + ".";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = (System.Drawing.Image)My.Resources.Resources.installshield_professional_3;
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
            Label1.Font = new System.Drawing.Font("Segoe UI", 9f);
            Label1.Location = new System.Drawing.Point(9, 209);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(102, 15);
            Label1.TabIndex = 5;
            Label1.Text = "Installation status:";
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
            Button1.Font = new System.Drawing.Font("Segoe UI", 8.25f);
            Button1.Location = new System.Drawing.Point(357, 337);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 7;
            Button1.Text = "Finish";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Font = new System.Drawing.Font("Segoe UI", 8.25f);
            Button2.Location = new System.Drawing.Point(438, 337);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 23);
            Button2.TabIndex = 8;
            Button2.Text = "Cancel";
            Button2.UseVisualStyleBackColor = true;
            // 
            // installeng
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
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
            Name = "installeng";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Install";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.TextBox TextBox1 {
        [System.Diagnostics.DebuggerNonUserCode()] get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode()] set
            {
                _TextBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox2 {
        [System.Diagnostics.DebuggerNonUserCode()] get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode()] set
            {
                _TextBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3 {
        [System.Diagnostics.DebuggerNonUserCode()] get
            {
                return _TextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode()] set
            {
                _TextBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4 {
        [System.Diagnostics.DebuggerNonUserCode()] get
            {
                return _TextBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode()] set
            {
                _TextBox4 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1 {
        [System.Diagnostics.DebuggerNonUserCode()] get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode()] set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer1 {
        [System.Diagnostics.DebuggerNonUserCode()] get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode()] set
            {
                EventHandler handler = Timer1_Tick;
                if (_Timer1 is object)
                {
                    _Timer1.Tick -= handler;
                }

                _Timer1 = value;
                if (_Timer1 is object)
                {
                    _Timer1.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1 {
        [System.Diagnostics.DebuggerNonUserCode()] get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode()] set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 {
        [System.Diagnostics.DebuggerNonUserCode()] get
            {
                return _ProgressBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode()] set
            {
                _ProgressBar1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button1 {
        [System.Diagnostics.DebuggerNonUserCode()] get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode()] set
            {
                EventHandler handler = Button1_Click;
                if (_Button1 is object)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button2 {
        [System.Diagnostics.DebuggerNonUserCode()] get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
        [System.Diagnostics.DebuggerNonUserCode()] set
            {
                EventHandler handler = Button2_Click;
                if (_Button2 is object)
                {
                    _Button2.Click -= handler;
                }

                _Button2 = value;
                if (_Button2 is object)
                {
                    _Button2.Click += handler;
                }
            }
        }

        private static System.Collections.Generic.List<WeakReference> __ENCList = new System.Collections.Generic.List<WeakReference>();
    }
}
