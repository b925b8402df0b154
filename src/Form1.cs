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
    public class Form1 : Form
    {
        private IContainer components;

        [DebuggerNonUserCode]
        public Form1()
        {
            Load += new EventHandler(Form1_Load);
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
            PictureBox1 = new PictureBox();
            Label1 = new Label();
            ComboBox1 = new ComboBox();
            Button1 = new Button();
            Button2 = new Button();
            ((ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            PictureBox1.Image = SETUP.My.Resources.Resources.installshield_maly_language;
            PictureBox1.Location = new Point(12, 12);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(48, 48);
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            Label1.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            Label1.Location = new Point(70, 12);
            Label1.Name = "Label1";
            Label1.Size = new Size(290, 36);
            Label1.TabIndex = 1;
            Label1.Text = "Wybierz język, który będzie używany podczas instalacji:";
            ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] { "Polski", "English", "Español", "Deutsch" });
            ComboBox1.Location = new Point(70, 55);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new Size(290, 21);
            ComboBox1.TabIndex = 2;
            Button1.Location = new Point(204, 92);
            Button1.Name = "Button1";
            Button1.Size = new Size(75, 23);
            Button1.TabIndex = 3;
            Button1.Text = "OK";
            Button1.UseVisualStyleBackColor = true;
            Button2.Location = new Point(285, 92);
            Button2.Name = "Button2";
            Button2.Size = new Size(75, 23);
            Button2.TabIndex = 4;
            Button2.Text = "Anuluj";
            Button2.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(372, 127);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(ComboBox1);
            Controls.Add(Label1);
            Controls.Add(PictureBox1);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Wybierz język instalacji";
            ((ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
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

        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;

        internal virtual ComboBox ComboBox1
        {
            [DebuggerNonUserCode]
            get => _ComboBox1;
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox1 = value;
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

        private void Button1_Click(object sender, EventArgs e)
        {
            switch (ComboBox1.SelectedIndex)
            {
                case 0:
                    My.MyProject.Forms.Form10.Show();
                    break;
                case 1:
                    My.MyProject.Forms.Form2eng.Show();
                    break;
                case 2:
                    My.MyProject.Forms.Form2esp.Show();
                    break;
                case 3:
                    My.MyProject.Forms.Form2ger.Show();
                    break;
            }
            Hide();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            ComboBox1.SelectedIndex = 0;
        }
    }
}
