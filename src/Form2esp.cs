/*
 * Shows the first Spanish-language page of a setup wizard: a side image, a welcome title, an intro
 * text and "Siguiente"/"Cancelar" buttons. InitializeComponent builds the controls through the
 * wrapper properties, whose setters attach the click and text-change handlers. Load then puts the
 * product name in the caption and copies the image shown by Form10. "Siguiente" hides this page
 * and opens Form3esp; "Cancelar" opens cancelformesp and leaves this page visible.
 */
namespace SETUP;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using SETUP.My;

[DesignerGenerated]
public class Form2esp : Form
{
    private IContainer components;
    
    [AccessedThroughProperty("PictureBox1")]
    private PictureBox _PictureBox1;
    
    [AccessedThroughProperty("TextBox1")]
    private TextBox _TextBox1;
    
    [AccessedThroughProperty("TextBox2")]
    private TextBox _TextBox2;
    
    [AccessedThroughProperty("TextBox3")]
    private TextBox _TextBox3;
    
    [AccessedThroughProperty("Button1")]
    private Button _Button1;
    
    [AccessedThroughProperty("Button2")]
    private Button _Button2;
    
    [AccessedThroughProperty("TextBox4")]
    private TextBox _TextBox4;
    
    [AccessedThroughProperty("TextBox6")]
    private TextBox _TextBox6;
    
    /// <summary>
    /// Weak references to every instance ever built, so the list never keeps a closed form alive;
    /// access goes under a lock on the list itself.
    /// </summary>
    private static List<WeakReference> __ENCList = new List<WeakReference>();
    
    [DebuggerNonUserCode]
    public Form2esp()
    {
        // Load is subscribed before InitializeComponent runs, so the handler is in place before
        // the form can ever be shown.
        base.Load += this.Form2esp_Load;
        __ENCAddToList(this);
        this.InitializeComponent();
    }
    
