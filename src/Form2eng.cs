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
    public class Form2eng : Form
    {
        private IContainer components;

        [DebuggerNonUserCode]
        public Form2eng()
        {
            Load += new EventHandler(Form2eng_Load);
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
            TextBox2 = new TextBox();
            TextBox3 = new TextBox();
            Button1 = new Button();
            Button2 = new Button();
            PictureBox1 = new PictureBox();
            TextBox4 = new TextBox();
            TextBox6 = new TextBox();
            ((ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            TextBox1.BorderStyle = BorderStyle.None;
            TextBox1.Location = new Point(198, 0);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(24, 282);
            TextBox1.TabIndex = 4;
            TextBox2.AccessibleRole = AccessibleRole.TitleBar;
            TextBox2.BorderStyle = BorderStyle.None;
            TextBox2.Font = new Font("Segoe UI Semibold", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            TextBox2.Location = new Point(220, 0);
            TextBox2.Multiline = true;
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(293, 75);
            TextBox2.TabIndex = 2;
            TextBox2.Text = "\r\nPODMIANA";
            TextBox3.BorderStyle = BorderStyle.None;
            TextBox3.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox3.Location = new Point(220, 134);
            TextBox3.Multiline = true;
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(293, 148);
            TextBox3.TabIndex = 2;
            TextBox3.Text = "\r\nIt is recommended that you close all other applications before continuing.\r\n\r\nClick Next to continue, or Cancel to exit Setup.";
            Button1.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            Button1.Location = new Point(357, 337);
            Button1.Name = "Button1";
            Button1.Size = new Size(75, 23);
            Button1.TabIndex = 1;
            Button1.Text = "Next >";
            Button1.UseVisualStyleBackColor = true;
            Button2.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            Button2.Location = new Point(438, 337);
            Button2.Name = "Button2";
            Button2.Size = new Size(75, 23);
            Button2.TabIndex = 5;
            Button2.Text = "Cancel";
            Button2.UseVisualStyleBackColor = true;
            PictureBox1.Image = SETUP.My.Resources.Resources.F1_2014;
            PictureBox1.Location = new Point(1, 0);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(200, 282);
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            TextBox4.BorderStyle = BorderStyle.None;
            TextBox4.Location = new Point(508, 0);
            TextBox4.Multiline = true;
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(17, 282);
            TextBox4.TabIndex = 6;
            TextBox6.BackColor = Color.White;
            TextBox6.BorderStyle = BorderStyle.None;
            TextBox6.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox6.Location = new Point(220, 69);
            TextBox6.Multiline = true;
            TextBox6.Name = "TextBox6";
            TextBox6.ReadOnly = true;
            TextBox6.Size = new Size(293, 68);
            TextBox6.TabIndex = 8;
            TextBox6.Text = "PODMIANA";
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(525, 372);
            Controls.Add(TextBox6);
            Controls.Add(TextBox4);
            Controls.Add(PictureBox1);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(TextBox3);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Name = "Form2eng";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Beach Life - Setup";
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
            set
            {
                EventHandler value1 = new EventHandler(TextBox2_TextChanged);
                if (_TextBox2 != null)
                    _TextBox2.TextChanged -= value1;
                _TextBox2 = value;
                if (_TextBox2 != null)
                    _TextBox2.TextChanged += value1;
            }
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

        [AccessedThroughProperty("TextBox6")]
        private TextBox _TextBox6;

        internal virtual TextBox TextBox6
        {
            [DebuggerNonUserCode]
            get => _TextBox6;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(TextBox6_TextChanged);
                if (_TextBox6 != null)
                    _TextBox6.TextChanged -= value1;
                _TextBox6 = value;
                if (_TextBox6 != null)
                    _TextBox6.TextChanged += value1;
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form3eng.Show();
            Hide();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.cancelformeng.Show();
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
            TextBox2.Text = $"Welcome to the {ProductName} Setup Wizard";
        }

        private void TextBox6_TextChanged(object sender, EventArgs e)
        {
            TextBox6.Text = $"Setup will now install {ProductName} on your computer.";
        }

        private void Form2eng_Load(object sender, EventArgs e)
        {
            Text = ProductName + " - Setup";
            PictureBox1.Image = My.MyProject.Forms.Form10.PictureBox1.Image;
        }
    }
}
