namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Data.Filtering;
    [OptimisticLocking(false),
     Persistent(@"dbo.tblCustomerQA")]
    public partial class tblCustomerQA : XPBaseObject {
        public tblCustomerQA(Session session) : base(session) { }
        public tblCustomerQA() : base() { }
        /// <summary>
        /// Because of Key(true), leave Customer_QA_ID at 0 on new objects; the generated value is
        /// assigned when the session saves.
        /// </summary>
        [Key(true)]
        [Persistent(@"Customer_QA_ID")]
        public Int32 Customer_QA_ID {
            get { return GetPropertyValue<Int32>("Customer_QA_ID"); }
            set { SetPropertyValue<Int32>("Customer_QA_ID", value); }
        }
        /// <summary>
        /// Indexed asks XPO to add a database index over this column and the field named in the
        /// attribute when it builds the schema; it is not marked unique, so one company can have
        /// several rows.
        /// </summary>
        [Indexed(@"Quality_Reference")]
        [Persistent(@"Company_ID")]
        public Int32 Company_ID {
            get { return GetPropertyValue<Int32>("Company_ID"); }
            set { SetPropertyValue<Int32>("Company_ID", value); }
        }
        /// <summary>
        /// Each Boolean requirement flag here defaults to false on a new object, so an unset
        /// requirement reads as not required.
        /// </summary>
        [Persistent(@"C_Of_A_Reqd_Mat")]
        public Boolean C_Of_A_Reqd_Mat {
            get { return GetPropertyValue<Boolean>("C_Of_A_Reqd_Mat"); }
            set { SetPropertyValue<Boolean>("C_Of_A_Reqd_Mat", value); }
        }
        [Persistent(@"C_Of_C_Reqd_Mat_Proc")]
        public Boolean C_Of_C_Reqd_Mat_Proc {
            get { return GetPropertyValue<Boolean>("C_Of_C_Reqd_Mat_Proc"); }
            set { SetPropertyValue<Boolean>("C_Of_C_Reqd_Mat_Proc", value); }
        }
        [Persistent(@"FAIR_Required")]
        public Boolean FAIR_Required {
            get { return GetPropertyValue<Boolean>("FAIR_Required"); }
            set { SetPropertyValue<Boolean>("FAIR_Required", value); }
        }
        [Persistent(@"Material_Batch_No_Rqd")]
        public Boolean Material_Batch_No_Rqd {
            get { return GetPropertyValue<Boolean>("Material_Batch_No_Rqd"); }
            set { SetPropertyValue<Boolean>("Material_Batch_No_Rqd", value); }
        }
        [Persistent(@"External_Ref_Required")]
        public Boolean External_Ref_Required {
            get { return GetPropertyValue<Boolean>("External_Ref_Required"); }
            set { SetPropertyValue<Boolean>("External_Ref_Required", value); }
        }
        /// <summary>
        /// SizeAttribute.Unlimited gives an unlimited-length text column for free-form notes.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"QA_Notes")]
        public String QA_Notes {
            get { return GetPropertyValue<String>("QA_Notes"); }
            set { SetPropertyValue<String>("QA_Notes", value); }
        }
        [Persistent(@"Testing_Reqd")]
        public Boolean Testing_Reqd {
            get { return GetPropertyValue<Boolean>("Testing_Reqd"); }
            set { SetPropertyValue<Boolean>("Testing_Reqd", value); }
        }
    }
}
