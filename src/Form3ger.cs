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
    public class Form3ger : Form
    {
        private IContainer components;

        [DebuggerNonUserCode]
        public Form3ger()
        {
            Load += new EventHandler(Form3ger_Load);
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
            TextBox1 = new TextBox();
            Button1 = new Button();
            Button2 = new Button();
            Button3 = new Button();
            TextBox2 = new TextBox();
            TextBox3 = new TextBox();
            TextBox4 = new TextBox();
            TextBox5 = new TextBox();
            PictureBox2 = new PictureBox();
            PictureBox1 = new PictureBox();
            ((ISupportInitialize)PictureBox2).BeginInit();
            ((ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            TextBox1.BackColor = Color.White;
            TextBox1.Font = new Font("Segoe UI", 15.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox1.Location = new Point(-1, 0);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new Size(532, 39);
            TextBox1.TabIndex = 0;
            TextBox1.TabStop = false;
            TextBox1.Text = " Zielort";
            Button1.Location = new Point(440, 337);
            Button1.Name = "Button1";
            Button1.Size = new Size(75, 23);
            Button1.TabIndex = 3;
            Button1.Text = "Abbrechen";
            Button1.UseVisualStyleBackColor = true;
            Button2.Location = new Point(359, 337);
            Button2.Name = "Button2";
            Button2.Size = new Size(75, 23);
            Button2.TabIndex = 2;
            Button2.Text = "Weiter >";
            Button2.UseVisualStyleBackColor = true;
            Button3.Location = new Point(278, 337);
            Button3.Name = "Button3";
            Button3.Size = new Size(75, 23);
            Button3.TabIndex = 5;
            Button3.Text = "< Zurück";
            Button3.UseVisualStyleBackColor = true;
            TextBox2.BackColor = Color.White;
            TextBox2.BorderStyle = BorderStyle.None;
            TextBox2.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox2.Location = new Point(36, 37);
            TextBox2.Multiline = true;
            TextBox2.Name = "TextBox2";
            TextBox2.ReadOnly = true;
            TextBox2.Size = new Size(495, 49);
            TextBox2.TabIndex = 6;
            TextBox2.Text = "Das Spiel wird am angegebenen Ort auf Ihrem\r\n Computer installiert.";
            TextBox3.BorderStyle = BorderStyle.None;
            TextBox3.Location = new Point(-15, 38);
            TextBox3.Multiline = true;
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(55, 48);
            TextBox3.TabIndex = 8;
            TextBox4.BackColor = SystemColors.Control;
            TextBox4.BorderStyle = BorderStyle.None;
            TextBox4.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox4.Location = new Point(146, 103);
            TextBox4.Multiline = true;
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(369, 73);
            TextBox4.TabIndex = 9;
            TextBox4.Text = "PODMIANA";
            TextBox5.Enabled = false;
            TextBox5.Location = new Point(164, 182);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new Size(326, 22);
            TextBox5.TabIndex = 11;
            TextBox5.Text = "PODMIANA";
            PictureBox2.Image = SETUP.My.Resources.Resources.normal_folder;
            PictureBox2.Location = new Point(12, 103);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new Size(128, 128);
            PictureBox2.TabIndex = 10;
            PictureBox2.TabStop = false;
            PictureBox1.Image = SETUP.My.Resources.Resources.installshield_professional_3;
            PictureBox1.Location = new Point(440, 11);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(50, 50);
            PictureBox1.TabIndex = 7;
            PictureBox1.TabStop = false;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoValidate = AutoValidate.Disable;
            ClientSize = new Size(525, 372);
            Controls.Add(PictureBox1);
            Controls.Add(PictureBox2);
            Controls.Add(TextBox5);
            Controls.Add(TextBox4);
            Controls.Add(TextBox3);
            Controls.Add(TextBox2);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(TextBox1);
            Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            Name = "Form3ger";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Beach Life - Setup";
            ((ISupportInitialize)PictureBox2).EndInit();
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

        [AccessedThroughProperty("Button3")]
        private Button _Button3;

        internal virtual Button Button3
        {
            [DebuggerNonUserCode]
            get => _Button3;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button3_Click);
                if (_Button3 != null)
                    _Button3.Click -= value1;
                _Button3 = value;
                if (_Button3 != null)
                    _Button3.Click += value1;
            }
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
            set
            {
                EventHandler value1 = new EventHandler(TextBox4_TextChanged);
                if (_TextBox4 != null)
                    _TextBox4.TextChanged -= value1;
                _TextBox4 = value;
                if (_TextBox4 != null)
                    _TextBox4.TextChanged += value1;
            }
        }

        [AccessedThroughProperty("TextBox5")]
        private TextBox _TextBox5;

        internal virtual TextBox TextBox5
        {
            [DebuggerNonUserCode]
            get => _TextBox5;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(TextBox5_TextChanged);
                if (_TextBox5 != null)
                    _TextBox5.TextChanged -= value1;
                _TextBox5 = value;
                if (_TextBox5 != null)
                    _TextBox5.TextChanged += value1;
            }
        }

        [AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;

        internal virtual PictureBox PictureBox2
        {
            [DebuggerNonUserCode]
            get => _PictureBox2;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _PictureBox2 = value;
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

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.cancelformger1.Show();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form4ger.Show();
            Hide();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form2ger.Show();
            Hide();
        }

        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
            TextBox4.Text = $"Das Setup wird {ProductName} in den folgenden Ordner installieren. Klicken Sie auf Weiter, um fortzufahren.";
        }

        private void TextBox5_TextChanged(object sender, EventArgs e)
        {
            TextBox5.Text = $@"C:\{ProductName}\";
        }

        private void Form3ger_Load(object sender, EventArgs e)
        {
            Text = ProductName + " - Setup";
        }
    }
}
