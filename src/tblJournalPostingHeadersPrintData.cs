using System.Linq;
using DevExpress.Xpo;

namespace Database_Objects
{
    /// <summary>
    /// Maps dbo.tblJournalPostingHeadersPrintData with optimistic locking off; last save wins.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblJournalPostingHeadersPrintData")]
    public class tblJournalPostingHeadersPrintData : XPBaseObject
    {
        public tblJournalPostingHeadersPrintData(Session session): base(session) 
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        public tblJournalPostingHeadersPrintData() 
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        /// <summary>
        /// ID is database-generated; leave it unset on new rows.
        /// </summary>
        [Key(true)]
        [Persistent("ID")]
        public int ID
        {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }

        /// <summary>
        /// Unlike the timesheet print table, Print_ID has no index here, so lookups by it may scan
        /// the table.
        /// </summary>
        [Persistent("Print_ID")]
        public string Print_ID
        {
            get { return GetPropertyValue<string>("Print_ID"); }
            set { SetPropertyValue<string>("Print_ID", value); }
        }

        /// <summary>
        /// Plain int key of a journal posting; no association is declared, so nothing here checks
        /// that it exists.
        /// </summary>
        [Persistent("Journal_Posting_ID")]
        public int Journal_Posting_ID
        {
            get { return GetPropertyValue<int>("Journal_Posting_ID"); }
            set { SetPropertyValue<int>("Journal_Posting_ID", value); }
        }
    }

}
