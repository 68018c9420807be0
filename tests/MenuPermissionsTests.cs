/*
 * One test saves two menu-permission records with different patterns of sixteen flags, edits one
 * flag of the second, and reads both back. It checks that each flag round-trips and that the
 * update changed only its own row.
 */
using System;
using System.Linq;
using DevExpress.Xpo;
using Xunit;

namespace Database_Objects.Tests
{
    public class MenuPermissionsTests : IDisposable
    {
        readonly Session session = new Session("Data Source=:memory:");

        public void Dispose()
        {
            session.Dispose();
        }

        /// <summary>The flags in the order they are declared, which is the constructor's order.</summary>
        static bool[] Flags(tblMenuPermissions permissions)
        {
            // Reads each bool property in the order reflection returns them, and the expected
            // arrays below are written in that order.
            return typeof(tblMenuPermissions).GetProperties().Where(p => p.PropertyType == typeof(bool)).Select(p => (bool)p.GetValue(permissions)).ToArray();
        }

        [Fact]
        public void PermissionsKeepEachFlagAndAnEditChangesItsRowOnly()
        {
            // The constructors below take no session, so the static default is pointed at this
            // test's session before they run.
            Session.DefaultSession = session;
            // Personnel_ID 7 alternates true and false, and 8 repeats true,true,false,false, so a
            // flag landing in the wrong column breaks the pattern.
            var first = new tblMenuPermissions(7, true, false, true, false, true, false, true, false, true, false, true, false, true, false, true, false);
            var second = new tblMenuPermissions(8, true, true, false, false, true, true, false, false, true, true, false, false, true, true, false, false);
            first.Save();
            second.Save();
            // The earlier Save marked the second record as loaded, so this Save is an UPDATE by
            // key rather than a second insert. Its expected array differs from the constructor's
            // only in the second flag.
            second.Mail = false;
            second.Save();

            // ORDER BY makes rows[0] the row with ID 7 and rows[1] the row with ID 8.
            tblMenuPermissions[] rows = session.GetObjectsFromQuery<tblMenuPermissions>("SELECT * FROM tblMenuPermissions ORDER BY Personnel_ID").ToArray();
            Assert.Equal(new[] { 7, 8 }, rows.Select(r => r.Personnel_ID));
            Assert.Equal(new[] { true, false, true, false, true, false, true, false, true, false, true, false, true, false, true, false }, Flags(rows[0]));
            Assert.Equal(new[] { true, false, false, false, true, true, false, false, true, true, false, false, true, true, false, false }, Flags(rows[1]));
        }
    }
}