    /// <summary>
    /// When the list is full, it first packs live references to the front and trims the dead ones,
    /// then appends. For example, with Capacity 4 holding 4 entries of which 2 are dead, i ends at
    /// 2, RemoveRange(2, 2) runs, Capacity becomes 2, and Add grows it again.
    /// </summary>
    [DebuggerNonUserCode]
    private static void __ENCAddToList(object value)
    {
        bool lockTaken = false;
        try
        {
            Monitor.Enter(__ENCList, ref lockTaken);
            if (__ENCList.Count == __ENCList.Capacity)
            {
                int i = 0;
                for (int j = 0; j <= __ENCList.Count - 1; j = checked(j + 1))
                {
                    WeakReference weakReference = __ENCList[j];
                    if (weakReference.IsAlive)
                    {
                        if (j != i)
                        {
                            __ENCList[i] = __ENCList[j];
                        }
                        i = checked(i + 1);
                    }
                }
                __ENCList.RemoveRange(i, checked(__ENCList.Count - i));
                __ENCList.Capacity = __ENCList.Count;
            }
            __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
        }
        finally
        {
            // Exit only if Enter really took the lock, so a failed Enter does not throw a second
            // time here.
            if (lockTaken)
            {
                Monitor.Exit(__ENCList);
            }
        }
    }
    
    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        try
        {
            // The container is released only on an explicit Dispose; base.Dispose runs in finally
            // even if that throws.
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
    
    /// <summary>
    /// Each control is assigned through its property, so handlers are attached before Text is set.
    /// Setting TextBox2.Text and TextBox6.Text here fires their TextChanged handlers, which replace
    /// the designer text with the product-name messages at once.
    /// </summary>
    [DebuggerStepThrough]
    private void InitializeComponent()
    {
        var resources = new ComponentResourceManager(typeof(Form2esp));
        this.TextBox1 = new TextBox();
        this.TextBox2 = new TextBox();
        this.TextBox3 = new TextBox();
        this.Button1 = new Button();
        this.Button2 = new Button();
        this.PictureBox1 = new PictureBox();
        this.TextBox4 = new TextBox();
        this.TextBox6 = new TextBox();
        ((ISupportInitialize)this.PictureBox1).BeginInit();
        this.SuspendLayout();
        this.TextBox1.BorderStyle = BorderStyle.None;
        this.TextBox1.Location = new Point(198, 0);
        this.TextBox1.Multiline = true;
        this.TextBox1.Name = "TextBox1";
        this.TextBox1.Size = new Size(24, 282);
        this.TextBox1.TabIndex = 4;
        this.TextBox2.AccessibleRole = AccessibleRole.TitleBar;
        this.TextBox2.BorderStyle = BorderStyle.None;
        this.TextBox2.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point, 238);
        this.TextBox2.Location = new Point(220, 0);
        this.TextBox2.Multiline = true;
        this.TextBox2.Name = "TextBox2";
        this.TextBox2.Size = new Size(293, 75);
        this.TextBox2.TabIndex = 2;
        this.TextBox2.Text = "\r\nPODMIANA";
        this.TextBox3.BorderStyle = BorderStyle.None;
        this.TextBox3.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 238);
        this.TextBox3.Location = new Point(220, 134);
        this.TextBox3.Multiline = true;
        this.TextBox3.Name = "TextBox3";
        this.TextBox3.Size = new Size(293, 148);
        this.TextBox3.TabIndex = 2;
        this.TextBox3.Text = "\r\nSe recomienda cerrar todos los programas ejecutados antes de iniciar el proceso de instalacion.\r\n\r\nHaga clic en Siguiente para continuar o en Cancelar para terminar con la instalacion.";
        this.Button1.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
        this.Button1.Location = new Point(357, 337);
        this.Button1.Name = "Button1";
        this.Button1.Size = new Size(75, 23);
        this.Button1.TabIndex = 1;
        this.Button1.Text = "Siguiente > ";
        this.Button1.UseVisualStyleBackColor = true;
        this.Button2.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
        this.Button2.Location = new Point(438, 337);
        this.Button2.Name = "Button2";
        this.Button2.Size = new Size(75, 23);
        this.Button2.TabIndex = 5;
        this.Button2.Text = "Cancelar";
        this.Button2.UseVisualStyleBackColor = true;
        this.PictureBox1.Image = global::SETUP.My.Resources.Resources.F1_2014;
        this.PictureBox1.Location = new Point(1, 0);
        this.PictureBox1.Name = "PictureBox1";
        this.PictureBox1.Size = new Size(200, 282);
        this.PictureBox1.TabIndex = 0;
        this.PictureBox1.TabStop = false;
        this.TextBox4.BorderStyle = BorderStyle.None;
        this.TextBox4.Location = new Point(508, 0);
        this.TextBox4.Multiline = true;
        this.TextBox4.Name = "TextBox4";
        this.TextBox4.Size = new Size(17, 282);
        this.TextBox4.TabIndex = 6;
        this.TextBox6.BackColor = Color.White;
        this.TextBox6.BorderStyle = BorderStyle.None;
        this.TextBox6.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 238);
        this.TextBox6.Location = new Point(220, 69);
        this.TextBox6.Multiline = true;
        this.TextBox6.Name = "TextBox6";
        this.TextBox6.ReadOnly = true;
        this.TextBox6.Size = new Size(293, 68);
        this.TextBox6.TabIndex = 8;
        this.TextBox6.Text = "PODMIANA";
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(525, 372);
        this.Controls.Add(this.TextBox6);
        this.Controls.Add(this.TextBox4);
        this.Controls.Add(this.Button2);
        this.Controls.Add(this.Button1);
        this.Controls.Add(this.TextBox3);
        this.Controls.Add(this.TextBox2);
        this.Controls.Add(this.TextBox1);
        this.Controls.Add(this.PictureBox1);
        this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
        this.Name = "Form2esp";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Beach Life - Setup";
        ((ISupportInitialize)this.PictureBox1).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    
    internal virtual PictureBox PictureBox1
    {
        [DebuggerNonUserCode]
        get => this._PictureBox1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set => this._PictureBox1 = value;
    }
    
    internal virtual TextBox TextBox1
    {
        [DebuggerNonUserCode]
        get => this._TextBox1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set => this._TextBox1 = value;
    }
    
    internal virtual TextBox TextBox2
    {
        [DebuggerNonUserCode]
        get => this._TextBox2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            // The handler moves from the old control to the new one, so replacing the control
            // never leaves two subscriptions or a stale one.
            EventHandler handler = this.TextBox2_TextChanged;
            if (this._TextBox2 != null)
            {
                this._TextBox2.TextChanged -= handler;
            }
            this._TextBox2 = value;
            if (this._TextBox2 != null)
            {
                this._TextBox2.TextChanged += handler;
            }
        }
    }
    
    internal virtual TextBox TextBox3
    {
        [DebuggerNonUserCode]
        get => this._TextBox3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set => this._TextBox3 = value;
    }
    
    internal virtual Button Button1
    {
        [DebuggerNonUserCode]
        get => this._Button1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler handler = this.Button1_Click;
            if (this._Button1 != null)
            {
                this._Button1.Click -= handler;
            }
            this._Button1 = value;
            if (this._Button1 != null)
            {
                this._Button1.Click += handler;
            }
        }
    }
    
    internal virtual Button Button2
    {
        [DebuggerNonUserCode]
        get => this._Button2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler handler = this.Button2_Click;
            if (this._Button2 != null)
            {
                this._Button2.Click -= handler;
            }
            this._Button2 = value;
            if (this._Button2 != null)
            {
                this._Button2.Click += handler;
            }
        }
    }
    
    internal virtual TextBox TextBox4
    {
        [DebuggerNonUserCode]
        get => this._TextBox4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set => this._TextBox4 = value;
    }
    
    internal virtual TextBox TextBox6
    {
        [DebuggerNonUserCode]
        get => this._TextBox6;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler handler = this.TextBox6_TextChanged;
            if (this._TextBox6 != null)
            {
                this._TextBox6.TextChanged -= handler;
            }
            this._TextBox6 = value;
            if (this._TextBox6 != null)
            {
                this._TextBox6.TextChanged += handler;
            }
        }
    }
    
    private void Button1_Click(object sender, EventArgs e)
    {
        // The page is hidden rather than closed, so the default instance and its state stay
        // available to the other pages.
        MyProject.Forms.Form3esp.Show();
        this.Hide();
    }
    
    private void Button2_Click(object sender, EventArgs e)
    {
        // This page stays shown underneath; whatever happens next is up to cancelformesp.
        MyProject.Forms.cancelformesp.Show();
    }
    
    private void Form2esp_Load(object sender, EventArgs e)
    {
        // ProductName comes from the assembly attributes, so the caption set by the designer is
        // overwritten at run time.
        this.Text = this.ProductName + " - Setup";
        // Reading MyProject.Forms.Form10 creates that default instance if it does not yet exist;
        // this page then shares Form10's image object.
        this.PictureBox1.Image = MyProject.Forms.Form10.PictureBox1.Image;
    }
    
    private void TextBox2_TextChanged(object sender, EventArgs e)
    {
        // Any edit to the title box, the designer's included, is overwritten with this fixed
        // message, so the box always shows the welcome line.
        this.TextBox2.Text = "Bienvenido al asistene de instalacion del programa " + this.ProductName;
    }
    
    private void TextBox6_TextChanged(object sender, EventArgs e)
    {
        // Like the title box, this read-only box always ends up with this message, whatever text
        // it was given.
        this.TextBox6.Text = "El paquete de instalacion instalara ahora el programa " + this.ProductName + " en su equipo";
    }
}
