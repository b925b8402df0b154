namespace SETUP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class installesp : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private global::System.Windows.Forms.TextBox _TextBox1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private global::System.Windows.Forms.TextBox _TextBox2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
        private global::System.Windows.Forms.TextBox _TextBox3;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox4")]
        private global::System.Windows.Forms.TextBox _TextBox4;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
        private global::System.Windows.Forms.PictureBox _PictureBox1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
        private global::System.Windows.Forms.Timer _Timer1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar1")]
        private global::System.Windows.Forms.ProgressBar _ProgressBar1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button _Button2;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public installesp() : base()
        {
            this.Load += new global::System.EventHandler(this.installesp_Load);
            __ENCAddToList(this);
            this.InitializeComponent();
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(__ENCList, ref lockTaken);
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    // Compact the list, keeping only references that are still alive.
                    int index = 0;
                    int i = 0;
                    for (i = 0; i <= __ENCList.Count - 1; i++)
                    {
                        var reference = __ENCList[i];
                        if (reference.IsAlive)
                        {
                            if (i != index)
                                __ENCList[index] = __ENCList[i];
                            index++;
                        }
                    }
                    __ENCList.RemoveRange(index, __ENCList.Count - index);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new global::System.WeakReference(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
            }
            finally
            {
                if (lockTaken)
                    global::System.Threading.Monitor.Exit(__ENCList);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(installesp));
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.TextBox3 = new global::System.Windows.Forms.TextBox();
            this.TextBox4 = new global::System.Windows.Forms.TextBox();
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.Label1 = new global::System.Windows.Forms.Label();
            this.ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button2 = new global::System.Windows.Forms.Button();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox1.Font = new global::System.Drawing.Font("Segoe UI", 15.75f);
            this.TextBox1.Location = new global::System.Drawing.Point(-1, 0);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(532, 39);
            this.TextBox1.TabIndex = 0;
            this.TextBox1.Text = "Instalación";
            // 
            // TextBox2
            // 
            this.TextBox2.BackColor = global::System.Drawing.Color.White;
            this.TextBox2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox2.Font = new global::System.Drawing.Font("Segoe UI", 9.75f);
            this.TextBox2.Location = new global::System.Drawing.Point(36, 37);
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(495, 39);
            this.TextBox2.TabIndex = 1;
            this.TextBox2.Text = "Espera a que Windows termine de instalar el juego en\r\nSu computadora";
            // 
            // TextBox3
            // 
            this.TextBox3.BackColor = global::System.Drawing.Color.White;
            this.TextBox3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox3.Location = new global::System.Drawing.Point(-1, 38);
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new global::System.Drawing.Size(39, 38);
            this.TextBox3.TabIndex = 2;
            // 
            // TextBox4
            // 
            this.TextBox4.BackColor = global::System.Drawing.SystemColors.Control;
            this.TextBox4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox4.Font = new global::System.Drawing.Font("Segoe UI", 9.75f);
            this.TextBox4.Location = new global::System.Drawing.Point(15, 107);
            this.TextBox4.Multiline = true;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new global::System.Drawing.Size(498, 78);
            this.TextBox4.TabIndex = 3;
            this.TextBox4.Text = "Espera a que Windows instale el juego en la carpeta indicada en tu computadora. " +
    "Una vez finalizada la instalación, haga clic en Siguiente para ir al resumen de" +
    " la instalación.";
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = (global::System.Drawing.Image)SETUP.My.Resources.Resources.installshield_professional_3;
            this.PictureBox1.Location = new global::System.Drawing.Point(440, 11);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(50, 50);
            this.PictureBox1.TabIndex = 4;
            this.PictureBox1.TabStop = false;
            this.Timer1.Enabled = true;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("Segoe UI", 9f);
            this.Label1.Location = new global::System.Drawing.Point(9, 209);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(133, 15);
            this.Label1.TabIndex = 5;
            this.Label1.Text = "Estado de la instalación:";
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new global::System.Drawing.Point(12, 234);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new global::System.Drawing.Size(501, 23);
            this.ProgressBar1.TabIndex = 6;
            // 
            // Button1
            // 
            this.Button1.Enabled = false;
            this.Button1.Font = new global::System.Drawing.Font("Segoe UI", 8.25f);
            this.Button1.Location = new global::System.Drawing.Point(357, 337);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 7;
            this.Button1.Text = "Salida";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Font = new global::System.Drawing.Font("Segoe UI", 8.25f);
            this.Button2.Location = new global::System.Drawing.Point(438, 337);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(75, 23);
            this.Button2.TabIndex = 8;
            this.Button2.Text = "Cancelar";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // installesp
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.SystemColors.Control;
            this.ClientSize = new global::System.Drawing.Size(525, 372);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "installesp";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Install";
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var Timer1_TickEventHandler = new global::System.EventHandler(Timer1_Tick);
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= Timer1_TickEventHandler;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += Timer1_TickEventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var Button1_ClickEventHandler = new global::System.EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_ClickEventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_ClickEventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var Button2_ClickEventHandler = new global::System.EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_ClickEventHandler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_ClickEventHandler;
                }
            }
        }

        static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();
    }
}
