/*
 * Maps dbo.tblQuote_Attachments rows, each linking a quote through its integer Quote_ID to a
 * tblAttachments object held as an XPO reference. The non-unique index on Quote_ID allows several
 * links per quote and speeds up lookups by quote.
 */
namespace Database_Objects {
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    [DevExpress.Xpo.OptimisticLockingAttribute(false)]
    [DevExpress.Xpo.PersistentAttribute(@"dbo.tblQuote_Attachments")]
    public class tblQuote_Attachments : DevExpress.Xpo.XPBaseObject {
        public tblQuote_Attachments(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public tblQuote_Attachments() {
        }
        [DevExpress.Xpo.KeyAttribute(AutoGenerate=true)]
        [DevExpress.Xpo.PersistentAttribute(@"Link_ID")]
        public int Link_ID {
            get {
                return GetPropertyValue<int>("Link_ID");
            }
            set {
                SetPropertyValue<int>("Link_ID", value);
            }
        }
        [DevExpress.Xpo.IndexedAttribute()]
        [DevExpress.Xpo.PersistentAttribute(@"Quote_ID")]
        public int Quote_ID {
            get {
                return GetPropertyValue<int>("Quote_ID");
            }
            set {
                SetPropertyValue<int>("Quote_ID", value);
            }
        }
        /// <summary>
        /// XPO stores the referenced object's key in the Attachment column and returns the object
        /// through this row's session. Assigning null leaves the column empty.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute(@"Attachment")]
        public tblAttachments Attachment {
            get {
                return GetPropertyValue<tblAttachments>("Attachment");
            }
            set {
                SetPropertyValue<tblAttachments>("Attachment", value);
            }
        }
    }

}
