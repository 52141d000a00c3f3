/*
 * Loads three values from the first settingchanges row into static fields. With no row, it shows
 * the setting form modally with three buttons disabled, then reads again and recurses if a row now
 * exists.
 */
using System;
using System.Linq;
using System.Data.Linq;
using System.Data;
using System.Windows.Forms;

namespace melviria
{
   public static class information
    {
        /// <summary>
        /// These stay 0 until get finds a row.
        /// </summary>
        public static int h_hours = 0;
        public static long h_daftar = 0;
        public static long h_kargar = 0;

        public static void get()
        {
            barDataContext db=SettingClass.GetDB();

            var query = db.settingchanges
                .Select(p => p);
            if (query.Count() > 0)
            {
                h_hours = Convert.ToInt32(query.First().h_hours);
                h_daftar = Convert.ToInt64(query.First().hdaftar);
                h_kargar = Convert.ToInt64(query.First().hkargar);
            }
            else
            {
                setting fset = new setting();
                // These names must be direct children of the form, or the indexer returns null and
                // this throws.
                fset.Controls["buttonX3"].Enabled = false;
                fset.Controls["buttonX4"].Enabled = false;
                fset.Controls["buttonX1"].Enabled = false;
                fset.ShowDialog();
                fset.Dispose();
                // Count reruns the deferred query, so a row saved by the form is seen; if none was
                // saved, the fields keep their old values.
                if (query.Count() > 0)
                    get();
            }
        }
    }
}
