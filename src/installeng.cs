/*
 * Drives the install window: the designer-enabled timer advances the progress bar one step per
 * tick, and at 85 an error box appears and the form hides; Cancel opens another form and Finish
 * ends the application.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SETUP
{
    public partial class installeng
    {
        private void Timer1_Tick(object sender, EventArgs e)
        {
            ProgressBar1.Increment(1);
            // Set on every tick, so only the first tick uses the timer's default interval; after
            // that, reaching 85 takes about 84 × 750 ms ≈ 63 s.
            Timer1.Interval = 750;
            // The exact match fires once, because the timer is never stopped and the value moves
            // past 85.
            if (ProgressBar1.Value == 85)
            {
                MessageBox.Show("Fatal Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Hide();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.cancelform.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void Button1_Click(object sender, EventArgs e)
        {
            Hide();
            ProjectData.EndApp();
        }

        private void installeng_Load(object sender, EventArgs e)
        {
        }
    }
}
