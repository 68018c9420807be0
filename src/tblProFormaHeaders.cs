namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    /// <summary>
    /// Optimistic locking is off, so if two sessions edit the same header, both saves go through
    /// and the later write overwrites the earlier one.
    /// </summary>
    [OptimisticLockingAttribute(false)]
    [Persistent("dbo.tblProFormaHeaders")]
    public class tblProFormaHeaders : XPBaseObject {
        int fPF_ID;
        /// <summary>
        /// Reads 0 until the object is saved, and a detail row that copies it before then gets
        /// PF_ID 0, so save the header first.
        /// </summary>
        [Key(AutoGenerate=true)]
        [Persistent("PF_ID")]
        public int PF_ID {
            get { return fPF_ID; }
            set { SetPropertyValue("PF_ID", ref fPF_ID, value); }
        }
        DateTime fPF_Date;
        [Persistent("PF_Date")]
        public DateTime PF_Date {
            get { return fPF_Date; }
            set { SetPropertyValue("PF_Date", ref fPF_Date, value); }
        }
        string fPO_No;
        [Persistent("PO_No")]
        public string PO_No {
            get { return fPO_No; }
            set { SetPropertyValue("PO_No", ref fPO_No, value); }
        }
        string fReference;
        [Persistent("Reference")]
        public string Reference {
            get { return fReference; }
            set { SetPropertyValue("Reference", ref fReference, value); }
        }
        /// <summary>
        /// A new header holds 0 here until a value is assigned, and the same holds for Quote_ID and
        /// the other integer IDs, since an int property cannot be null.
        /// </summary>
        int fConverted_SO_ID;
        [Persistent("Converted_SO_ID")]
        public int Converted_SO_ID {
            get { return fConverted_SO_ID; }
            set { SetPropertyValue("Converted_SO_ID", ref fConverted_SO_ID, value); }
        }
        int fQuote_ID;
        [Persistent("Quote_ID")]
        public int Quote_ID {
            get { return fQuote_ID; }
            set { SetPropertyValue("Quote_ID", ref fQuote_ID, value); }
        }
        /// <summary>
        /// Unlike the integer ID fields, this property and the next three hold typed objects, so
        /// XPO stores the referenced object's key in the column and returns the object when the
        /// header is loaded.
        /// </summary>
        tblCompanies fPF_Company;
        [Persistent("PF_Company")]
        public tblCompanies PF_Company {
            get { return fPF_Company; }
            set { SetPropertyValue("PF_Company", ref fPF_Company, value); }
        }
        tblContacts fPF_Client;
        [Persistent("PF_Client")]
        public tblContacts PF_Client {
            get { return fPF_Client; }
            set { SetPropertyValue("PF_Client", ref fPF_Client, value); }
        }
        tblRepCodes fPF_Rep_Code;
        [Persistent("PF_Rep_Code")]
        public tblRepCodes PF_Rep_Code {
            get { return fPF_Rep_Code; }
            set { SetPropertyValue("PF_Rep_Code", ref fPF_Rep_Code, value); }
        }
        tblPersonnel fInternal_Contact;
        [Persistent("Internal_Contact")]
        public tblPersonnel Internal_Contact {
            get { return fInternal_Contact; }
            set { SetPropertyValue("Internal_Contact", ref fInternal_Contact, value); }
        }
        /// <summary>
        /// Plain text at XPO's default string length. This class places no limit on which values
        /// are accepted here or in DeliverTo_Type.
        /// </summary>
        string fPFTo_Type;
        [Persistent("PFTo_Type")]
        public string PFTo_Type {
            get { return fPFTo_Type; }
            set { SetPropertyValue("PFTo_Type", ref fPFTo_Type, value); }
        }
        int fPFTo_ID;
        [Persistent("PFTo_ID")]
        public int PFTo_ID {
            get { return fPFTo_ID; }
            set { SetPropertyValue("PFTo_ID", ref fPFTo_ID, value); }
        }
        int fPFToContact_ID;
        [Persistent("PFToContact_ID")]
        public int PFToContact_ID {
            get { return fPFToContact_ID; }
            set { SetPropertyValue("PFToContact_ID", ref fPFToContact_ID, value); }
        }
        string fDeliverTo_Type;
        [Persistent("DeliverTo_Type")]
        public string DeliverTo_Type {
            get { return fDeliverTo_Type; }
            set { SetPropertyValue("DeliverTo_Type", ref fDeliverTo_Type, value); }
        }
        int fDeliverTo_ID;
        [Persistent("DeliverTo_ID")]
        public int DeliverTo_ID {
            get { return fDeliverTo_ID; }
            set { SetPropertyValue("DeliverTo_ID", ref fDeliverTo_ID, value); }
        }
        int fDeliverToContact_ID;
        [Persistent("DeliverToContact_ID")]
        public int DeliverToContact_ID {
            get { return fDeliverToContact_ID; }
            set { SetPropertyValue("DeliverToContact_ID", ref fDeliverToContact_ID, value); }
        }
        int fDeliveryTime;
        [Persistent("DeliveryTime")]
        public int DeliveryTime {
            get { return fDeliveryTime; }
            set { SetPropertyValue("DeliveryTime", ref fDeliveryTime, value); }
        }
        /// <summary>
        /// Unlimited size maps these notes, External_Notes and Typed_Address to unbounded text
        /// columns, while the other strings keep the default length.
        /// </summary>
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
        /// <summary>
        /// Created_By, Created_On, Modified_By and Modified_On are plain values that nothing here
        /// stamps, so callers must set them before saving. A new object's DateTime properties hold
        /// DateTime.MinValue until assigned.
        /// </summary>
        int fCreated_By;
        [Persistent("Created_By")]
        public int Created_By {
            get { return fCreated_By; }
            set { SetPropertyValue("Created_By", ref fCreated_By, value); }
        }
        DateTime fCreated_On;
        [Persistent("Created_On")]
        public DateTime Created_On {
            get { return fCreated_On; }
            set { SetPropertyValue("Created_On", ref fCreated_On, value); }
        }
        int fModified_By;
        [Persistent("Modified_By")]
        public int Modified_By {
            get { return fModified_By; }
            set { SetPropertyValue("Modified_By", ref fModified_By, value); }
        }
        DateTime fModified_On;
        [Persistent("Modified_On")]
        public DateTime Modified_On {
            get { return fModified_On; }
            set { SetPropertyValue("Modified_On", ref fModified_On, value); }
        }
        /// <summary>
        /// Both flags start false on a new header until set.
        /// </summary>
        bool fPF_Authorised;
        [Persistent("PF_Authorised")]
        public bool PF_Authorised {
            get { return fPF_Authorised; }
            set { SetPropertyValue("PF_Authorised", ref fPF_Authorised, value); }
        }
        bool fHide_Total;
        [Persistent("Hide_Total")]
        public bool Hide_Total {
            get { return fHide_Total; }
            set { SetPropertyValue("Hide_Total", ref fHide_Total, value); }
        }
        string fTyped_Address;
        [Persistent("Typed_Address")]
        [Size(SizeAttribute.Unlimited)]
        public string Typed_Address {
            get { return fTyped_Address; }
            set { SetPropertyValue("Typed_Address", ref fTyped_Address, value); }
        }
        string fCurrency;
        [Persistent("Currency")]
        public string Currency {
            get { return fCurrency; }
            set { SetPropertyValue("Currency", ref fCurrency, value); }
        }
        /// <summary>
        /// A new header reads 0 here until a rate is assigned, and this class does no currency
        /// conversion itself.
        /// </summary>
        double fConversion_Rate;
        [Persistent("Conversion_Rate")]
        public double Conversion_Rate {
            get { return fConversion_Rate; }
            set { SetPropertyValue("Conversion_Rate", ref fConversion_Rate, value); }
        }
        
        /// <summary>
        /// Binds the header to the given session; the parameterless form uses XPO's default
        /// session.
        /// </summary>
        public tblProFormaHeaders(Session session) : base(session) {}
        public tblProFormaHeaders() : base() {}
    }
}
