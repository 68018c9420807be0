/*
 * One xUnit test takes a key permission through a grant, a repeated grant and a revoke on an
 * in-memory SQLite session. After each step it checks the tblLorrazoPermissions table and what a
 * newly built permission object reports.
 */
using System;
using System.Linq;
using Database_Objects.Lorrazo_Tables;
using DevExpress.Xpo;
using Xunit;

namespace Database_Objects.Tests
{
    public class KeySafeTests : IDisposable
    {
        /// <summary>
        /// An in-memory database lasts only as long as its connection, and Dispose closes it, so
        /// each test starts with no tables or rows.
        /// </summary>
        readonly Session session = new Session("Data Source=:memory:");

        public void Dispose()
        {
            session.Dispose();
        }

        [Fact]
        public void PermissionIsGrantedOnceAndRevoked()
        {
            // The key and person are given this session explicitly, so the test does not rely on
            // Session.DefaultSession.
            var key = new tblLorrazoKeys(session) { Description = "Van", Slot_No = 3 };
            key.Save();
            var person = new tblPersonnel(session);
            person.Save();
            var permission = new tblLorrazoKeysPermissions(person.Personnel_ID, key);
            Assert.False(permission.PermissionGranted);

            permission.PermissionGranted = true;
            // Granting twice must still leave exactly one row, because Single below throws if
            // there are two.
            permission.PermissionGranted = true;
            tblLorrazoPermissions row = session.GetObjectsFromQuery<tblLorrazoPermissions>("SELECT * FROM tblLorrazoPermissions").Single();
            // Only the date part of Date_Allowed is compared with today, so a stored time of day
            // does not fail the check.
            Assert.Equal(new object[] { key.ID, person.Personnel_ID, DateTime.Today }, new object[] { row.Key_ID, row.Personnel_ID, row.Date_Allowed.Date });
            // A second object for the same person and key must report the grant and its date, so
            // that state has to come from the table and not from the first object.
            var seen = new tblLorrazoKeysPermissions(person.Personnel_ID, key);
            Assert.True(seen.PermissionGranted);
            Assert.Equal(row.Date_Allowed, seen.DateAllowed);

            seen.PermissionGranted = false;
            Assert.Empty(session.GetObjectsFromQuery<tblLorrazoPermissions>("SELECT * FROM tblLorrazoPermissions"));
            Assert.False(new tblLorrazoKeysPermissions(person.Personnel_ID, key).PermissionGranted);
        }
    }
}
