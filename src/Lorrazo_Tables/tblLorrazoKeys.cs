/*
 * Maps the dbo.tblLorrazoKeys table to an XPO class. tblLorrazoKeysPermissions pairs one key row
 * with a personnel ID and reports or toggles whether that person has a row in
 * tblLorrazoPermissions for the key. The wrapper loads the matching permission row once in its
 * constructor, through the key's own Session. It then serves PermissionGranted and DateAllowed
 * from that cached row. Setting PermissionGranted inserts or deletes the row and updates the
 * cache, so reads stay in step only while changes go through the same wrapper.
 */
#pragma warning disable 1591

namespace Database_Objects.Lorrazo_Tables {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.DB;
    using System.Linq;

    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblLorrazoKeys")]
    public class tblLorrazoKeys : XPBaseObject {
        public tblLorrazoKeys(Session session) : base(session) { }
        public tblLorrazoKeys() : base() { }
        [Key(true), Persistent("ID")]
        public int ID {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }
        [Persistent("Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Description {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }
        [Persistent("Key_Type"), Size(255)]
        public string Key_Type {
            get { return GetPropertyValue<string>("Key_Type"); }
            set { SetPropertyValue<string>("Key_Type", value); }
        }
        [Persistent("Slot_No")]
        public int Slot_No {
            get { return GetPropertyValue<int>("Slot_No"); }
            set { SetPropertyValue<int>("Slot_No", value); }
        }
        [Persistent("Personnel_ID")]
        public int Personnel_ID {
            get { return GetPropertyValue<int>("Personnel_ID"); }
            set { SetPropertyValue<int>("Personnel_ID", value); }
        }
        /// <summary>
        /// Size(10) caps Current_State at ten characters in the mapped column.
        /// </summary>
        [Persistent("Current_State"), Size(10)]
        public string Current_State {
            get { return GetPropertyValue<string>("Current_State"); }
            set { SetPropertyValue<string>("Current_State", value); }
        }
        [Persistent("Last_Entry")]
        public DateTime Last_Entry {
            get { return GetPropertyValue<DateTime>("Last_Entry"); }
            set { SetPropertyValue<DateTime>("Last_Entry", value); }
        }
        [Persistent("Requires_Mileage")]
        public bool Requires_Mileage {
            get { return GetPropertyValue<bool>("Requires_Mileage"); }
            set { SetPropertyValue<bool>("Requires_Mileage", value); }
        }
        [Persistent("Related_Asset_ID")]
        public int Related_Asset_ID {
            get { return GetPropertyValue<int>("Related_Asset_ID"); }
            set { SetPropertyValue<int>("Related_Asset_ID", value); }
        }
        [Persistent("Related_WC"), Size(255)]
        public string Related_WC {
            get { return GetPropertyValue<string>("Related_WC"); }
            set { SetPropertyValue<string>("Related_WC", value); }
        }
    }

    public class tblLorrazoKeysPermissions
    {
        /// <summary>
        /// The constructor dereferences this key through GetPermissonValues, so a null key fails at
        /// construction.
        /// </summary>
        private tblLorrazoKeys tblLorrazoKey;
        /// <summary>
        /// Cached permission row for this key and person, or null when there is none;
        /// PermissionGranted is derived entirely from it.
        /// </summary>
        private tblLorrazoPermissions tblLorrazoPermission;

        /// <summary>
        /// Setting this is idempotent: SetPermisson does nothing when a row is already cached, and
        /// RemovePermisson does nothing when none is.
        /// </summary>
        public bool PermissionGranted {
            get {
                return tblLorrazoPermission != null;
            }
            set {
                if (value) {
                    SetPermisson();
                } else {
                    RemovePermisson();
                }
            }
        }

        public DateTime? DateAllowed
        {
            // With no cached row this returns DateTime.MinValue rather than a date from the table.
            get { return tblLorrazoPermission == null ? new DateTime() : tblLorrazoPermission.Date_Allowed; }
        }

        public int Key_ID
        {
            get { return tblLorrazoKey.ID; }
        }

        public int Slot_No
        {
            get { return tblLorrazoKey.Slot_No; }
        }

        public string Description
        {
            get { return tblLorrazoKey.Description; }
        }

        public string Key_Type
        {
            get { return tblLorrazoKey.Key_Type; }
        }

        /// <summary>
        /// Changing Personnel_ID after construction does not reload the cached row; call
        /// GetPermissonValues again so the cache matches the new person.
        /// </summary>
        public int Personnel_ID { get; set; }

        public tblLorrazoKeysPermissions(int personnelId, tblLorrazoKeys lorrazoKey)
        {
            this.Personnel_ID = personnelId;
            this.tblLorrazoKey = lorrazoKey;
            this.GetPermissonValues();
        }

        public tblLorrazoPermissions GetPermissonValues()
        {
            // TOP 1 with FirstOrDefault yields one row or null. With no ORDER BY, the database
            // decides which of several matching rows comes back.
            this.tblLorrazoPermission = this.tblLorrazoKey.Session.GetObjectsFromQuery<tblLorrazoPermissions>(string.Format("SELECT TOP 1 * FROM tblLorrazoPermissions WHERE Key_ID = {0} AND Personnel_ID = {1}", tblLorrazoKey.ID, Personnel_ID)).FirstOrDefault();
            return tblLorrazoPermission;
        }

        public void SetPermisson()
        {
            if (tblLorrazoPermission == null)
            {
                // The new row is created in the key's Session, so it shares that session's
                // connection and, if it is a UnitOfWork, is only written on commit.
                this.tblLorrazoPermission = new tblLorrazoPermissions(this.tblLorrazoKey.Session);
                this.tblLorrazoPermission.Key_ID = this.tblLorrazoKey.ID;
                this.tblLorrazoPermission.Personnel_ID = this.Personnel_ID;
                this.tblLorrazoPermission.Date_Allowed = System.DateTime.Now;
                this.tblLorrazoPermission.Save();
            }
        }

        public void RemovePermisson()
        {
            if (tblLorrazoPermission != null)
            {
                // The row is removed with a direct DELETE by ID rather than through the XPO
                // object. The cache is then cleared so PermissionGranted reads false.
                this.tblLorrazoKey.Session.ExecuteNonQuery("DELETE FROM tblLorrazoPermissions WHERE ID = " + this.tblLorrazoPermission.ID);
                this.tblLorrazoPermission = null;
            }
        }
    }
}
#pragma warning restore 1591
