using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SETUP.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SETUP.Tests
{
    public class WizardTests
    {
        // Each test runs on a thread of its own, so MyProject.Forms (one set a thread) starts fresh.
        static void OnUiThread(Action test)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try { test(); }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        static Form Page(string name) =>
            (Form)typeof(MyProject.MyForms).GetProperty(name).GetValue(MyProject.Forms);

        static void Click(Form form, string button) => ((Button)form.Controls[button]).PerformClick();

        static void PumpUntil(Func<bool> done, int seconds)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.Elapsed.TotalSeconds < seconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private class App : MyApplication
        {
            public Form CreateMainForm()
            {
                OnCreateMainForm();
                return MainForm;
            }
        }

        [Fact]
        public void The_program_starts_with_the_language_window() =>
            OnUiThread(() => Assert.Same(MyProject.Forms.Form1, new App().CreateMainForm()));

        [Theory]
        [InlineData(0, "Form10")]
        [InlineData(1, "Form2eng")]
        [InlineData(2, "Form2esp")]
        [InlineData(3, "Form2ger")]
        public void Ok_opens_the_chosen_languages_welcome_page(int language, string welcome) => OnUiThread(() =>
        {
            var form1 = MyProject.Forms.Form1;
            form1.Show();
            Assert.Equal("Polski", form1.ComboBox1.Text);
            form1.ComboBox1.SelectedIndex = language;
            form1.Button1.PerformClick();

            var page = Page(welcome);
            Assert.False(form1.Visible);
            Assert.True(page.Visible);
            Assert.Equal("Beach Life - Setup", page.Text);
            Assert.Same(MyProject.Forms.Form10.PictureBox1.Image, ((PictureBox)page.Controls["PictureBox1"]).Image);
        });

        [Fact]
        public void Cancel_closes_the_language_window() => OnUiThread(() =>
        {
            var form1 = MyProject.Forms.Form1;
            form1.Show();
            form1.Button2.PerformClick();
            Assert.True(form1.IsDisposed);
        });

        // Next is Button1 on a welcome page and Button2 on the pages after it; Back is Button3.
        [Theory]
        [InlineData("Form10 Form8 Form9 Form3 Form5 Form6 Form7 install", "Form10 Form8 Form10 Form3 Form5 Form6")]
        [InlineData("Form2eng Form3eng Form4eng Form5eng Form6eng form7eng installeng", "Form2eng Form3eng Form4eng Form5eng Form6eng")]
        [InlineData("Form2esp Form3esp Form4esp Form5esp Form6esp Form7esp installesp", "Form2esp Form3esp Form4esp Form5esp Form6esp")]
        [InlineData("Form2ger Form3ger Form4ger Form5ger Form6ger Form7ger installger", "Form2ger Form3ger Form4ger Form5ger Form6ger")]
        public void Next_walks_to_the_install_page_and_each_Back_returns_one_page(string chain, string backTargets) => OnUiThread(() =>
        {
            var pages = chain.Split(' ').Select(Page).ToArray();
            pages[0].Show();
            for (int i = 0; i < pages.Length - 1; i++)
            {
                Click(pages[i], i == 0 ? "Button1" : "Button2");
                Assert.False(pages[i].Visible, pages[i].Name);
                Assert.True(pages[i + 1].Visible, pages[i + 1].Name);
            }

            var back = backTargets.Split(' ').Select(Page).ToArray();
            for (int i = 1; i < pages.Length - 1; i++)
            {
                pages[i].Show();
                Click(pages[i], "Button3");
                Assert.False(pages[i].Visible, pages[i].Name);
                Assert.True(back[i - 1].Visible, back[i - 1].Name);
            }
        });

        [Theory]
        [InlineData("Form7", "install")]
        [InlineData("form7eng", "installeng")]
        [InlineData("Form7esp", "installesp")]
        [InlineData("Form7ger", "installger")]
        public void The_install_bar_climbs_by_itself_and_at_85_the_error_shows_and_the_page_hides(string preparing, string name) => OnUiThread(() =>
        {
            var before = Page(preparing);
            before.Show();
            Click(before, "Button2");
            var page = Page(name);
            var bar = (ProgressBar)page.Controls["ProgressBar1"];
            PumpUntil(() => bar.Value > 0, 5);
            Assert.True(bar.Value > 0);

            // The message box is modal: this timer reads its text and icon (Mono's MessageBoxForm keeps them in msgbox_text and icon_image) and closes it.
            string shown = null;
            object icon = null;
            var closer = new System.Windows.Forms.Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Error");
                if (box == null) return;
                object Field(string field) => box.GetType().GetField(field, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(box);
                shown = Field("msgbox_text") as string;
                icon = Field("icon_image");
                box.Close();
            };
            closer.Start();
            bar.Value = 83;
            PumpUntil(() => !page.Visible, 10);
            closer.Stop();

            Assert.Equal(85, bar.Value);
            Assert.Equal("Fatal Error", shown);
            Assert.Same(System.Drawing.SystemIcons.Error, icon);
            Assert.False(page.Visible);
        });

        // Cancel is Button1 on these pages; a dialog's Yes is Button1 and its No Button2.
        [Theory]
        [InlineData("Form9", "cancelform")]
        [InlineData("Form4eng", "cancelformeng")]
        [InlineData("Form4esp", "cancelformesp")]
        [InlineData("Form4ger", "cancelformger1")]
        public void Cancel_asks_and_No_keeps_the_page(string name, string dialogName) => OnUiThread(() =>
        {
            var page = Page(name);
            page.Show();
            Click(page, "Button1");
            var dialog = Page(dialogName);
            Assert.True(dialog.Visible);

            Click(dialog, "Button2");
            Assert.False(dialog.Visible);
            Assert.True(page.Visible);
        });

        [Theory]
        [InlineData("cancelform")]
        [InlineData("cancelformeng")]
        [InlineData("cancelformesp")]
        [InlineData("cancelformger1")]
        public void Yes_ends_the_program(string dialogName)
        {
            var child = Process.Start(new ProcessStartInfo("mono", $"\"{new Uri(typeof(WizardTests).Assembly.CodeBase).LocalPath}\" {dialogName}") { UseShellExecute = false });
            Assert.True(child.WaitForExit(60000));
            Assert.Equal(0, child.ExitCode);
        }

        // The child process of Yes_ends_the_program: it shows the dialog and clicks Yes.
        [STAThread]
        static int Main(string[] args)
        {
            var dialog = Page(args[0]);
            dialog.Show();
            Click(dialog, "Button1");
            return 3; // reached only when Yes did not end the program
        }
    }
}
