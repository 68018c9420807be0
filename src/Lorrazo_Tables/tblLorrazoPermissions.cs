/*
 * Maps the dbo.tblLorrazoPermissions table, where each row links a key ID to a personnel ID
 * together with the time the grant was made. tblLorrazoKeysPermissions looks rows up by Key_ID and
 * Personnel_ID, inserts them with Date_Allowed set to the current local time, and deletes them by
 * ID.
 */
#pragma warning disable 1591

namespace Database_Objects.Lorrazo_Tables {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.DB;

    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblLorrazoPermissions")]
    public class tblLorrazoPermissions : XPBaseObject {
        public tblLorrazoPermissions(Session session) : base(session) { }
        public tblLorrazoPermissions() : base() { }
        /// <summary>
        /// Generated by the database; RemovePermisson in tblLorrazoKeysPermissions deletes rows by
        /// this value.
        /// </summary>
        [Key(true), Persistent("ID")]
        public int ID {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }
        [Persistent("Key_ID")]
        public int Key_ID {
            get { return GetPropertyValue<int>("Key_ID"); }
            set { SetPropertyValue<int>("Key_ID", value); }
        }
        [Persistent("Personnel_ID")]
        public int Personnel_ID {
            get { return GetPropertyValue<int>("Personnel_ID"); }
            set { SetPropertyValue<int>("Personnel_ID", value); }
        }
        [Persistent("Date_Allowed")]
        public DateTime Date_Allowed {
            get { return GetPropertyValue<DateTime>("Date_Allowed"); }
            set { SetPropertyValue<DateTime>("Date_Allowed", value); }
        }
    }
}
#pragma warning restore 1591
