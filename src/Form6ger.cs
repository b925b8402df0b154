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
    public class Form6ger : Form
    {
        private IContainer components;

        [DebuggerNonUserCode]
        public Form6ger()
        {
            Load += new EventHandler(Form6ger_Load);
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
            Button2 = new Button();
            Button3 = new Button();
            Button1 = new Button();
            TextBox2 = new TextBox();
            TextBox1 = new TextBox();
            TextBox3 = new TextBox();
            PictureBox1 = new PictureBox();
            TextBox4 = new TextBox();
            ((ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            Button2.Location = new Point(359, 337);
            Button2.Name = "Button2";
            Button2.Size = new Size(75, 23);
            Button2.TabIndex = 0;
            Button2.Text = "Installieren";
            Button2.UseVisualStyleBackColor = true;
            Button3.Location = new Point(278, 337);
            Button3.Name = "Button3";
            Button3.Size = new Size(75, 23);
            Button3.TabIndex = 1;
            Button3.Text = "< Zurück";
            Button3.UseVisualStyleBackColor = true;
            Button1.Location = new Point(440, 337);
            Button1.Name = "Button1";
            Button1.Size = new Size(75, 23);
            Button1.TabIndex = 2;
            Button1.Text = "Abbrechen";
            Button1.UseVisualStyleBackColor = true;
            TextBox2.BackColor = Color.White;
            TextBox2.BorderStyle = BorderStyle.None;
            TextBox2.Font = new Font("Segoe UI", 15.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox2.Location = new Point(0, 0);
            TextBox2.Multiline = true;
            TextBox2.Name = "TextBox2";
            TextBox2.ReadOnly = true;
            TextBox2.ShortcutsEnabled = false;
            TextBox2.Size = new Size(532, 39);
            TextBox2.TabIndex = 3;
            TextBox2.Text = " Bereit zur Installation";
            TextBox1.BackColor = Color.White;
            TextBox1.BorderStyle = BorderStyle.None;
            TextBox1.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox1.Location = new Point(36, 37);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new Size(495, 49);
            TextBox1.TabIndex = 4;
            TextBox1.Text = "Das Setup ist jetzt bereit, das Programm auf Ihrem Computer zu installieren.";
            TextBox3.BorderStyle = BorderStyle.None;
            TextBox3.Location = new Point(-1, 37);
            TextBox3.Multiline = true;
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(39, 47);
            TextBox3.TabIndex = 5;
            PictureBox1.Image = SETUP.My.Resources.Resources.installshield_professional_3;
            PictureBox1.Location = new Point(440, 11);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(50, 50);
            PictureBox1.TabIndex = 6;
            PictureBox1.TabStop = false;
            TextBox4.BorderStyle = BorderStyle.None;
            TextBox4.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox4.Location = new Point(36, 110);
            TextBox4.Multiline = true;
            TextBox4.Name = "TextBox4";
            TextBox4.ReadOnly = true;
            TextBox4.ShortcutsEnabled = false;
            TextBox4.Size = new Size(477, 60);
            TextBox4.TabIndex = 7;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(525, 372);
            Controls.Add(TextBox4);
            Controls.Add(PictureBox1);
            Controls.Add(TextBox3);
            Controls.Add(TextBox1);
            Controls.Add(TextBox2);
            Controls.Add(Button1);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            Name = "Form6ger";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Beach Life - Setup";
            ((ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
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

        private void Button3_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form5ger.Show();
            Hide();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form7ger.Show();
            Hide();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.cancelformger1.Show();
        }

        private void Form6ger_Load(object sender, EventArgs e)
        {
            Text = ProductName + " - Setup";
            TextBox4.Text = $"Klicken Sie auf Installieren, um {ProductName} zu installieren, oder auf Zurück, um die Einstellungen zu überprüfen oder zu ändern.";
        }
    }
}
