/*
 * xUnit tests of barDataContext tables against a database that the FreshDatabase base recreates
 * before each test. Reads after a write use a new context from SettingClass.GetDB, so values come
 * from the database and not from objects cached by the context that wrote them. The tests cover a
 * waybill's insert, read, update, duplicate key and delete, a worker's key and required name, and
 * login ids generated on insert.
 */
using System.Data.Common;
using System.Linq;
using Xunit;

namespace melviria.Tests
{
    public class DataTests : FreshDatabase
    {
        [Fact]
        public void A_waybill_is_stored_read_back_updated_and_deleted_and_its_id_is_unique()
        {
            barDataContext db = SettingClass.GetDB();
            db.barnames.InsertOnSubmit(new barname
            {
                id = 1001, date = "1405/09/22", time_s = "08:00", time_p = "12:00", adress_m = "Tehran", adress_p = "Karaj",
                name_home = "Ahmadi", enam = "50000", phone = "0912", ranandeh = "Rezaei", h_daftar = 500000, h_kargar = 300000,
                tedad_kargar = 2, kargeran = "w1,w2", count_hours = "4", h_kol = 2900000
            });
            db.SubmitChanges();

            db = SettingClass.GetDB();
            barname stored = db.barnames.Single(b => b.id == 1001);
            // Comparing object arrays checks each column's value and type together, so the fees
            // and total must come back as long (500000L) and tedad_kargar as int.
            Assert.Equal(new object[] { "1405/09/22", "08:00", "12:00", "Tehran", "Karaj", "Ahmadi", "50000", "0912", "Rezaei", 500000L, 300000L, 2, "w1,w2", "4", 2900000L },
                new object[] { stored.date, stored.time_s, stored.time_p, stored.adress_m, stored.adress_p, stored.name_home, stored.enam, stored.phone,
                    stored.ranandeh, stored.h_daftar, stored.h_kargar, stored.tedad_kargar, stored.kargeran, stored.count_hours, stored.h_kol });
            // Editing the tracked object and submitting on the same context sends an UPDATE; a new
            // context on the next line then confirms that it was stored.
            stored.h_kol = 3000000;
            db.SubmitChanges();
            Assert.Equal(3000000L, SettingClass.GetDB().barnames.Single(b => b.id == 1001).h_kol);

            db = SettingClass.GetDB();
            db.barnames.InsertOnSubmit(new barname { id = 1001, date = "again" });
            // A second row with id 1001 must fail at submit with a provider DbException, so id is
            // enforced as unique.
            Assert.ThrowsAny<DbException>(() => db.SubmitChanges());

            db = SettingClass.GetDB();
            db.barnames.DeleteOnSubmit(db.barnames.Single(b => b.id == 1001));
            db.SubmitChanges();
            Assert.Empty(SettingClass.GetDB().barnames);
        }

        [Fact]
        public void A_worker_is_stored_under_its_key_and_needs_a_name()
        {
            barDataContext db = SettingClass.GetDB();
            db.kargars.InsertOnSubmit(new kargar { id = "0012345678", name = "Ali", family = "Karimi", phone = "0935" });
            db.SubmitChanges();

            kargar stored = SettingClass.GetDB().kargars.Single(k => k.id == "0012345678");
            Assert.Equal(new[] { "Ali", "Karimi", "0935" }, new[] { stored.name, stored.family, stored.phone });

            db = SettingClass.GetDB();
            // No name is set here, and the database must reject the row.
            db.kargars.InsertOnSubmit(new kargar { id = "0099", family = "Karimi", phone = "0935" });
            Assert.ThrowsAny<DbException>(() => db.SubmitChanges());
        }

        [Fact]
        public void A_login_gets_its_id_from_the_database_and_is_found_by_user_and_password()
        {
            barDataContext db = SettingClass.GetDB();
            login first = new login { user = "admin", password = "secret" };
            login second = new login { user = "clerk", password = "other" };
            db.logins.InsertOnSubmit(first);
            db.logins.InsertOnSubmit(second);
            db.SubmitChanges();

            // Neither id was set, so a nonzero, distinct pair shows that the database generated
            // them and that they were copied back into the objects.
            Assert.NotEqual(0, first.id);
            Assert.NotEqual(first.id, second.id);
            db = SettingClass.GetDB();
            Assert.Equal(first.id, db.logins.Single(l => l.user == "admin" && l.password == "secret").id);
            Assert.Empty(db.logins.Where(l => l.user == "admin" && l.password == "wrong"));
        }
    }
}
