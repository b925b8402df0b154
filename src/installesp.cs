using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace SETUP
{
    public partial class installesp : Form
    {
        private void Timer1_Tick(object sender, EventArgs e)
        {
            ProgressBar1.Increment(1);
            Timer1.Interval = 750;
            if (ProgressBar1.Value == 85)
            {
                MessageBox.Show("Fatal Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Hide();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.cancelform.Show();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        private void Button1_Click(object sender, EventArgs e)
        {
            this.Hide();
            ProjectData.EndApp();
        }

        private void installesp_Load(object sender, EventArgs e)
        {
        }
    }
}
