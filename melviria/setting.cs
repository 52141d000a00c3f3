/*
 * Tariff dialog whose Save parses three whole numbers, appends them as a new settingchange row,
 * and closes.
 */
using System;
using System.Windows.Forms;

namespace melviria
{
    public partial class setting : Form
    {
        public setting()
        {
            InitializeComponent();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            int hours;
            long daftar, kargar;
            if (!int.TryParse(textBoxX1.Text, out hours) || !long.TryParse(textBoxX2.Text, out daftar) || !long.TryParse(textBoxX3.Text, out kargar))
            {
                MessageBox.Show("Enter whole numbers in all three fields.");
                return;
            }
            barDataContext db = SettingClass.GetDB();
            // Hours are parsed as int but stored as text, so " 08" is saved as "8"; each save
            // inserts a new row rather than updating an existing one.
            db.settingchanges.InsertOnSubmit(new settingchange { h_hours = hours.ToString(), hdaftar = daftar, hkargar = kargar });
            db.SubmitChanges();
            this.Close();
        }
    }
}
