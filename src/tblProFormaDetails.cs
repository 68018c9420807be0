namespace Database_Objects {
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using System.ComponentModel;
    
    /// <summary>
    /// With optimistic locking off, XPO adds no lock column and does not detect concurrent edits,
    /// so the last save of a row wins.
    /// </summary>
    [OptimisticLockingAttribute(false)]
    [Persistent("dbo.tblProFormaDetails")]
    public class tblProFormaDetails : XPBaseObject {
        int fDetail_ID;
        /// <summary>
        /// The key reads 0 on a new object and is filled in when the object is first saved.
        /// </summary>
        [Key(AutoGenerate=true)]
        [Persistent("Detail_ID")]
        public int Detail_ID {
            get { return fDetail_ID; }
            set { SetPropertyValue("Detail_ID", ref fDetail_ID, value); }
        }
        int fPF_ID;
        /// <summary>
        /// This index is not unique, so many lines can share one PF_ID.
        /// </summary>
        [Indexed(Unique=false)]
        [Persistent("PF_ID")]
        public int PF_ID {
            get { return fPF_ID; }
            set { SetPropertyValue("PF_ID", ref fPF_ID, value); }
        }
        int fLine_No;
        /// <summary>
        /// Builds one non-unique index over Line_No and PF_ID together, which suits fetching a
        /// header's lines in order. Two lines of the same header may still hold the same Line_No.
        /// </summary>
        [Indexed("PF_ID", Unique=false)]
        [Persistent("Line_No")]
        public int Line_No {
            get { return fLine_No; }
            set { SetPropertyValue("Line_No", ref fLine_No, value); }
        }
        /// <summary>
        /// A string without a Size attribute gets XPO's default column length, while the properties
        /// marked Unlimited map to unbounded text columns.
        /// </summary>
        string fProduct_Code;
        [Persistent("Product_Code")]
        public string Product_Code {
            get { return fProduct_Code; }
            set { SetPropertyValue("Product_Code", ref fProduct_Code, value); }
        }
        string fDescription;
        [Persistent("Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Description {
            get { return fDescription; }
            set { SetPropertyValue("Description", ref fDescription, value); }
        }
        string fIssue_Level;
        [Persistent("Issue_Level")]
        public string Issue_Level {
            get { return fIssue_Level; }
            set { SetPropertyValue("Issue_Level", ref fIssue_Level, value); }
        }
        double fQty;
        [Persistent("Qty")]
        public double Qty {
            get { return fQty; }
            set { SetPropertyValue("Qty", ref fQty, value); }
        }
        double fNet_Price;
        [Persistent("Net_Price")]
        public double Net_Price {
            get { return fNet_Price; }
            set { SetPropertyValue("Net_Price", ref fNet_Price, value); }
        }
        int fVAT_Code;
        [Persistent("VAT_Code")]
        public int VAT_Code {
            get { return fVAT_Code; }
            set { SetPropertyValue("VAT_Code", ref fVAT_Code, value); }
        }
        double fVAT_Amount;
        [Persistent("VAT_Amount")]
        public double VAT_Amount {
            get { return fVAT_Amount; }
            set { SetPropertyValue("VAT_Amount", ref fVAT_Amount, value); }
        }
        string fNotes;
        [Persistent("Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Notes {
            get { return fNotes; }
            set { SetPropertyValue("Notes", ref fNotes, value); }
        }
        string fExternal_Reference;
        [Persistent("External_Reference")]
        [Size(SizeAttribute.Unlimited)]
        public string External_Reference {
            get { return fExternal_Reference; }
            set { SetPropertyValue("External_Reference", ref fExternal_Reference, value); }
        }
        double fDiscount;
        [Persistent("Discount")]
        public double Discount {
            get { return fDiscount; }
            set { SetPropertyValue("Discount", ref fDiscount, value); }
        }
        string fUOM;
        [Persistent("UOM")]
        public string UOM {
            get { return fUOM; }
            set { SetPropertyValue("UOM", ref fUOM, value); }
        }
        double fUnit_Price;
        [Persistent("Unit_Price")]
        public double Unit_Price {
            get { return fUnit_Price; }
            set { SetPropertyValue("Unit_Price", ref fUnit_Price, value); }
        }
        double fBase_Price;
        [Persistent("Base_Price")]
        public double Base_Price {
            get { return fBase_Price; }
            set { SetPropertyValue("Base_Price", ref fBase_Price, value); }
        }
        double fGross_Value;
        [Persistent("Gross_Value")]
        public double Gross_Value {
            get { return fGross_Value; }
            set { SetPropertyValue("Gross_Value", ref fGross_Value, value); }
        }
        string fSection_Header;
        [Persistent("Section_Header")]
        [Size(SizeAttribute.Unlimited)]
        public string Section_Header {
            get { return fSection_Header; }
            set { SetPropertyValue("Section_Header", ref fSection_Header, value); }
        }
        
        /// <summary>
        /// Binds the object to the given session, which loads and saves it; the parameterless
        /// constructor uses XPO's default session instead.
        /// </summary>
        public tblProFormaDetails(Session session) : base(session) {}
        public tblProFormaDetails() : base() {}
    }
}
