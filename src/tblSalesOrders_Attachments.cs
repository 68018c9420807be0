/*
 * Maps dbo.tblSalesOrders_Attachments through XPO as a link row that pairs a sales order, held as
 * the plain integer SO_ID, with a referenced tblAttachments object.
 */
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblSalesOrders_Attachments")]
    public class tblSalesOrders_Attachments:XPBaseObject {
        public tblSalesOrders_Attachments(Session session)
            : base(session) {
        }
        public tblSalesOrders_Attachments()
            : base() {
        }
        int fLink_ID;
        [Key(true)]
        [Persistent("Link_ID")]
        public int Link_ID {
            get { return fLink_ID; }
            set { SetPropertyValue("Link_ID", ref fLink_ID, value); }
        }
        /// <summary>
        /// Indexed for lookups by order; as a plain int it is not checked against any order row,
        /// and several links may share one SO_ID.
        /// </summary>
        int fSO_ID;
        [Indexed()]
        [Persistent("SO_ID")]
        public int SO_ID {
            get { return fSO_ID; }
            set { SetPropertyValue("SO_ID", ref fSO_ID, value); }
        }
        tblAttachments fAttachment;
        [Persistent("Attachment")]
        public tblAttachments Attachment {
            get { return fAttachment; }
            set { SetPropertyValue("Attachment", ref fAttachment, value); }
        }
    }
}
