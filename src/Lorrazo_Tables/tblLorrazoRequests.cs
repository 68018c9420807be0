/*
 * Maps the dbo.tblLorrazoRequests table, where each row records a request for a key: who asked,
 * when, for which key, why, and the date it is needed. Optimistic locking is off, and the primary
 * key is Request_ID rather than ID.
 */
#pragma warning disable 1591

namespace Database_Objects.Lorrazo_Tables {
    using System;
    using System.Drawing;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.DB;

    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblLorrazoRequests")]
    public class tblLorrazoRequests : XPBaseObject {
        public tblLorrazoRequests(Session session) : base(session) { }
        public tblLorrazoRequests() : base() { }
        /// <summary>
        /// Key(true) has the database assign Request_ID on insert.
        /// </summary>
        [Key(true), Persistent("Request_ID")]
        public int Request_ID {
            get { return GetPropertyValue<int>("Request_ID"); }
            set { SetPropertyValue<int>("Request_ID", value); }
        }
        /// <summary>
        /// Requested_By and Key_ID are plain integers with no XPO association, so this class does
        /// not check that the referenced rows exist.
        /// </summary>
        [Persistent("Requested_By")]
        public int Requested_By {
            get { return GetPropertyValue<int>("Requested_By"); }
            set { SetPropertyValue<int>("Requested_By", value); }
        }
        [Persistent("Requested_On")]
        public DateTime Requested_On {
            get { return GetPropertyValue<DateTime>("Requested_On"); }
            set { SetPropertyValue<DateTime>("Requested_On", value); }
        }
        [Persistent("Key_ID")]
        public int Key_ID {
            get { return GetPropertyValue<int>("Key_ID"); }
            set { SetPropertyValue<int>("Key_ID", value); }
        }
        /// <summary>
        /// Reason has unlimited size, so long free text is not cut to XPO's default string length.
        /// </summary>
        [Persistent("Reason"), Size(SizeAttribute.Unlimited)]
        public string Reason {
            get { return GetPropertyValue<string>("Reason"); }
            set { SetPropertyValue<string>("Reason", value); }
        }
        [Persistent("Required_On")]
        public DateTime Required_On {
            get { return GetPropertyValue<DateTime>("Required_On"); }
            set { SetPropertyValue<DateTime>("Required_On", value); }
        }
    }
}
#pragma warning restore 1591
