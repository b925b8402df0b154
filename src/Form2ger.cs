/*
 * A setup wizard welcome page in German, with a picture on the left, heading and info text boxes
 * on the right, and "Weiter"/"Abbrechen" buttons below. The control properties attach event
 * handlers when InitializeComponent assigns each control, so the Text values set during
 * initialization immediately trigger handlers that replace them with text built from ProductName.
 * On Load the caption is rebuilt from ProductName, and the picture is copied from Form10's
 * PictureBox1. "Weiter" shows Form3ger and hides this form; "Abbrechen" shows cancelformger1 and
 * leaves this form visible.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SETUP
{
    /// <summary>
    /// Every instance is recorded in a shared weak-reference list from its constructor before
    /// InitializeComponent builds the controls.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form2ger : Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form2ger()
        {
            // The Load handler is attached before InitializeComponent, so it is in place before
            // the form can be shown.
            Load += new global::System.EventHandler(this.Form2ger_Load);
            __ENCAddToList(this);

            // This call is required by the designer.
            InitializeComponent();
        }

        /// <summary>
        /// Adds a weak reference to the shared list under a lock, so instances that are no longer
        /// referenced can still be collected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                // The list is compacted only when the next Add would force it to grow. For
                // example, with capacity 4, count 4 and two live entries, the two live ones move
                // to slots 0 and 1, RemoveRange(2, 2) drops the rest, capacity becomes 2, and the
                // Add that follows grows it again.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int index = 0;
                    for (int i = 0; i < __ENCList.Count; i++)
                    {
                        global::System.WeakReference reference = __ENCList[i];
                        // Live references are shifted down to the write position `index`, keeping
                        // their order; dead ones are skipped and overwritten.
                        if (reference.IsAlive)
                        {
                            if (i != index)
                            {
                                __ENCList[index] = __ENCList[i];
                            }
                            index++;
                        }
                    }
                    __ENCList.RemoveRange(index, __ENCList.Count - index);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new global::System.WeakReference(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
            }
        }

        /// <summary>
        /// Shared by all instances and only touched inside the lock in __ENCAddToList; entries are
        /// weak so the list never keeps a form alive.
        /// </summary>
        private static List<global::System.WeakReference> __ENCList = new List<global::System.WeakReference>();
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block runs base.Dispose even if disposing the designer components
            // throws.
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

        // Requis par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each control field is reached through the property of the same name. Those property
        /// setters are what attach and detach event handlers.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private Button _Button1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private Button _Button2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox4")]
        private TextBox _TextBox4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox5")]
        private TextBox _TextBox5;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox6")]
        private TextBox _TextBox6;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form

        // Il peut être modifié en utilisant le Concepteur Windows Form.  
        // Ne pas la modifier en utilisant l'éditeur de code.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form2ger));
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.TextBox5 = new System.Windows.Forms.TextBox();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.BackColor = global::System.Drawing.Color.White;
            this.TextBox1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox1.Location = new global::System.Drawing.Point(198, 0);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.Size = new global::System.Drawing.Size(24, 282);
            this.TextBox1.TabIndex = 4;
            // 
            // TextBox2
            // 
            this.TextBox2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox2.Font = new global::System.Drawing.Font("Segoe UI Semibold", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.TextBox2.Location = new global::System.Drawing.Point(220, 0);
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(293, 75);
            this.TextBox2.TabIndex = 2;
            this.TextBox2.Text = "\r\nPODMIANA";
            // 
            // TextBox3
            // 
            this.TextBox3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox3.Font = new global::System.Drawing.Font("Segoe UI", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.TextBox3.Location = new global::System.Drawing.Point(220, 131);
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new global::System.Drawing.Size(282, 151);
            this.TextBox3.TabIndex = 2;
            this.TextBox3.Text = "\r\nSie sollten alle anderen Anwendungen beenden, bevor Sie mit dem Setup fortfahren.\r\n\r\n\"Weiter\" zum Fortfahren, \"Abbrechen\" zum Verlassen.";
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(357, 337);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Weiter >";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new global::System.Drawing.Point(438, 337);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(75, 23);
            this.Button2.TabIndex = 5;
            this.Button2.Text = "Abbrechen";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = global::SETUP.My.Resources.Resources.F1_2014;
            this.PictureBox1.Location = new global::System.Drawing.Point(1, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(200, 282);
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            // 
            // TextBox4
            // 
            this.TextBox4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox4.Location = new global::System.Drawing.Point(500, 0);
            this.TextBox4.Multiline = true;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new global::System.Drawing.Size(24, 282);
            this.TextBox4.TabIndex = 6;
            // 
            // TextBox5
            // 
            this.TextBox5.BackColor = global::System.Drawing.Color.White;
            this.TextBox5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox5.Location = new global::System.Drawing.Point(220, 64);
            this.TextBox5.Multiline = true;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.ReadOnly = true;
            this.TextBox5.Size = new global::System.Drawing.Size(281, 21);
            this.TextBox5.TabIndex = 7;
            // 
            // TextBox6
            // 
            this.TextBox6.BackColor = global::System.Drawing.Color.White;
            this.TextBox6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox6.Font = new global::System.Drawing.Font("Segoe UI", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.TextBox6.Location = new global::System.Drawing.Point(220, 81);
            this.TextBox6.Multiline = true;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.ReadOnly = true;
            this.TextBox6.Size = new global::System.Drawing.Size(282, 56);
            this.TextBox6.TabIndex = 8;
            this.TextBox6.Text = "PODMIANA";
            // 
            // Form2ger
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(525, 372);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.TextBox5);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.PictureBox1);
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form2ger";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "B - Setup";
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual PictureBox PictureBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            // Synchronized locks on this instance for the duration of the setter.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler is removed from the previous control before the field is replaced,
                // so swapping in a new control leaves the old one unwired. A null value just
                // detaches.
                global::System.EventHandler handler = PictureBox1_Click;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click -= handler;
                }

                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click += handler;
                }
            }
        }

        internal virtual TextBox TextBox1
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

        internal virtual TextBox TextBox2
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
                // Because InitializeComponent assigns TextBox2 through this setter before setting
                // its Text, that Text assignment raises TextChanged. The designer text is then
                // replaced by the welcome heading.
                global::System.EventHandler handler = TextBox2_TextChanged;
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged -= handler;
                }

                _TextBox2 = value;
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged += handler;
                }
            }
        }

        internal virtual TextBox TextBox3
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
                // Hooking TextChanged here means the Text assignment in InitializeComponent fills
                // TextBox6, which already exists by then, from TextBox3_TextChanged.
                global::System.EventHandler handler = TextBox3_TextChanged;
                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged -= handler;
                }

                _TextBox3 = value;
                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged += handler;
                }
            }
        }

        internal virtual Button Button1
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
                // Button1's Click runs Button1_Click once InitializeComponent has assigned the
                // button through this property.
                global::System.EventHandler handler = Button1_Click;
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

        internal virtual Button Button2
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
                global::System.EventHandler handler = Button2_Click;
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

        internal virtual TextBox TextBox4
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

        internal virtual TextBox TextBox5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox5 = value;
            }
        }

        internal virtual TextBox TextBox6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handler writes back into TextBox6 itself, so any assignment to TextBox6.Text
                // ends with the short install sentence.
                global::System.EventHandler handler = TextBox6_TextChanged;
                if (_TextBox6 != null)
                {
                    _TextBox6.TextChanged -= handler;
                }

                _TextBox6 = value;
                if (_TextBox6 != null)
                {
                    _TextBox6.TextChanged += handler;
                }
            }
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            // The form is hidden, not closed, so this instance and its controls remain available.
            My.MyProject.Forms.Form3ger.Show();
            this.Hide();
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            // This form is not hidden or closed here; cancelformger1 is shown alongside it.
            My.MyProject.Forms.cancelformger1.Show();
        }

        private void TextBox2_TextChanged(object sender, System.EventArgs e)
        {
            // Builds the heading from the assembly's ProductName. The result is the same on every
            // change, so the heading cannot be edited into something else.
            TextBox2.Text = "Willkommen zum " + this.ProductName + " Setup - Assistenten";
        }

        private void TextBox5_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void TextBox3_TextChanged(object sender, System.EventArgs e)
        {
            // This longer text does not remain: writing TextBox6.Text raises TextBox6_TextChanged,
            // which replaces it. Later, InitializeComponent's own "PODMIANA" assignment triggers
            // that handler again, so TextBox6 ends up holding the short sentence.
            TextBox6.Text = "Dieser Assistent wird jetzt " + this.ProductName + " auf ihrem Computer installieren. Sie sollten alle anderen Anwendungen beenden, bevor Sie mit dem Setup fortfahren. Sie sollten alle anderen Anwendungen beenden, bevor Sie mit dem Setup fortfahren. Weiter zum Fortfahren, Abbrechen zum Verlassen.";
        }

        private void TextBox6_TextChanged(object sender, System.EventArgs e)
        {
            // This is the text TextBox6 shows after initialization, whatever was assigned to it.
            TextBox6.Text = "Dieser Assistent wird jetzt " + this.ProductName + " auf ihrem Computer installieren.";
        }

        private void Form2ger_Load(object sender, System.EventArgs e)
        {
            // Replaces the designer caption "B - Setup" with one built from ProductName when the
            // form first loads.
            this.Text = this.ProductName + " - Setup";
            // Reads Form10 through the project's My.Forms default-instance collection and shares
            // its image object; Form10's PictureBox1 must already hold an image for this one to
            // show it.
            PictureBox1.Image = My.MyProject.Forms.Form10.PictureBox1.Image;
        }

        private void PictureBox1_Click(object sender, System.EventArgs e)
        {

        }

    }
}
