/*
 * Maps the dbo.tblSalesOrderHeaders table to objects through DevExpress XPO, in two shapes over
 * the same table: tblSalesOrderHeaders with every mapped column and tblSalesOrderHeadersReduced
 * with nine of them. Each property keeps its value in a private field and writes it through
 * SetPropertyValue. SetPropertyValue lets the owning Session see the change, so the new value is
 * saved when that session commits. Some columns load as referenced persistent objects, while other
 * IDs stay plain integers that XPO neither resolves nor checks. Nothing in either class checks
 * values across fields.
 */
using System;
using DevExpress.Xpo;
namespace Database_Objects {
    /// <summary>
    /// With optimistic locking off, XPO expects no lock column in this table and does not compare
    /// versions on save, so when two sessions save the same order the later save wins for any
    /// column both changed.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblSalesOrderHeaders")]
    public class tblSalesOrderHeaders:XPBaseObject {
        /// <summary>
        /// Ties the object to the given Session, which tracks its changes and writes them on
        /// commit; XPO also uses this constructor when it builds objects from loaded rows.
        /// </summary>
        public tblSalesOrderHeaders(Session session)
            : base(session) {
        }
        /// <summary>
        /// Attaches the object to XPO's default session instead of one the caller chooses.
        /// </summary>
        public tblSalesOrderHeaders()
            : base() {
        }
        /// <summary>
        /// Key(true) makes SO_ID generated when the object is first saved, so a new header reads 0
        /// here until its session commits and cannot be used to link other rows before then.
        /// </summary>
        int fSO_ID;
        [Key(true)]
        [Persistent("SO_ID")]
        public int SO_ID {
            get { return fSO_ID; }
            set { SetPropertyValue("SO_ID", ref fSO_ID, value); }
        }
        /// <summary>
        /// SO_Date and SO_Due_Date are non-nullable DateTime, so a date that was never set reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        DateTime fSO_Date;
        [Persistent("SO_Date")]
        public DateTime SO_Date {
            get { return fSO_Date; }
            set { SetPropertyValue("SO_Date", ref fSO_Date, value); }
        }
        DateTime fSO_Due_Date;
        [Persistent("SO_Due_Date")]
        public DateTime SO_Due_Date {
            get { return fSO_Due_Date; }
            set { SetPropertyValue("SO_Due_Date", ref fSO_Due_Date, value); }
        }
        /// <summary>
        /// PO_No and Reference carry no Size attribute, so XPO gives them its default string size
        /// when it creates the columns, unlike the notes and address fields below.
        /// </summary>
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
        /// PF_ID and Quote_ID are plain ints, not references: XPO loads no object for them and does
        /// not check them, and a new header holds 0 in each until set.
        /// </summary>
        int fPF_ID;
        [Persistent("PF_ID")]
        public int PF_ID {
            get { return fPF_ID; }
            set { SetPropertyValue("PF_ID", ref fPF_ID, value); }
        }
        int fQuote_ID;
        [Persistent("Quote_ID")]
        public int Quote_ID {
            get { return fQuote_ID; }
            set { SetPropertyValue("Quote_ID", ref fQuote_ID, value); }
        }
        /// <summary>
        /// Stored in column SO_Company as the key of the referenced tblCompanies object, which XPO
        /// reads through the same session; a null reference is saved as a NULL column.
        /// </summary>
        tblCompanies fSO_Company;
        [Persistent("SO_Company")]
        public tblCompanies SO_Company {
            get { return fSO_Company; }
            set { SetPropertyValue("SO_Company", ref fSO_Company, value); }
        }
        /// <summary>
        /// SO_Client, SO_Rep_Code and Internal_Contact follow the same pattern as SO_Company;
        /// assigning an object that belongs to a different session makes XPO throw a
        /// SessionMixingException.
        /// </summary>
        tblContacts fSO_Client;
        [Persistent("SO_Client")]
        public tblContacts SO_Client {
            get { return fSO_Client; }
            set { SetPropertyValue("SO_Client", ref fSO_Client, value); }
        }
        tblRepCodes fSO_Rep_Code;
        [Persistent("SO_Rep_Code")]
        public tblRepCodes SO_Rep_Code {
            get { return fSO_Rep_Code; }
            set { SetPropertyValue("SO_Rep_Code", ref fSO_Rep_Code, value); }
        }
        tblPersonnel fInternal_Contact;
        [Persistent("Internal_Contact")]
        public tblPersonnel Internal_Contact {
            get { return fInternal_Contact; }
            set { SetPropertyValue("Internal_Contact", ref fInternal_Contact, value); }
        }
        /// <summary>
        /// InvoiceTo_Type, InvoiceTo_ID and InvoiceToContact_ID are a string and plain ints rather
        /// than references, so XPO does not check that the IDs match any row, and nothing here
        /// validates the type string.
        /// </summary>
        string fInvoiceTo_Type;
        [Persistent("InvoiceTo_Type")]
        public string InvoiceTo_Type {
            get { return fInvoiceTo_Type; }
            set { SetPropertyValue("InvoiceTo_Type", ref fInvoiceTo_Type, value); }
        }
        int fInvoiceTo_ID;
        [Persistent("InvoiceTo_ID")]
        public int InvoiceTo_ID {
            get { return fInvoiceTo_ID; }
            set { SetPropertyValue("InvoiceTo_ID", ref fInvoiceTo_ID, value); }
        }
        int fInvoiceToContact_ID;
        [Persistent("InvoiceToContact_ID")]
        public int InvoiceToContact_ID {
            get { return fInvoiceToContact_ID; }
            set { SetPropertyValue("InvoiceToContact_ID", ref fInvoiceToContact_ID, value); }
        }
        /// <summary>
        /// The DeliverTo columns mirror the InvoiceTo ones, are stored independently, and are not
        /// copied from them.
        /// </summary>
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
        /// Size(Unlimited) gives the notes an unbounded text column when XPO creates the schema, so
        /// they are not held to the default string size.
        /// </summary>
        string fInternal_Notes;
        [Size(SizeAttribute.Unlimited)]
        [Persistent("Internal_Notes")]
        public string Internal_Notes {
            get { return fInternal_Notes; }
            set { SetPropertyValue("Internal_Notes", ref fInternal_Notes, value); }
        }
        string fExternal_Notes;
        [Size(SizeAttribute.Unlimited)]
        [Persistent("External_Notes")]
        public string External_Notes {
            get { return fExternal_Notes; }
            set { SetPropertyValue("External_Notes", ref fExternal_Notes, value); }
        }
        /// <summary>
        /// None of the four audit columns is filled in by this class; a new row keeps 0 and
        /// DateTime.MinValue in them unless they are assigned before commit.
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
        /// A new header starts with SO_Authorised false.
        /// </summary>
        bool fSO_Authorised;
        [Persistent("SO_Authorised")]
        public bool SO_Authorised {
            get { return fSO_Authorised; }
            set { SetPropertyValue("SO_Authorised", ref fSO_Authorised, value); }
        }
        /// <summary>
        /// Hide_Total and Show_Total are separate columns that nothing here keeps opposite, so both
        /// can be saved true or both false.
        /// </summary>
        bool fHide_Total;
        [Persistent("Hide_Total")]
        public bool Hide_Total {
            get { return fHide_Total; }
            set { SetPropertyValue("Hide_Total", ref fHide_Total, value); }
        }
        bool fGenerate_Serials;
        [Persistent("Generate_Serials")]
        public bool Generate_Serials {
            get { return fGenerate_Serials; }
            set { SetPropertyValue("Generate_Serials", ref fGenerate_Serials, value); }
        }
        /// <summary>
        /// Both typed address fields are unbounded text, like the notes.
        /// </summary>
        string fTyped_Address;
        [Size(SizeAttribute.Unlimited)]
        [Persistent("Typed_Address")]
        public string Typed_Address {
            get { return fTyped_Address; }
            set { SetPropertyValue("Typed_Address", ref fTyped_Address, value); }
        }
        string fTyped_Address_Invoice;
        [Size(SizeAttribute.Unlimited)]
        [Persistent("Typed_Address_Invoice")]
        public string Typed_Address_Invoice {
            get { return fTyped_Address_Invoice; }
            set { SetPropertyValue("Typed_Address_Invoice", ref fTyped_Address_Invoice, value); }
        }
        /// <summary>
        /// Carriage_Charged and Carriage_Cost are independent, so a cost stays stored even when the
        /// flag is false.
        /// </summary>
        bool fCarriage_Charged;
        [Persistent("Carriage_Charged")]
        public bool Carriage_Charged {
            get { return fCarriage_Charged; }
            set { SetPropertyValue("Carriage_Charged", ref fCarriage_Charged, value); }
        }
        /// <summary>
        /// Stored as a binary double, so amounts such as 0.1 + 0.2 come out as 0.30000000000000004
        /// and need rounding before display or comparison.
        /// </summary>
        double fCarriage_Cost;
        [Persistent("Carriage_Cost")]
        public double Carriage_Cost {
            get { return fCarriage_Cost; }
            set { SetPropertyValue("Carriage_Cost", ref fCarriage_Cost, value); }
        }
        string fCurrency;
        [Persistent("Currency")]
        public string Currency {
            get { return fCurrency; }
            set { SetPropertyValue("Currency", ref fCurrency, value); }
        }
        /// <summary>
        /// A new header starts with 0 here, not 1.
        /// </summary>
        double fConversion_Rate;
        [Persistent("Conversion_Rate")]
        public double Conversion_Rate {
            get { return fConversion_Rate; }
            set { SetPropertyValue("Conversion_Rate", ref fConversion_Rate, value); }
        }
        bool fShow_Total;
        [Persistent("Show_Total")]
        public bool Show_Total {
            get { return fShow_Total; }
            set { SetPropertyValue("Show_Total", ref fShow_Total, value); }
        }
        bool fPrivate;
        [Persistent("Private")]
        public bool Private {
            get { return fPrivate; }
            set { SetPropertyValue("Private", ref fPrivate, value); }
        }
    }
    /// <summary>
    /// Maps the same table as tblSalesOrderHeaders with only nine columns, so loading it reads less
    /// per row; the other columns are never read or written through this class, and a row inserted
    /// through it gets no values for them from here.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblSalesOrderHeaders")]
    public class tblSalesOrderHeadersReduced : XPBaseObject {
        public tblSalesOrderHeadersReduced(Session session)
            : base(session) {
        }
        public tblSalesOrderHeadersReduced()
            : base() {
        }
        /// <summary>
        /// Same identity key as the full class, so objects of the two classes with equal SO_ID
        /// stand for the same row.
        /// </summary>
        int fSO_ID;
        [Key(true)]
        [Persistent("SO_ID")]
        public int SO_ID {
            get { return fSO_ID; }
            set { SetPropertyValue("SO_ID", ref fSO_ID, value); }
        }
        DateTime fSO_Date;
        [Persistent("SO_Date")]
        public DateTime SO_Date {
            get { return fSO_Date; }
            set { SetPropertyValue("SO_Date", ref fSO_Date, value); }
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
        string fInvoiceTo_Type;
        [Persistent("InvoiceTo_Type")]
        public string InvoiceTo_Type {
            get { return fInvoiceTo_Type; }
            set { SetPropertyValue("InvoiceTo_Type", ref fInvoiceTo_Type, value); }
        }
        int fInvoiceTo_ID;
        [Persistent("InvoiceTo_ID")]
        public int InvoiceTo_ID {
            get { return fInvoiceTo_ID; }
            set { SetPropertyValue("InvoiceTo_ID", ref fInvoiceTo_ID, value); }
        }
        string fInternal_Notes;
        [Size(SizeAttribute.Unlimited)]
        [Persistent("Internal_Notes")]
        public string Internal_Notes {
            get { return fInternal_Notes; }
            set { SetPropertyValue("Internal_Notes", ref fInternal_Notes, value); }
        }
        string fExternal_Notes;
        [Size(SizeAttribute.Unlimited)]
        [Persistent("External_Notes")]
        public string External_Notes {
            get { return fExternal_Notes; }
            set { SetPropertyValue("External_Notes", ref fExternal_Notes, value); }
        }
        bool fSO_Authorised;
        [Persistent("SO_Authorised")]
        public bool SO_Authorised {
            get { return fSO_Authorised; }
            set { SetPropertyValue("SO_Authorised", ref fSO_Authorised, value); }
        }
    }
}
