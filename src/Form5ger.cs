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
    public class Form5ger : Form
    {
        private IContainer components;

        [DebuggerNonUserCode]
        public Form5ger()
        {
            Load += new EventHandler(Form5ger_Load);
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
            TextBox4 = new TextBox();
            Label1 = new Label();
            CheckBox1 = new CheckBox();
            Button1 = new Button();
            Button2 = new Button();
            Button3 = new Button();
            PictureBox1 = new PictureBox();
            ((ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            TextBox1.BackColor = Color.White;
            TextBox1.BorderStyle = BorderStyle.None;
            TextBox1.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox1.Location = new Point(36, 37);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new Size(495, 49);
            TextBox1.TabIndex = 4;
            TextBox1.Text = "Welche zusätzlichen Aufgaben sollen ausgeführt werden?";
            TextBox2.BackColor = Color.White;
            TextBox2.BorderStyle = BorderStyle.None;
            TextBox2.Font = new Font("Segoe UI", 15.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox2.Location = new Point(0, 0);
            TextBox2.Multiline = true;
            TextBox2.Name = "TextBox2";
            TextBox2.ReadOnly = true;
            TextBox2.CausesValidation = false;
            TextBox2.ShortcutsEnabled = false;
            TextBox2.Size = new Size(532, 39);
            TextBox2.TabIndex = 3;
            TextBox2.Text = " Zusätzliche Aufgaben auswählen";
            TextBox3.BorderStyle = BorderStyle.None;
            TextBox3.Location = new Point(-1, 37);
            TextBox3.Multiline = true;
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(39, 47);
            TextBox3.TabIndex = 9;
            TextBox4.BorderStyle = BorderStyle.None;
            TextBox4.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox4.Location = new Point(36, 115);
            TextBox4.Multiline = true;
            TextBox4.Name = "TextBox4";
            TextBox4.ReadOnly = true;
            TextBox4.ShortcutsEnabled = false;
            TextBox4.Size = new Size(477, 54);
            TextBox4.TabIndex = 7;
            TextBox4.Text = "Wählen Sie die zusätzlichen Aufgaben aus, die das Setup während der Installation ausführen soll, und klicken Sie dann auf Weiter.";
            Label1.AutoSize = true;
            Label1.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            Label1.Location = new Point(33, 172);
            Label1.Name = "Label1";
            Label1.Size = new Size(111, 17);
            Label1.TabIndex = 5;
            Label1.Text = "Zusätzliche Symbole:";
            CheckBox1.AutoSize = true;
            CheckBox1.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            CheckBox1.Location = new Point(36, 200);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new Size(170, 21);
            CheckBox1.TabIndex = 6;
            CheckBox1.Text = "Desktop-Symbol erstellen";
            CheckBox1.UseVisualStyleBackColor = true;
            Button1.Location = new Point(440, 337);
            Button1.Name = "Button1";
            Button1.Size = new Size(75, 23);
            Button1.TabIndex = 7;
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
            Button3.TabIndex = 9;
            Button3.Text = "< Zurück";
            Button3.UseVisualStyleBackColor = true;
            PictureBox1.Image = SETUP.My.Resources.Resources.installshield_professional_3;
            PictureBox1.Location = new Point(440, 11);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(50, 50);
            PictureBox1.TabIndex = 3;
            PictureBox1.TabStop = false;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoValidate = AutoValidate.Disable;
            ClientSize = new Size(525, 372);
            Controls.Add(PictureBox1);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(CheckBox1);
            Controls.Add(Label1);
            Controls.Add(TextBox4);
            Controls.Add(TextBox3);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            Name = "Form5ger";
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

        [AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;

        internal virtual CheckBox CheckBox1
        {
            [DebuggerNonUserCode]
            get => _CheckBox1;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CheckBox1 = value;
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

        private void Button3_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form4ger.Show();
            Hide();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form6ger.Show();
            Hide();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.cancelformger1.Show();
        }

        private void Form5ger_Load(object sender, EventArgs e)
        {
            Text = ProductName + " - Setup";
        }
    }
}
