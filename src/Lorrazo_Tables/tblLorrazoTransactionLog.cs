/*
 * Maps the dbo.tblLorrazoTransactionLog table, where each row logs one action on a key by a
 * person. A row holds the key and person IDs, when the action happened, the action text, the slot
 * number and a mileage reading. Optimistic locking is off, so edits to a row are not checked for
 * conflicts.
 */
#pragma warning disable 1591

namespace Database_Objects.Lorrazo_Tables {
    using System;
    using System.Drawing;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.DB;

    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblLorrazoTransactionLog")]
    public class tblLorrazoTransactionLog : XPBaseObject
    {
        public tblLorrazoTransactionLog(Session session) : base(session) { }
        public tblLorrazoTransactionLog() : base() { }
        /// <summary>
        /// Generated by the database on insert.
        /// </summary>
        [Key(true), Persistent("ID")]
        public int ID
        {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }
        [Persistent("Key_ID")]
        public int Key_ID
        {
            get { return GetPropertyValue<int>("Key_ID"); }
            set { SetPropertyValue<int>("Key_ID", value); }
        }
        [Persistent("Personnel_ID")]
        public int Personnel_ID
        {
            get { return GetPropertyValue<int>("Personnel_ID"); }
            set { SetPropertyValue<int>("Personnel_ID", value); }
        }
        [Persistent("Date")]
        public DateTime Date
        {
            get { return GetPropertyValue<DateTime>("Date"); }
            set { SetPropertyValue<DateTime>("Date", value); }
        }
        /// <summary>
        /// Size(25) caps the action text at 25 characters in the mapped column.
        /// </summary>
        [Persistent("Action"), Size(25)]
        public string Action
        {
            get { return GetPropertyValue<string>("Action"); }
            set { SetPropertyValue<string>("Action", value); }
        }
        [Persistent("Slot_No")]
        public int Slot_No
        {
            get { return GetPropertyValue<int>("Slot_No"); }
            set { SetPropertyValue<int>("Slot_No", value); }
        }
        /// <summary>
        /// Mileage is a double; tblLorrazoKeys.Requires_Mileage is a separate flag, and nothing in
        /// this class ties the two together.
        /// </summary>
        [Persistent("Mileage")]
        public double Mileage
        {
            get { return GetPropertyValue<double>("Mileage"); }
            set { SetPropertyValue<double>("Mileage", value); }
        }
    }
}
#pragma warning restore 1591
