/*
 * Maps each row of dbo.tblJournalTemplateHeaders to an XPO object holding a type, a number, an
 * unlimited-length narrative and a posting date. The object is saved and loaded through a Session.
 */
#pragma warning disable 1591

namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    [OptimisticLocking(false), DevExpress.Xpo.PersistentAttribute("dbo.tblJournalTemplateHeaders")]
    public class tblJournalTemplateHeaders : XPBaseObject {
        public tblJournalTemplateHeaders(Session session) : base(session) { }
        public tblJournalTemplateHeaders() { }
        /// <summary>
        /// The database assigns ID on insert. No is a separate int that this class neither
        /// generates nor keeps unique.
        /// </summary>
        [Key(true), DevExpress.Xpo.PersistentAttribute("ID")]
        public int ID {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }
        public string Type {
            get { return GetPropertyValue<string>("Type"); }
            set { SetPropertyValue<string>("Type", value); }
        }
        public int No {
            get { return GetPropertyValue<int>("No"); }
            set { SetPropertyValue<int>("No", value); }
        }
        [Size(SizeAttribute.Unlimited)]
        public string Narrative {
            get { return GetPropertyValue<string>("Narrative"); }
            set { SetPropertyValue<string>("Narrative", value); }
        }
        /// <summary>
        /// Posting_Date cannot be null, so a header saved without one reads back as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime Posting_Date {
            get { return GetPropertyValue<DateTime>("Posting_Date"); }
            set { SetPropertyValue<DateTime>("Posting_Date", value); }
        }
    }
}
