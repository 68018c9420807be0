/*
 * Maps rows of dbo.tblPurchaseEnquiryBatchEnquirieSupplierPrices to XPO objects keyed by
 * Detail_ID, each holding one supplier's figures for one batch quantity. It refers to the enquiry
 * (PE_ID), the enquiry line (PE_Detail_ID) and the supplier (Supplier_ID) only by plain integers,
 * and no indexes are declared on them here. Each setter goes through SetPropertyValue so the
 * session records the change. Set cost, quoted price, carriage and other costs are kept in
 * separate columns, and this class never sums them.
 */
namespace Database_Objects {
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    /// <summary>
    /// Optimistic locking is off, so two sessions saving the same price row do not conflict and the
    /// last save wins.
    /// </summary>
    [OptimisticLockingAttribute(false)]
    [Persistent("dbo.tblPurchaseEnquiryBatchEnquirieSupplierPrices")]
    public class tblPurchaseEnquiryBatchEnquirieSupplierPrices : XPBaseObject {
        int fDetail_ID;
        /// <summary>
        /// This key is set on first save and is separate from PE_Detail_ID, which points to the
        /// enquiry line.
        /// </summary>
        [Key(AutoGenerate=true)]
        [Persistent("Detail_ID")]
        public int Detail_ID {
            get { return fDetail_ID; }
            set { SetPropertyValue("Detail_ID", ref fDetail_ID, value); }
        }
        int fPE_Detail_ID;
        [Persistent("PE_Detail_ID")]
        public int PE_Detail_ID {
            get { return fPE_Detail_ID; }
            set { SetPropertyValue("PE_Detail_ID", ref fPE_Detail_ID, value); }
        }
        int fPE_ID;
        [Persistent("PE_ID")]
        public int PE_ID {
            get { return fPE_ID; }
            set { SetPropertyValue("PE_ID", ref fPE_ID, value); }
        }
        int fSupplier_ID;
        [Persistent("Supplier_ID")]
        public int Supplier_ID {
            get { return fSupplier_ID; }
            set { SetPropertyValue("Supplier_ID", ref fSupplier_ID, value); }
        }
        /// <summary>
        /// Same column name and type as Batch_Qty in tblPurchaseEnquiryBatchEnquiries, but no link
        /// between the two is declared here.
        /// </summary>
        double fBatch_Qty;
        [Persistent("Batch_Qty")]
        public double Batch_Qty {
            get { return fBatch_Qty; }
            set { SetPropertyValue("Batch_Qty", ref fBatch_Qty, value); }
        }
        double fSet_Batch_Cost;
        [Persistent("Set_Batch_Cost")]
        public double Set_Batch_Cost {
            get { return fSet_Batch_Cost; }
            set { SetPropertyValue("Set_Batch_Cost", ref fSet_Batch_Cost, value); }
        }
        double fQuoted_Price;
        [Persistent("Quoted_Price")]
        public double Quoted_Price {
            get { return fQuoted_Price; }
            set { SetPropertyValue("Quoted_Price", ref fQuoted_Price, value); }
        }
        double fCarriage;
        [Persistent("Carriage")]
        public double Carriage {
            get { return fCarriage; }
            set { SetPropertyValue("Carriage", ref fCarriage, value); }
        }
        double fOther_Costs;
        [Persistent("Other_Costs")]
        public double Other_Costs {
            get { return fOther_Costs; }
            set { SetPropertyValue("Other_Costs", ref fOther_Costs, value); }
        }
        /// <summary>
        /// All four flags start false on a new object until assigned.
        /// </summary>
        bool fDTQ;
        [Persistent("DTQ")]
        public bool DTQ {
            get { return fDTQ; }
            set { SetPropertyValue("DTQ", ref fDTQ, value); }
        }
        bool fFinished;
        [Persistent("Finished")]
        public bool Finished {
            get { return fFinished; }
            set { SetPropertyValue("Finished", ref fFinished, value); }
        }
        string fNotes;
        [Persistent("Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Notes {
            get { return fNotes; }
            set { SetPropertyValue("Notes", ref fNotes, value); }
        }
        int fLead_Time_Days;
        [Persistent("Lead_Time_Days")]
        public int Lead_Time_Days {
            get { return fLead_Time_Days; }
            set { SetPropertyValue("Lead_Time_Days", ref fLead_Time_Days, value); }
        }
        bool fPrice_Pushed_Back;
        [Persistent("Price_Pushed_Back")]
        public bool Price_Pushed_Back {
            get { return fPrice_Pushed_Back; }
            set { SetPropertyValue("Price_Pushed_Back", ref fPrice_Pushed_Back, value); }
        }
        
        /// <summary>
        /// Binds to the given session; the parameterless form uses XPO's default session.
        /// </summary>
        public tblPurchaseEnquiryBatchEnquirieSupplierPrices(Session session) : base(session) {}
        public tblPurchaseEnquiryBatchEnquirieSupplierPrices() : base() {}
    }
}
