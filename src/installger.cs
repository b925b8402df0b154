using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using SETUP.My.Resources;

namespace SETUP
{
    public partial class installger
    {
        // ProgressBar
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

        // Abbrechen
        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.cancelform.Show();
        }

        // Ausfahrt
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void Button1_Click(object sender, EventArgs e)
        {
            Hide();
            ProjectData.EndApp();
        }

        private void installger_Load(object sender, EventArgs e)
        {
        }
    }
}
