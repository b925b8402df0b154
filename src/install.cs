namespace SETUP
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated]
    public class install : Form
    {
        private IContainer components;

        [DebuggerNonUserCode]
        public install()
        {
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            TextBox1 = new TextBox();
            TextBox2 = new TextBox();
            TextBox3 = new TextBox();
            TextBox4 = new TextBox();
            PictureBox1 = new PictureBox();
            Timer1 = new Timer(components);
            Label1 = new Label();
            ProgressBar1 = new ProgressBar();
            Button1 = new Button();
            Button2 = new Button();
            ((ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            TextBox1.BackColor = Color.White;
            TextBox1.BorderStyle = BorderStyle.None;
            TextBox1.Font = new Font("Segoe UI", 15.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox1.Location = new Point(-1, 0);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(532, 39);
            TextBox1.TabIndex = 0;
            TextBox1.Text = "Instalacja";
            TextBox2.BackColor = Color.White;
            TextBox2.BorderStyle = BorderStyle.None;
            TextBox2.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox2.Location = new Point(36, 37);
            TextBox2.Multiline = true;
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(495, 39);
            TextBox2.TabIndex = 1;
            TextBox2.Text = "Poczekaj, aż system Windows zakończy instalację gry na\r\nTwoim komputerze";
            TextBox3.BackColor = Color.White;
            TextBox3.BorderStyle = BorderStyle.None;
            TextBox3.Location = new Point(-1, 38);
            TextBox3.Multiline = true;
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(39, 38);
            TextBox3.TabIndex = 2;
            TextBox4.BackColor = SystemColors.Control;
            TextBox4.BorderStyle = BorderStyle.None;
            TextBox4.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox4.Location = new Point(15, 107);
            TextBox4.Multiline = true;
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(498, 78);
            TextBox4.TabIndex = 3;
            TextBox4.Text = "Poczekaj, aż system Windows zainstaluje grę we wskazanym folderze na Twoim komputerze. Po zakończeniu instalacji kliknij Dalej, aby przejść do podsumowania instalacji.";
            PictureBox1.Image = SETUP.My.Resources.Resources.installshield_professional_3;
            PictureBox1.Location = new Point(440, 11);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(50, 50);
            PictureBox1.TabIndex = 4;
            PictureBox1.TabStop = false;
            Timer1.Enabled = true;
            Label1.AutoSize = true;
            Label1.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            Label1.Location = new Point(9, 209);
            Label1.Name = "Label1";
            Label1.Size = new Size(93, 15);
            Label1.TabIndex = 5;
            Label1.Text = "Stan instalacji:";
            ProgressBar1.Location = new Point(12, 234);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new Size(501, 23);
            ProgressBar1.TabIndex = 6;
            Button1.Enabled = false;
            Button1.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            Button1.Location = new Point(357, 337);
            Button1.Name = "Button1";
            Button1.Size = new Size(75, 23);
            Button1.TabIndex = 7;
            Button1.Text = "Zakończ";
            Button1.UseVisualStyleBackColor = true;
            Button2.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            Button2.Location = new Point(438, 337);
            Button2.Name = "Button2";
            Button2.Size = new Size(75, 23);
            Button2.TabIndex = 8;
            Button2.Text = "Anuluj";
            Button2.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(525, 372);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(ProgressBar1);
            Controls.Add(Label1);
            Controls.Add(PictureBox1);
            Controls.Add(TextBox4);
            Controls.Add(TextBox3);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Name = "install";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Install";
            ((ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode]
            get => _TextBox1;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox1 = value;
        }

        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;

        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode]
            get => _TextBox2;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox2 = value;
        }

        [AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;

        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode]
            get => _TextBox3;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox3 = value;
        }

        [AccessedThroughProperty("TextBox4")]
        private TextBox _TextBox4;

        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode]
            get => _TextBox4;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox4 = value;
        }

        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode]
            get => _PictureBox1;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _PictureBox1 = value;
        }

        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            [DebuggerNonUserCode]
            get => _Timer1;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Timer1_Tick);
                if (_Timer1 != null)
                    _Timer1.Tick -= value1;
                _Timer1 = value;
                if (_Timer1 != null)
                    _Timer1.Tick += value1;
            }
        }

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        internal virtual Label Label1
        {
            [DebuggerNonUserCode]
            get => _Label1;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label1 = value;
        }

        [AccessedThroughProperty("ProgressBar1")]
        private ProgressBar _ProgressBar1;

        internal virtual ProgressBar ProgressBar1
        {
            [DebuggerNonUserCode]
            get => _ProgressBar1;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ProgressBar1 = value;
        }

        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        internal virtual Button Button1
        {
            [DebuggerNonUserCode]
            get => _Button1;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button1_Click);
                if (_Button1 != null)
                    _Button1.Click -= value1;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += value1;
            }
        }

        [AccessedThroughProperty("Button2")]
        private Button _Button2;

        internal virtual Button Button2
        {
            [DebuggerNonUserCode]
            get => _Button2;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button2_Click);
                if (_Button2 != null)
                    _Button2.Click -= value1;
                _Button2 = value;
                if (_Button2 != null)
                    _Button2.Click += value1;
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            ProgressBar1.Increment(1);
            Timer1.Interval = 750;
            if (ProgressBar1.Value == 85)
            {
                MessageBox.Show("Fatal Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Hide();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.cancelform.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void Button1_Click(object sender, EventArgs e)
        {
            Hide();
            ProjectData.EndApp();
        }
    }
}
