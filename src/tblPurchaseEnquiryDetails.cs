namespace Database_Objects {
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using System.ComponentModel;

    /// <summary>
    /// With optimistic locking off, concurrent edits to one line are not detected and the last save
    /// wins.
    /// </summary>
    [OptimisticLockingAttribute(false)]
    [Persistent("dbo.tblPurchaseEnquiryDetails")]
    public class tblPurchaseEnquiryDetails : XPBaseObject {
        int fDetail_ID;
        /// <summary>
        /// Reads 0 on a new line until it is first saved.
        /// </summary>
        [Key(AutoGenerate=true)]
        [Persistent("Detail_ID")]
        public int Detail_ID {
            get { return fDetail_ID; }
            set { SetPropertyValue("Detail_ID", ref fDetail_ID, value); }
        }
        int fPE_ID;
        /// <summary>
        /// A non-unique index, so many lines can share one PE_ID.
        /// </summary>
        [Indexed(Unique=false)]
        [Persistent("PE_ID")]
        public int PE_ID {
            get { return fPE_ID; }
            set { SetPropertyValue("PE_ID", ref fPE_ID, value); }
        }
        int fItem_No;
        /// <summary>
        /// Builds one non-unique index over Item_No and PE_ID, which suits reading an enquiry's
        /// items in order. Nothing here prevents two lines of one enquiry from sharing an Item_No.
        /// </summary>
        [Indexed("PE_ID", Unique=false)]
        [Persistent("Item_No")]
        public int Item_No {
            get { return fItem_No; }
            set { SetPropertyValue("Item_No", ref fItem_No, value); }
        }
        /// <summary>
        /// Holds 0 when no value has been assigned, as does Estimation_BOM_ID, since neither int
        /// can be null.
        /// </summary>
        int fEstimation_Detail_ID;
        [Persistent("Estimation_Detail_ID")]
        public int Estimation_Detail_ID {
            get { return fEstimation_Detail_ID; }
            set { SetPropertyValue("Estimation_Detail_ID", ref fEstimation_Detail_ID, value); }
        }
        bool fSub_Level;
        [Persistent("Sub_Level")]
        public bool Sub_Level {
            get { return fSub_Level; }
            set { SetPropertyValue("Sub_Level", ref fSub_Level, value); }
        }
        string fEnquiry_UOM;
        [Persistent("Enquiry_UOM")]
        public string Enquiry_UOM {
            get { return fEnquiry_UOM; }
            set { SetPropertyValue("Enquiry_UOM", ref fEnquiry_UOM, value); }
        }
        string fDescription;
        [Persistent("Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Description {
            get { return fDescription; }
            set { SetPropertyValue("Description", ref fDescription, value); }
        }
        string fInternal_Notes;
        [Persistent("Internal_Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Internal_Notes {
            get { return fInternal_Notes; }
            set { SetPropertyValue("Internal_Notes", ref fInternal_Notes, value); }
        }
        string fExternal_Notes;
        [Persistent("External_Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string External_Notes {
            get { return fExternal_Notes; }
            set { SetPropertyValue("External_Notes", ref fExternal_Notes, value); }
        }
        string fProduct_Code;
        [Persistent("Product_Code")]
        public string Product_Code {
            get { return fProduct_Code; }
            set { SetPropertyValue("Product_Code", ref fProduct_Code, value); }
        }
        string fNominal_ID;
        [Persistent("Nominal_ID")]
        public string Nominal_ID {
            get { return fNominal_ID; }
            set { SetPropertyValue("Nominal_ID", ref fNominal_ID, value); }
        }
        /// <summary>
        /// These four requirement flags, like Sub_Level and Drawing_Exists, start false on a new
        /// line.
        /// </summary>
        bool fC_of_C_Required;
        [Persistent("C_of_C_Required")]
        public bool C_of_C_Required {
            get { return fC_of_C_Required; }
            set { SetPropertyValue("C_of_C_Required", ref fC_of_C_Required, value); }
        }
        bool fC_of_A_Required;
        [Persistent("C_of_A_Required")]
        public bool C_of_A_Required {
            get { return fC_of_A_Required; }
            set { SetPropertyValue("C_of_A_Required", ref fC_of_A_Required, value); }
        }
        bool fC_of_C_MP_Required;
        [Persistent("C_of_C_MP_Required")]
        public bool C_of_C_MP_Required {
            get { return fC_of_C_MP_Required; }
            set { SetPropertyValue("C_of_C_MP_Required", ref fC_of_C_MP_Required, value); }
        }
        bool fTesting_Required;
        [Persistent("Testing_Required")]
        public bool Testing_Required {
            get { return fTesting_Required; }
            set { SetPropertyValue("Testing_Required", ref fTesting_Required, value); }
        }
        string fIssue_Level;
        [Persistent("Issue_Level")]
        public string Issue_Level {
            get { return fIssue_Level; }
            set { SetPropertyValue("Issue_Level", ref fIssue_Level, value); }
        }
        /// <summary>
        /// Strings without a Size attribute, such as this one, use XPO's default column length.
        /// </summary>
        string fD_of_Q;
        [Persistent("D_of_Q")]
        public string D_of_Q {
            get { return fD_of_Q; }
            set { SetPropertyValue("D_of_Q", ref fD_of_Q, value); }
        }
        int fEstimation_BOM_ID;
        [Persistent("Estimation_BOM_ID")]
        public int Estimation_BOM_ID {
            get { return fEstimation_BOM_ID; }
            set { SetPropertyValue("Estimation_BOM_ID", ref fEstimation_BOM_ID, value); }
        }
        bool fDrawing_Exists;
        [Persistent("Drawing_Exists")]
        public bool Drawing_Exists {
            get { return fDrawing_Exists; }
            set { SetPropertyValue("Drawing_Exists", ref fDrawing_Exists, value); }
        }
        /// <summary>
        /// Unlimited size maps this property, like the description and notes, to an unbounded text
        /// column.
        /// </summary>
        string fFor_Product;
        [Persistent("For_Product")]
        [Size(SizeAttribute.Unlimited)]
        public string For_Product {
            get { return fFor_Product; }
            set { SetPropertyValue("For_Product", ref fFor_Product, value); }
        }
        
        /// <summary>
        /// Binds to the given session; the parameterless form uses XPO's default session.
        /// </summary>
        public tblPurchaseEnquiryDetails(Session session) : base(session) {}
        public tblPurchaseEnquiryDetails() : base() {}
    }
}
