/*
 * xUnit tests of how information.get fills its static tariffs, run one at a time by the assembly
 * attribute because they share those statics, the open forms and one database file. FreshDatabase
 * deletes the file and zeroes the statics before each test. GetWithDialog drives the setting
 * dialog that get opens from a WinForms timer, and each test then checks the statics and the
 * settingchange table.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace melviria.Tests
{
    // Each test starts on a fresh database: the stand-in creates it again from melviria.sql.
    public abstract class FreshDatabase
    {
        protected FreshDatabase()
        {
            // File.Delete does not throw when the file is absent, so the first test needs no
            // existing file.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "melviria.db"));
            information.h_hours = 0;
            information.h_daftar = information.h_kargar = 0;
        }
    }

    public class TariffTests : FreshDatabase
    {
        // Runs information.get() while a timer acts on the dialog it opens, one step a tick.
        private static void GetWithDialog(params Action<setting>[] steps)
        {
            int next = 0;
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Looked up on each tick because the dialog appears only once get is running;
                    // with no dialog or no steps left, a tick does nothing.
                    setting dialog = Application.OpenForms.OfType<setting>().FirstOrDefault();
                    if (dialog != null && next < steps.Length)
                        dialog.BeginInvoke(steps[next++], dialog);
                };
                timer.Start();
                // Ticks can fire only while get is pumping messages for its dialog; once get
                // returns, the using block disposes the timer.
                information.get();
            }
        }

        [Fact]
        public void Start_loads_the_stored_tariffs()
        {
            barDataContext db = SettingClass.GetDB();
            db.settingchanges.InsertOnSubmit(new settingchange { h_hours = "9", hdaftar = 400000, hkargar = 250000 });
            db.SubmitChanges();

            information.get();

            Assert.Equal(9, information.h_hours);
            Assert.Equal(400000, information.h_daftar);
            Assert.Equal(250000, information.h_kargar);
        }

        [Fact]
        public void First_run_asks_for_the_tariffs_and_stores_them()
        {
            bool[] enabled = null;
            setting shown = null;
            GetWithDialog(dialog =>
            {
                shown = dialog;
                // Recorded before the fields are filled in: on a first run the three buttons other
                // than Save must be disabled.
                enabled = new[] { "buttonX1", "buttonX3", "buttonX4" }.Select(name => dialog.Controls[name].Enabled).ToArray();
                dialog.Controls["textBoxX1"].Text = "8";
                dialog.Controls["textBoxX2"].Text = "500000";
                dialog.Controls["textBoxX3"].Text = "300000";
                ((Button)dialog.Controls["buttonX2"]).PerformClick();
            });

            Assert.Equal(new[] { false, false, false }, enabled);
            Assert.True(shown.IsDisposed);
            Assert.Equal(8, information.h_hours);
            Assert.Equal(500000, information.h_daftar);
            Assert.Equal(300000, information.h_kargar);
            settingchange stored = SettingClass.GetDB().settingchanges.Single();
            Assert.Equal(new object[] { "8", 500000L, 300000L }, new object[] { stored.h_hours, stored.hdaftar, stored.hkargar });
        }

        [Fact]
        public void A_field_empty_or_not_a_whole_number_stores_nothing_and_keeps_the_dialog_open()
        {
            bool stillOpen = false;
            GetWithDialog(dialog =>
            {
                dialog.Controls["textBoxX1"].Text = "8";
                // "5.5" fails long.TryParse and the third box stays empty, so Save shows a message
                // and returns.
                dialog.Controls["textBoxX2"].Text = "5.5";
                ((Button)dialog.Controls["buttonX2"]).PerformClick();
            }, dialog =>
            {
                // The second step closes that message, meaning every open form except the dialog;
                // ToList copies the list first because closing a form changes OpenForms.
                foreach (Form message in Application.OpenForms.Cast<Form>().Where(f => f != dialog).ToList())
                    message.Close();
            }, dialog =>
            {
                stillOpen = dialog.Visible;
                dialog.Close();
            });

            Assert.True(stillOpen);
            Assert.Empty(SettingClass.GetDB().settingchanges);
            Assert.Equal(0, information.h_hours);
        }
    }
}
