namespace Database_Objects {
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    [OptimisticLockingAttribute(false)]
    [Persistent("dbo.tblPurchaseEnquiryBatchEnquiries")]
    public class tblPurchaseEnquiryBatchEnquiries : XPBaseObject {
        int fDetail_ID;
        [Key(AutoGenerate=true)]
        [Persistent("Detail_ID")]
        public int Detail_ID {
            get { return fDetail_ID; }
            set { SetPropertyValue("Detail_ID", ref fDetail_ID, value); }
        }
        /// <summary>
        /// Not unique, so one enquiry line can have several batch quantities.
        /// </summary>
        int fPE_Detail_ID;
        [Persistent("PE_Detail_ID")]
        public int PE_Detail_ID {
            get { return fPE_Detail_ID; }
            set { SetPropertyValue("PE_Detail_ID", ref fPE_Detail_ID, value); }
        }
        double fBatch_Qty;
        [Persistent("Batch_Qty")]
        public double Batch_Qty {
            get { return fBatch_Qty; }
            set { SetPropertyValue("Batch_Qty", ref fBatch_Qty, value); }
        }
        
        public tblPurchaseEnquiryBatchEnquiries(Session session) : base(session) {}
        public tblPurchaseEnquiryBatchEnquiries() : base() {}
    }
}
