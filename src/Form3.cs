/*
 * Shows one step of a setup wizard that names the install destination. It moves between steps by
 * showing another form from My.MyProject.Forms and hiding itself: Dalej opens Form5, Cofnij opens
 * Form10, and Anuluj opens cancelform while this form stays visible. The window title, the
 * explanatory sentence and the target folder are all built from ProductName. They are filled in at
 * load or through TextChanged handlers that the control properties wire up as InitializeComponent
 * assigns the controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace SETUP
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form3 : Form
    {

        /// <summary>
        /// Holds designer components for Dispose to release. InitializeComponent never assigns it
        /// here, so it stays null unless set elsewhere.
        /// </summary>
        private System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form3()
        {
            // Hooked before InitializeComponent runs. Load only fires when the form is first
            // shown, so Form3_Load still runs after every control exists.
            base.Load += Form3_Load;
            __ENCAddToList(this);
            InitializeComponent();
        }

        /// <summary>
        /// Static and shared by all Form3 instances. It holds weak references, so listing a form
        /// here never keeps it alive.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock(__ENCList)
            {
                // Compaction only runs when the next Add would force the list to grow. Between
                // compactions, dead references just accumulate.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int newIndex = 0;
                    // Moves live references forward in their original order. Example: with a
                    // capacity of 4 and items alive only at indexes 1 and 3, they move to 0 and 1,
                    // and newIndex ends at 2.
                    for (int index = 0; index <= __ENCList.Count - 1; index++)
                    {
                        if (__ENCList[index].IsAlive)
                        {
                            if (index != newIndex)
                                __ENCList[newIndex] = __ENCList[index];
                            newIndex += 1;
                        }
                    }

                    // Drops the dead tail, for example RemoveRange(2, 2) in the case above.
                    __ENCList.RemoveRange(newIndex, __ENCList.Count - newIndex);
                    // Shrinks the capacity to the live count, so the Add below makes the list grow
                    // again. Compaction therefore reruns each time the list becomes full.
                    __ENCList.Capacity = __ENCList.Count;
                }

                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure the base form is disposed even if disposing components
            // throws.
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
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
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
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.BackColor = Color.White;
            TextBox1.Font = new Font("Segoe UI", 15.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox1.Location = new Point(-1, 0);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new Size(532, 39);
            TextBox1.TabIndex = 0;
            TextBox1.TabStop = false;
            TextBox1.Text = " Docelowa lokalizacja";
            // 
            // Button1
            // 
            Button1.Location = new Point(440, 337);
            Button1.Name = "Button1";
            Button1.Size = new Size(75, 23);
            Button1.TabIndex = 3;
            Button1.Text = "Anuluj";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new Point(359, 337);
            Button2.Name = "Button2";
            Button2.Size = new Size(75, 23);
            Button2.TabIndex = 2;
            Button2.Text = "Dalej >";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new Point(278, 337);
            Button3.Name = "Button3";
            Button3.Size = new Size(75, 23);
            Button3.TabIndex = 5;
            Button3.Text = "< Cofnij";
            Button3.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            TextBox2.BackColor = Color.White;
            TextBox2.BorderStyle = BorderStyle.None;
            TextBox2.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox2.Location = new Point(36, 37);
            TextBox2.Multiline = true;
            TextBox2.Name = "TextBox2";
            TextBox2.ReadOnly = true;
            TextBox2.Size = new Size(495, 49);
            TextBox2.TabIndex = 6;
            TextBox2.Text = "Gra zostanie zainstalowana we wskazanym miejscu na Twoim\r\n komputerze.";
            // 
            // TextBox3
            // 
            TextBox3.BorderStyle = BorderStyle.None;
            TextBox3.Location = new Point(-15, 38);
            TextBox3.Multiline = true;
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(55, 48);
            TextBox3.TabIndex = 8;
            // 
            // TextBox4
            // 
            TextBox4.BackColor = SystemColors.Control;
            TextBox4.BorderStyle = BorderStyle.None;
            TextBox4.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            TextBox4.Location = new Point(146, 103);
            TextBox4.Multiline = true;
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(369, 73);
            TextBox4.TabIndex = 9;
            TextBox4.Text = "PODMIANA";
            // 
            // TextBox5
            // 
            TextBox5.Enabled = false;
            TextBox5.Location = new Point(164, 182);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new Size(326, 22);
            TextBox5.TabIndex = 11;
            TextBox5.Text = "PODMIANA";
            // 
            // PictureBox2
            // 
            PictureBox2.Image = SETUP.My.Resources.Resources.normal_folder;
            PictureBox2.Location = new Point(12, 103);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new Size(128, 128);
            PictureBox2.TabIndex = 10;
            PictureBox2.TabStop = false;
            // 
            // PictureBox1
            // 
            PictureBox1.Image = SETUP.My.Resources.Resources.installshield_professional_3;
            PictureBox1.Location = new Point(440, 11);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(50, 50);
            PictureBox1.TabIndex = 7;
            PictureBox1.TabStop = false;
            // 
            // Form3
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoValidate = AutoValidate.Disable;
            ClientSize = new Size(525, 372);
            Controls.Add(TextBox5);
            Controls.Add(PictureBox2);
            Controls.Add(TextBox4);
            Controls.Add(TextBox3);
            Controls.Add(PictureBox1);
            Controls.Add(TextBox2);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(TextBox1);
            Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Form3";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Beach Life - Setup";
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private TextBox _TextBox1;

        /// <summary>
        /// Kept as a property for symmetry with the other controls. No event is attached to this
        /// text box.
        /// </summary>
        internal virtual TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBox1 = value;
            }
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            // The setter is synchronized on the form instance. It unhooks Click from the old
            // button before storing the new one, so swapping the button never leaves the handler
            // on the old control or attaches it twice.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler onClickHandler = Button1_Click;
                if (_Button1 != null)
                    _Button1.Click -= onClickHandler;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += onClickHandler;
            }
        }

        private Button _Button2;

        internal virtual Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler onClickHandler = Button2_Click;
                if (_Button2 != null)
                    _Button2.Click -= onClickHandler;
                _Button2 = value;
                if (_Button2 != null)
                    _Button2.Click += onClickHandler;
            }
        }

        /// <summary>
        /// Only shows the cancel form and does not hide or close this step. Whether setup stops is
        /// left to cancelform.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.cancelform.Show();
        }

        /// <summary>
        /// The next form is shown before this one is hidden, so at least one wizard window stays
        /// visible.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form5.Show();
            Hide();
        }

        private Button _Button3;

        internal virtual Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler onClickHandler = Button3_Click;
                if (_Button3 != null)
                    _Button3.Click -= onClickHandler;
                _Button3 = value;
                if (_Button3 != null)
                    _Button3.Click += onClickHandler;
            }
        }

        /// <summary>
        /// Back mirrors Next: it shows Form10, then hides this step.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form10.Show();
            Hide();
        }

        private TextBox _TextBox2;

        internal virtual TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBox2 = value;
            }
        }

        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _PictureBox1 = value;
            }
        }

        private TextBox _TextBox3;

        internal virtual TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBox3 = value;
            }
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            // Replaces the fixed title set in InitializeComponent, so the caption follows the
            // assembly's product name.
            Text = ProductName + " - Setup";
        }

        private TextBox _TextBox4;

        internal virtual TextBox TextBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // Wired up before InitializeComponent sets TextBox4.Text. That designer assignment
                // raises TextChanged, which immediately replaces the designer text with the
                // sentence below.
                EventHandler textChangedHandler = TextBox4_TextChanged;
                if (_TextBox4 != null)
                    _TextBox4.TextChanged -= textChangedHandler;
                _TextBox4 = value;
                if (_TextBox4 != null)
                    _TextBox4.TextChanged += textChangedHandler;
            }
        }

        private PictureBox _PictureBox2;

        internal virtual PictureBox PictureBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _PictureBox2 = value;
            }
        }

        /// <summary>
        /// Rewrites the box with a fixed sentence. Any later edit to TextBox4, which is not
        /// read-only, is turned back into this text.
        /// </summary>
        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
            TextBox4.Text = $"Instalator zainstaluje program {ProductName} do poniższego folderu. Kliknij przycisk Dalej, aby kontynuować.";
        }

        private TextBox _TextBox5;

        internal virtual TextBox TextBox5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // As with TextBox4, the handler is attached before the designer sets Text, so the
                // designer value never remains visible.
                EventHandler textChangedHandler = TextBox5_TextChanged;
                if (_TextBox5 != null)
                    _TextBox5.TextChanged -= textChangedHandler;
                _TextBox5 = value;
                if (_TextBox5 != null)
                    _TextBox5.TextChanged += textChangedHandler;
            }
        }

        /// <summary>
        /// Builds the folder from ProductName. For example, a ProductName of Beach Life gives
        /// C:\Beach Life\. TextBox5 is disabled, so the user cannot type a different path, and any
        /// other change to its text is overwritten with this value.
        /// </summary>
        private void TextBox5_TextChanged(object sender, EventArgs e)
        {
            TextBox5.Text = $@"C:\{ProductName}\";
        }
    }
}
