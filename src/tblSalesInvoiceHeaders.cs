/*
 * Maps two SQL Server tables onto DevExpress XPO persistent classes: sales invoice headers and
 * sales order detail lines. Every property keeps its value in the XPO base object through
 * GetPropertyValue and SetPropertyValue, so loading, change tracking and saving all go through the
 * owning Session and not through backing fields. Four header properties are typed XPO references
 * and load the related object. The other cross-table links, such as SO_ID, InvoiceTo_ID and
 * Last_SI_ID, are plain integers that callers must resolve themselves. Neither class holds logic
 * of its own, so any rule between fields must be kept by the code that sets them.
 */
namespace Database_Objects
{
    using System;
    using System.ComponentModel;
    using DevExpress.Xpo;

    /// <summary>
    /// With optimistic locking turned off, XPO adds no lock column and does no version check on
    /// update, so two sessions saving the same invoice header both succeed and the later write
    /// overwrites the earlier one column by column. The Persistent attribute binds the class to the
    /// table name in the dbo schema, so renaming the class does not change the table it reads from.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblSalesInvoiceHeaders")]
    public class tblSalesInvoiceHeaders : XPBaseObject
    {
        /// <summary>
        /// Binds the new or loaded object to the given Session, which then tracks its changes and
        /// writes them on CommitChanges or Save; objects that must be saved together should share
        /// one Session or UnitOfWork.
        /// </summary>
        public tblSalesInvoiceHeaders(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// With no Session passed, XPO attaches the object to its default session, so one built
        /// this way is not in the same unit of work as objects made with an explicit Session.
        /// </summary>
        public tblSalesInvoiceHeaders()
        {
        }
        /// <summary>
        /// Key(true) marks SI_ID as the primary key with a generated value, so a new header reads 0
        /// until it is saved and the database assigns the number; code that copies SI_ID into other
        /// records should do so after the commit.
        /// </summary>
        [Key(true)]
        [Persistent(@"SI_ID")]
        public int SI_ID
        {
            // The string passed to GetPropertyValue and SetPropertyValue must equal the property
            // name, because XPO looks the stored value up by that name; renaming the property
            // without changing the string breaks the mapping, and the same holds for every
            // property below.
            get { return GetPropertyValue<int>("SI_ID"); }
            set { SetPropertyValue<int>("SI_ID", value); }
        }
        [Persistent(@"SI_Date")]
        public DateTime SI_Date
        {
            get { return GetPropertyValue<DateTime>("SI_Date"); }
            set { SetPropertyValue<DateTime>("SI_Date", value); }
        }
        [Persistent(@"PO_No")]
        public string PO_No
        {
            get { return GetPropertyValue<string>("PO_No"); }
            set { SetPropertyValue<string>("PO_No", value); }
        }
        [Persistent(@"Reference")]
        public string Reference
        {
            get { return GetPropertyValue<string>("Reference"); }
            set { SetPropertyValue<string>("Reference", value); }
        }
        /// <summary>
        /// SO_ID is a plain int with no XPO reference, so setting it creates no link XPO can
        /// navigate or check; the matching order rows in tblSalesOrderDetails have to be queried by
        /// this number.
        /// </summary>
        [Persistent(@"SO_ID")]
        public int SO_ID
        {
            get { return GetPropertyValue<int>("SO_ID"); }
            set { SetPropertyValue<int>("SO_ID", value); }
        }
        /// <summary>
        /// Typed as tblCompanies, this property is an XPO reference: the column stores the key of
        /// the related company and reading the property loads that object through the same Session,
        /// so assigning an object from another Session fails when the header is saved.
        /// </summary>
        [Persistent(@"SI_Company")]
        public tblCompanies SI_Company
        {
            get { return GetPropertyValue<tblCompanies>("SI_Company"); }
            set { SetPropertyValue<tblCompanies>("SI_Company", value); }
        }
        /// <summary>
        /// Another XPO reference, stored as the key of a tblContacts row; a null value leaves the
        /// column empty and the getter returns null, so callers should check it before reading its
        /// members.
        /// </summary>
        [Persistent(@"SI_Client")]
        public tblContacts SI_Client
        {
            get { return GetPropertyValue<tblContacts>("SI_Client"); }
            set { SetPropertyValue<tblContacts>("SI_Client", value); }
        }
        /// <summary>
        /// Reference to a tblRepCodes object, loaded on first read in the same way as SI_Company
        /// and SI_Client.
        /// </summary>
        [Persistent(@"SI_Rep_Code")]
        public tblRepCodes SI_Rep_Code
        {
            get { return GetPropertyValue<tblRepCodes>("SI_Rep_Code"); }
            set { SetPropertyValue<tblRepCodes>("SI_Rep_Code", value); }
        }
        /// <summary>
        /// Reference to a tblPersonnel object; unlike Created_By and Modified_By below, which are
        /// bare integers, this link is resolved by XPO.
        /// </summary>
        [Persistent(@"Internal_Contact")]
        public tblPersonnel Internal_Contact
        {
            get { return GetPropertyValue<tblPersonnel>("Internal_Contact"); }
            set { SetPropertyValue<tblPersonnel>("Internal_Contact", value); }
        }
        /// <summary>
        /// InvoiceTo_Type is a free string kept next to the integer InvoiceTo_ID and
        /// InvoiceToContact_ID; nothing in this class checks that the pair names an existing row,
        /// so code that writes one should write the others in the same change.
        /// </summary>
        [Persistent(@"InvoiceTo_Type")]
        public string InvoiceTo_Type
        {
            get { return GetPropertyValue<string>("InvoiceTo_Type"); }
            set { SetPropertyValue<string>("InvoiceTo_Type", value); }
        }
        [Persistent(@"InvoiceTo_ID")]
        public int InvoiceTo_ID
        {
            get { return GetPropertyValue<int>("InvoiceTo_ID"); }
            set { SetPropertyValue<int>("InvoiceTo_ID", value); }
        }
        [Persistent(@"InvoiceToContact_ID")]
        public int InvoiceToContact_ID
        {
            get { return GetPropertyValue<int>("InvoiceToContact_ID"); }
            set { SetPropertyValue<int>("InvoiceToContact_ID", value); }
        }
        /// <summary>
        /// Same layout as the invoice-to fields: a type string with two plain integer ids and no
        /// XPO reference or check behind them.
        /// </summary>
        [Persistent(@"DeliverTo_Type")]
        public string DeliverTo_Type
        {
            get { return GetPropertyValue<string>("DeliverTo_Type"); }
            set { SetPropertyValue<string>("DeliverTo_Type", value); }
        }
        [Persistent(@"DeliverTo_ID")]
        public int DeliverTo_ID
        {
            get { return GetPropertyValue<int>("DeliverTo_ID"); }
            set { SetPropertyValue<int>("DeliverTo_ID", value); }
        }
        [Persistent(@"DeliverToContact_ID")]
        public int DeliverToContact_ID
        {
            get { return GetPropertyValue<int>("DeliverToContact_ID"); }
            set { SetPropertyValue<int>("DeliverToContact_ID", value); }
        }
        [Persistent(@"DeliveryTime")]
        public int DeliveryTime
        {
            get { return GetPropertyValue<int>("DeliveryTime"); }
            set { SetPropertyValue<int>("DeliveryTime", value); }
        }
        /// <summary>
        /// Size(Unlimited) makes XPO map the column to an unlimited text type when it builds the
        /// schema; string properties without a Size attribute get XPO's default string length
        /// instead, so longer values may be cut off or rejected by the database.
        /// </summary>
        [Persistent(@"Internal_Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Internal_Notes
        {
            get { return GetPropertyValue<string>("Internal_Notes"); }
            set { SetPropertyValue<string>("Internal_Notes", value); }
        }
        [Persistent(@"External_Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string External_Notes
        {
            get { return GetPropertyValue<string>("External_Notes"); }
            set { SetPropertyValue<string>("External_Notes", value); }
        }
        [Persistent(@"QA_Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string QA_Notes
        {
            get { return GetPropertyValue<string>("QA_Notes"); }
            set { SetPropertyValue<string>("QA_Notes", value); }
        }
        /// <summary>
        /// Created_By and Modified_By are plain integers and the Created_On and Modified_On times
        /// are plain DateTime values; the class fills none of them, so the code that saves a header
        /// has to set them itself.
        /// </summary>
        [Persistent(@"Created_By")]
        public int Created_By
        {
            get { return GetPropertyValue<int>("Created_By"); }
            set { SetPropertyValue<int>("Created_By", value); }
        }
        [Persistent(@"Created_On")]
        public DateTime Created_On
        {
            get { return GetPropertyValue<DateTime>("Created_On"); }
            set { SetPropertyValue<DateTime>("Created_On", value); }
        }
        [Persistent(@"Modified_By")]
        public int Modified_By
        {
            get { return GetPropertyValue<int>("Modified_By"); }
            set { SetPropertyValue<int>("Modified_By", value); }
        }
        [Persistent(@"Modified_On")]
        public DateTime Modified_On
        {
            get { return GetPropertyValue<DateTime>("Modified_On"); }
            set { SetPropertyValue<DateTime>("Modified_On", value); }
        }
        /// <summary>
        /// The status flags from here on are independent booleans that start as false on a new
        /// object; this class does not tie any of them to another, so any order among them is kept
        /// by the calling code alone.
        /// </summary>
        [Persistent(@"SI_Authorised")]
        public bool SI_Authorised
        {
            get { return GetPropertyValue<bool>("SI_Authorised"); }
            set { SetPropertyValue<bool>("SI_Authorised", value); }
        }
        [Persistent(@"Hide_Total")]
        public bool Hide_Total
        {
            get { return GetPropertyValue<bool>("Hide_Total"); }
            set { SetPropertyValue<bool>("Hide_Total", value); }
        }
        [Persistent(@"Invoice_Open")]
        public bool Invoice_Open
        {
            get { return GetPropertyValue<bool>("Invoice_Open"); }
            set { SetPropertyValue<bool>("Invoice_Open", value); }
        }
        [Persistent(@"Credit_Note")]
        public bool Credit_Note
        {
            get { return GetPropertyValue<bool>("Credit_Note"); }
            set { SetPropertyValue<bool>("Credit_Note", value); }
        }
        [Persistent(@"Invoice_In_Euros")]
        public bool Invoice_In_Euros
        {
            get { return GetPropertyValue<bool>("Invoice_In_Euros"); }
            set { SetPropertyValue<bool>("Invoice_In_Euros", value); }
        }
        /// <summary>
        /// Euros_Exchange_Rate is decimal while Conversion_Rate and Carriage_Cost are double, so an
        /// expression that mixes them needs an explicit cast, since C# does not convert implicitly
        /// between decimal and double.
        /// </summary>
        [Persistent(@"Euros_Exchange_Rate")]
        public decimal Euros_Exchange_Rate
        {
            get { return GetPropertyValue<decimal>("Euros_Exchange_Rate"); }
            set { SetPropertyValue<decimal>("Euros_Exchange_Rate", value); }
        }
        [Persistent(@"Typed_Address")]
        [Size(SizeAttribute.Unlimited)]
        public string Typed_Address
        {
            get { return GetPropertyValue<string>("Typed_Address"); }
            set { SetPropertyValue<string>("Typed_Address", value); }
        }
        [Persistent(@"Typed_Address_Invoice")]
        [Size(SizeAttribute.Unlimited)]
        public string Typed_Address_Invoice
        {
            get { return GetPropertyValue<string>("Typed_Address_Invoice"); }
            set { SetPropertyValue<string>("Typed_Address_Invoice", value); }
        }
        [Persistent(@"Packing_Note_Printed")]
        public bool Packing_Note_Printed
        {
            get { return GetPropertyValue<bool>("Packing_Note_Printed"); }
            set { SetPropertyValue<bool>("Packing_Note_Printed", value); }
        }
        [Persistent(@"Able_To_Print")]
        public bool Able_To_Print
        {
            get { return GetPropertyValue<bool>("Able_To_Print"); }
            set { SetPropertyValue<bool>("Able_To_Print", value); }
        }
        [Persistent(@"Invoice_Printed")]
        public bool Invoice_Printed
        {
            get { return GetPropertyValue<bool>("Invoice_Printed"); }
            set { SetPropertyValue<bool>("Invoice_Printed", value); }
        }
        [Persistent(@"Auto_Posted")]
        public bool Auto_Posted
        {
            get { return GetPropertyValue<bool>("Auto_Posted"); }
            set { SetPropertyValue<bool>("Auto_Posted", value); }
        }
        [Persistent(@"Posted_To_Sales_Ledger")]
        public bool Posted_To_Sales_Ledger
        {
            get { return GetPropertyValue<bool>("Posted_To_Sales_Ledger"); }
            set { SetPropertyValue<bool>("Posted_To_Sales_Ledger", value); }
        }
        [Persistent(@"PDF_Created")]
        public bool PDF_Created
        {
            get { return GetPropertyValue<bool>("PDF_Created"); }
            set { SetPropertyValue<bool>("PDF_Created", value); }
        }
        [Persistent(@"Cancelled")]
        public bool Cancelled
        {
            get { return GetPropertyValue<bool>("Cancelled"); }
            set { SetPropertyValue<bool>("Cancelled", value); }
        }
        [Persistent(@"Carriage_Charged")]
        public bool Carriage_Charged
        {
            get { return GetPropertyValue<bool>("Carriage_Charged"); }
            set { SetPropertyValue<bool>("Carriage_Charged", value); }
        }
        /// <summary>
        /// Stored as a double, so sums of carriage costs are binary floating-point values; for
        /// example 0.1 plus 0.2 gives 0.30000000000000004 before any rounding is applied.
        /// </summary>
        [Persistent(@"Carriage_Cost")]
        public double Carriage_Cost
        {
            get { return GetPropertyValue<double>("Carriage_Cost"); }
            set { SetPropertyValue<double>("Carriage_Cost", value); }
        }
        [Persistent(@"Currency")]
        public string Currency
        {
            get { return GetPropertyValue<string>("Currency"); }
            set { SetPropertyValue<string>("Currency", value); }
        }
        /// <summary>
        /// Conversion_Rate sits beside the Currency string and the separate Euros_Exchange_Rate;
        /// the class does not compute one from the other, so callers pick which one applies.
        /// </summary>
        [Persistent(@"Conversion_Rate")]
        public double Conversion_Rate
        {
            get { return GetPropertyValue<double>("Conversion_Rate"); }
            set { SetPropertyValue<double>("Conversion_Rate", value); }
        }
        [Persistent(@"Due_Date")]
        public DateTime Due_Date
        {
            get { return GetPropertyValue<DateTime>("Due_Date"); }
            set { SetPropertyValue<DateTime>("Due_Date", value); }
        }
        [Persistent(@"Transport_Method")]
        public string Transport_Method
        {
            get { return GetPropertyValue<string>("Transport_Method"); }
            set { SetPropertyValue<string>("Transport_Method", value); }
        }
        /// <summary>
        /// Driver is held as a bare integer and not as a reference, so XPO will not load or check
        /// any related record for it.
        /// </summary>
        [Persistent(@"Driver")]
        public int Driver
        {
            get { return GetPropertyValue<int>("Driver"); }
            set { SetPropertyValue<int>("Driver", value); }
        }
        [Persistent(@"Transmission_Method")]
        public string Transmission_Method
        {
            get { return GetPropertyValue<string>("Transmission_Method"); }
            set { SetPropertyValue<string>("Transmission_Method", value); }
        }
        [Persistent(@"Invoice_On_Hold")]
        public bool Invoice_On_Hold
        {
            get { return GetPropertyValue<bool>("Invoice_On_Hold"); }
            set { SetPropertyValue<bool>("Invoice_On_Hold", value); }
        }
        [Persistent(@"Private")]
        public bool Private
        {
            get { return GetPropertyValue<bool>("Private"); }
            set { SetPropertyValue<bool>("Private", value); }
        }
        [Persistent(@"Send_PN_With_Transmission")]
        public bool Send_PN_With_Transmission
        {
            get { return GetPropertyValue<bool>("Send_PN_With_Transmission"); }
            set { SetPropertyValue<bool>("Send_PN_With_Transmission", value); }
        }
        [Persistent(@"Send_CCPAK_With_Transmission")]
        public bool Send_CCPAK_With_Transmission
        {
            get { return GetPropertyValue<bool>("Send_CCPAK_With_Transmission"); }
            set { SetPropertyValue<bool>("Send_CCPAK_With_Transmission", value); }
        }
        /// <summary>
        /// SI_ID_String is stored separately from the generated SI_ID and is not derived from it
        /// here, so it stays null until some caller sets it.
        /// </summary>
        [Persistent(@"SI_ID_String")]
        public string SI_ID_String
        {
            get { return GetPropertyValue<string>("SI_ID_String"); }
            set { SetPropertyValue<string>("SI_ID_String", value); }
        }
    }

    /// <summary>
    /// Maps the detail-line table in the same way as the header class, also without optimistic
    /// locking, so concurrent edits to one line are last-writer-wins.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblSalesOrderDetails")]
    public class tblSalesOrderDetails : XPBaseObject
    {
        /// <summary>
        /// As with the header class, lines saved in one transaction should be created in the same
        /// Session or UnitOfWork that is later committed.
        /// </summary>
        public tblSalesOrderDetails(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Uses XPO's default session, like the parameterless constructor of the header class.
        /// </summary>
        public tblSalesOrderDetails()
        {
        }
        /// <summary>
        /// Generated primary key, 0 until the line is first saved.
        /// </summary>
        [Key(true)]
        [Persistent(@"Detail_ID")]
        public int Detail_ID
        {
            get { return GetPropertyValue<int>("Detail_ID"); }
            set { SetPropertyValue<int>("Detail_ID", value); }
        }
        /// <summary>
        /// Indexed on SO_ID so that loading every line of one order by this number can use a
        /// database index; the index is only created when XPO generates or updates the schema.
        /// </summary>
        [Indexed]
        [Persistent(@"SO_ID")]
        public int SO_ID
        {
            get { return GetPropertyValue<int>("SO_ID"); }
            set { SetPropertyValue<int>("SO_ID", value); }
        }
        /// <summary>
        /// Indexed with the extra member name SO_ID makes XPO define one composite index over
        /// Line_No and SO_ID, which helps queries that filter by order and sort or look up by line
        /// number; it is not declared unique, so duplicate line numbers within an order are not
        /// blocked.
        /// </summary>
        [Indexed(@"SO_ID")]
        [Persistent(@"Line_No")]
        public int Line_No
        {
            get { return GetPropertyValue<int>("Line_No"); }
            set { SetPropertyValue<int>("Line_No", value); }
        }
        [Persistent(@"Product_Code")]
        public string Product_Code
        {
            get { return GetPropertyValue<string>("Product_Code"); }
            set { SetPropertyValue<string>("Product_Code", value); }
        }
        [Persistent(@"Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }
        /// <summary>
        /// Qty, Man_Qty and Despatched_Qty are separate doubles with no link between them in this
        /// class, so any check such as despatched against ordered quantity has to be done by the
        /// caller.
        /// </summary>
        [Persistent(@"Qty")]
        public double Qty
        {
            get { return GetPropertyValue<double>("Qty"); }
            set { SetPropertyValue<double>("Qty", value); }
        }
        [Persistent(@"Man_Qty")]
        public double Man_Qty
        {
            get { return GetPropertyValue<double>("Man_Qty"); }
            set { SetPropertyValue<double>("Man_Qty", value); }
        }
        [Persistent(@"Despatched_Qty")]
        public double Despatched_Qty
        {
            get { return GetPropertyValue<double>("Despatched_Qty"); }
            set { SetPropertyValue<double>("Despatched_Qty", value); }
        }
        /// <summary>
        /// Price and VAT fields are stored values and not computed here; changing Qty or Net_Price
        /// does not update VAT_Amount or Gross_Value, so code that edits one must recompute and set
        /// the others.
        /// </summary>
        [Persistent(@"Net_Price")]
        public double Net_Price
        {
            get { return GetPropertyValue<double>("Net_Price"); }
            set { SetPropertyValue<double>("Net_Price", value); }
        }
        [Persistent(@"VAT_Code")]
        public int VAT_Code
        {
            get { return GetPropertyValue<int>("VAT_Code"); }
            set { SetPropertyValue<int>("VAT_Code", value); }
        }
        [Persistent(@"VAT_Amount")]
        public double VAT_Amount
        {
            get { return GetPropertyValue<double>("VAT_Amount"); }
            set { SetPropertyValue<double>("VAT_Amount", value); }
        }
        [Persistent(@"Internal_Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Internal_Notes
        {
            get { return GetPropertyValue<string>("Internal_Notes"); }
            set { SetPropertyValue<string>("Internal_Notes", value); }
        }
        [Persistent(@"External_Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string External_Notes
        {
            get { return GetPropertyValue<string>("External_Notes"); }
            set { SetPropertyValue<string>("External_Notes", value); }
        }
        [Persistent(@"QA_Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string QA_Notes
        {
            get { return GetPropertyValue<string>("QA_Notes"); }
            set { SetPropertyValue<string>("QA_Notes", value); }
        }
        [Persistent(@"Discount")]
        public double Discount
        {
            get { return GetPropertyValue<double>("Discount"); }
            set { SetPropertyValue<double>("Discount", value); }
        }
        [Persistent(@"Nominal_ID")]
        public string Nominal_ID
        {
            get { return GetPropertyValue<string>("Nominal_ID"); }
            set { SetPropertyValue<string>("Nominal_ID", value); }
        }
        /// <summary>
        /// Status is a free-form string with no list of allowed values in this class.
        /// </summary>
        [Persistent(@"Status")]
        public string Status
        {
            get { return GetPropertyValue<string>("Status"); }
            set { SetPropertyValue<string>("Status", value); }
        }
        /// <summary>
        /// Last_SI_ID is a plain integer with no XPO reference, so XPO keeps no link from a line to
        /// any tblSalesInvoiceHeaders row; storing a header's SI_ID here only makes sense after
        /// that header has been saved and its key assigned.
        /// </summary>
        [Persistent(@"Last_SI_ID")]
        public int Last_SI_ID
        {
            get { return GetPropertyValue<int>("Last_SI_ID"); }
            set { SetPropertyValue<int>("Last_SI_ID", value); }
        }
        [Persistent(@"UOM")]
        public string UOM
        {
            get { return GetPropertyValue<string>("UOM"); }
            set { SetPropertyValue<string>("UOM", value); }
        }
        [Persistent(@"Unit_Price")]
        public double Unit_Price
        {
            get { return GetPropertyValue<double>("Unit_Price"); }
            set { SetPropertyValue<double>("Unit_Price", value); }
        }
        [Persistent(@"Base_Price")]
        public double Base_Price
        {
            get { return GetPropertyValue<double>("Base_Price"); }
            set { SetPropertyValue<double>("Base_Price", value); }
        }
        [Persistent(@"Gross_Value")]
        public double Gross_Value
        {
            get { return GetPropertyValue<double>("Gross_Value"); }
            set { SetPropertyValue<double>("Gross_Value", value); }
        }
        [Persistent(@"Cancelled")]
        public bool Cancelled
        {
            get { return GetPropertyValue<bool>("Cancelled"); }
            set { SetPropertyValue<bool>("Cancelled", value); }
        }
        /// <summary>
        /// Date_Cancelled is not set when Cancelled changes; both have to be written by the caller.
        /// </summary>
        [Persistent(@"Date_Cancelled")]
        public DateTime Date_Cancelled
        {
            get { return GetPropertyValue<DateTime>("Date_Cancelled"); }
            set { SetPropertyValue<DateTime>("Date_Cancelled", value); }
        }
        [Persistent(@"Section_Header")]
        [Size(SizeAttribute.Unlimited)]
        public string Section_Header
        {
            get { return GetPropertyValue<string>("Section_Header"); }
            set { SetPropertyValue<string>("Section_Header", value); }
        }
        [Persistent(@"TBA")]
        public bool TBA
        {
            get { return GetPropertyValue<bool>("TBA"); }
            set { SetPropertyValue<bool>("TBA", value); }
        }
        [Persistent(@"Issue_Level")]
        public string Issue_Level
        {
            get { return GetPropertyValue<string>("Issue_Level"); }
            set { SetPropertyValue<string>("Issue_Level", value); }
        }
        [Persistent(@"External_Reference")]
        [Size(SizeAttribute.Unlimited)]
        public string External_Reference
        {
            get { return GetPropertyValue<string>("External_Reference"); }
            set { SetPropertyValue<string>("External_Reference", value); }
        }
        [Persistent(@"Free_Issue_Material")]
        public bool Free_Issue_Material
        {
            get { return GetPropertyValue<bool>("Free_Issue_Material"); }
            set { SetPropertyValue<bool>("Free_Issue_Material", value); }
        }
        [Persistent(@"Hide")]
        public bool Hide
        {
            get { return GetPropertyValue<bool>("Hide"); }
            set { SetPropertyValue<bool>("Hide", value); }
        }
        [Persistent(@"PO_Item_No")]
        public string PO_Item_No
        {
            get { return GetPropertyValue<string>("PO_Item_No"); }
            set { SetPropertyValue<string>("PO_Item_No", value); }
        }
        /// <summary>
        /// Another bare integer id, stored without any reference or check.
        /// </summary>
        [Persistent(@"Quote_Detail_ID")]
        public int Quote_Detail_ID
        {
            get { return GetPropertyValue<int>("Quote_Detail_ID"); }
            set { SetPropertyValue<int>("Quote_Detail_ID", value); }
        }
        [Persistent(@"Locked")]
        public bool Locked
        {
            get { return GetPropertyValue<bool>("Locked"); }
            set { SetPropertyValue<bool>("Locked", value); }
        }
        [Persistent(@"Copied_From")]
        public string Copied_From
        {
            get { return GetPropertyValue<string>("Copied_From"); }
            set { SetPropertyValue<string>("Copied_From", value); }
        }
        /// <summary>
        /// The certificate and testing flags from here on are independent booleans that default to
        /// false, with nothing in the class that ties them together.
        /// </summary>
        [Persistent(@"C_of_C")]
        public bool C_of_C
        {
            get { return GetPropertyValue<bool>("C_of_C"); }
            set { SetPropertyValue<bool>("C_of_C", value); }
        }
        [Persistent(@"C_of_A")]
        public bool C_of_A
        {
            get { return GetPropertyValue<bool>("C_of_A"); }
            set { SetPropertyValue<bool>("C_of_A", value); }
        }
        [Persistent(@"C_of_C_MP")]
        public bool C_of_C_MP
        {
            get { return GetPropertyValue<bool>("C_of_C_MP"); }
            set { SetPropertyValue<bool>("C_of_C_MP", value); }
        }
        [Persistent(@"C_of_C_M")]
        public bool C_of_C_M
        {
            get { return GetPropertyValue<bool>("C_of_C_M"); }
            set { SetPropertyValue<bool>("C_of_C_M", value); }
        }
        [Persistent(@"Testing")]
        public bool Testing
        {
            get { return GetPropertyValue<bool>("Testing"); }
            set { SetPropertyValue<bool>("Testing", value); }
        }
        [Persistent(@"FAIR")]
        public bool FAIR
        {
            get { return GetPropertyValue<bool>("FAIR"); }
            set { SetPropertyValue<bool>("FAIR", value); }
        }
        [Persistent(@"Routing_Copied_From_Master")]
        public bool Routing_Copied_From_Master
        {
            get { return GetPropertyValue<bool>("Routing_Copied_From_Master"); }
            set { SetPropertyValue<bool>("Routing_Copied_From_Master", value); }
        }
        /// <summary>
        /// Custom_Multiplier is only stored here; no price property in this class reads it, so
        /// applying it to Unit_Price, Base_Price or Net_Price is the job of the calling code.
        /// </summary>
        [Persistent(@"Custom_Multiplier")]
        public double Custom_Multiplier
        {
            get { return GetPropertyValue<double>("Custom_Multiplier"); }
            set { SetPropertyValue<double>("Custom_Multiplier", value); }
        }
    }

}
