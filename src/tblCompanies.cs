/*
 * Maps each row of the dbo.tblCompanies table to an XPO persistent object, one property per
 * column, with the integer Company_ID as the key XPO generates. Every setter goes through
 * SetPropertyValue, so change notifications fire and a UnitOfWork that owns an instance marks it
 * for saving. The class has no behaviour beyond that: values that refer to other rows are plain
 * integers or strings, and related flags and dates are independent properties that calling code
 * must keep in step. Optimistic locking is off, so XPO adds no lock column and does not detect
 * concurrent edits.
 */
namespace Database_Objects
#pragma warning disable 1591

{
    using System;
    using System.Drawing;
    using System.Windows;
    using DevExpress.Xpo;

    /// <summary>
    /// OptimisticLocking(false) stops XPO from adding its lock field column and from comparing it
    /// on save. If two sessions load the same company and both save, the second save overwrites the
    /// first without a locking exception. Persistent gives the schema-qualified table name, so
    /// renaming the class does not change which table is read or written.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblCompanies")]
    public class tblCompanies : XPBaseObject
    {
        /// <summary>
        /// XPO builds instances through this constructor when it loads rows. A company created with
        /// it belongs to the given Session or UnitOfWork and is saved through that session, so pass
        /// the unit of work that should commit it.
        /// </summary>
        public tblCompanies(Session session) : base(session) { }

        /// <summary>
        /// Without an argument the object is bound to XPO's default session (XpoDefault.Session),
        /// not to any UnitOfWork the caller has open, so changes to it are not committed with that
        /// unit of work.
        /// </summary>
        public tblCompanies() { }

        private int _Company_ID;
        [Key(true)]
        [Persistent(@"Company_ID")]
        public int Company_ID
        {
            get { return _Company_ID; }
            // SetPropertyValue stores the value in the backing field and, when it differs from the
            // current one, raises the change notification for the property named by the string.
            // That string must match the property name; the column comes from the Persistent
            // attribute instead. Renaming a property therefore means updating this string, while
            // the column stays whatever Persistent says. Every setter below follows the same
            // pattern.
            set { SetPropertyValue<int>(@"Company_ID", ref _Company_ID, value); }
        }

        private string _Company_Name;
        /// <summary>
        /// SizeAttribute.Unlimited maps the column to unlimited text. Without it, XPO limits a
        /// string column to 100 characters, so a longer value would not fit if XPO created the
        /// schema.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Company_Name")]
        public string Company_Name
        {
            get { return _Company_Name; }
            set { SetPropertyValue<string>(@"Company_Name", ref _Company_Name, value); }
        }

        /// <summary>
        /// No Size attribute here, so this text column follows the default length described on
        /// Company_Name; only the columns marked Size(SizeAttribute.Unlimited) escape that limit.
        /// </summary>
        private string _Accounts_ID;
        [Persistent(@"Accounts_ID")]
        public string Accounts_ID
        {
            get { return _Accounts_ID; }
            set { SetPropertyValue<string>(@"Accounts_ID", ref _Accounts_ID, value); }
        }

        private string _Abbreviation;
        [Persistent(@"Abbreviation")]
        public string Abbreviation
        {
            get { return _Abbreviation; }
            set { SetPropertyValue<string>(@"Abbreviation", ref _Abbreviation, value); }
        }

        /// <summary>
        /// The telephone and fax numbers are plain strings with no format check, which keeps
        /// leading zeros, spaces and a leading plus sign exactly as typed; "01234 567890" stored as
        /// an integer would lose its leading zero and its space.
        /// </summary>
        private string _Main_Telephone_No;
        [Persistent(@"Main_Telephone_No")]
        public string Main_Telephone_No
        {
            get { return _Main_Telephone_No; }
            set { SetPropertyValue<string>(@"Main_Telephone_No", ref _Main_Telephone_No, value); }
        }

        private string _Alt_Telephone_No;
        [Persistent(@"Alt_Telephone_No")]
        public string Alt_Telephone_No
        {
            get { return _Alt_Telephone_No; }
            set { SetPropertyValue<string>(@"Alt_Telephone_No", ref _Alt_Telephone_No, value); }
        }

        private string _Main_Fax_No;
        [Persistent(@"Main_Fax_No")]
        public string Main_Fax_No
        {
            get { return _Main_Fax_No; }
            set { SetPropertyValue<string>(@"Main_Fax_No", ref _Main_Fax_No, value); }
        }

        private string _Alt_Fax_No;
        [Persistent(@"Alt_Fax_No")]
        public string Alt_Fax_No
        {
            get { return _Alt_Fax_No; }
            set { SetPropertyValue<string>(@"Alt_Fax_No", ref _Alt_Fax_No, value); }
        }

        /// <summary>
        /// Email addresses and Website are stored as given. This class does not validate them, so
        /// it accepts an empty or malformed value.
        /// </summary>
        private string _Main_Email_Address;
        [Persistent(@"Main_Email_Address")]
        public string Main_Email_Address
        {
            get { return _Main_Email_Address; }
            set { SetPropertyValue<string>(@"Main_Email_Address", ref _Main_Email_Address, value); }
        }

        private string _Alt_Email_Address;
        [Persistent(@"Alt_Email_Address")]
        public string Alt_Email_Address
        {
            get { return _Alt_Email_Address; }
            set { SetPropertyValue<string>(@"Alt_Email_Address", ref _Alt_Email_Address, value); }
        }

        private string _Website;
        [Persistent(@"Website")]
        public string Website
        {
            get { return _Website; }
            set { SetPropertyValue<string>(@"Website", ref _Website, value); }
        }

        /// <summary>
        /// Account_Active, Ceased_Trading and Account_Closed are independent flags. The class lets
        /// all three be true together, and setting one changes neither the others nor
        /// Date_Account_Active, Date_Ceased_Trading or Date_Account_Closed, which must be assigned
        /// separately.
        /// </summary>
        private bool _Account_Active;
        [Persistent(@"Account_Active")]
        public bool Account_Active
        {
            get { return _Account_Active; }
            set { SetPropertyValue<bool>(@"Account_Active", ref _Account_Active, value); }
        }

        private bool _Ceased_Trading;
        [Persistent(@"Ceased_Trading")]
        public bool Ceased_Trading
        {
            get { return _Ceased_Trading; }
            set { SetPropertyValue<bool>(@"Ceased_Trading", ref _Ceased_Trading, value); }
        }

        private bool _Account_Closed;
        [Persistent(@"Account_Closed")]
        public bool Account_Closed
        {
            get { return _Account_Closed; }
            set { SetPropertyValue<bool>(@"Account_Closed", ref _Account_Closed, value); }
        }

        /// <summary>
        /// Free text that the class stores whether or not Account_Closed is set; clearing the flag
        /// leaves the old reason in place.
        /// </summary>
        private string _Reason_Account_Closed;
        [Persistent(@"Reason_Account_Closed")]
        public string Reason_Account_Closed
        {
            get { return _Reason_Account_Closed; }
            set { SetPropertyValue<string>(@"Reason_Account_Closed", ref _Reason_Account_Closed, value); }
        }

        /// <summary>
        /// Currency is a free-text string; the class does not check it against any list of allowed
        /// codes.
        /// </summary>
        private string _Currency;
        [Persistent(@"Currency")]
        public string Currency
        {
            get { return _Currency; }
            set { SetPropertyValue<string>(@"Currency", ref _Currency, value); }
        }

        /// <summary>
        /// C_of_C_Required is one of many boolean requirement flags. Like every bool property here,
        /// it reads false on a new object unless assigned.
        /// </summary>
        private bool _C_of_C_Required;
        [Persistent(@"C_of_C_Required")]
        public bool C_of_C_Required
        {
            get { return _C_of_C_Required; }
            set { SetPropertyValue<bool>(@"C_of_C_Required", ref _C_of_C_Required, value); }
        }

        private string _Quality_Ref;
        [Persistent(@"Quality_Ref")]
        public string Quality_Ref
        {
            get { return _Quality_Ref; }
            set { SetPropertyValue<string>(@"Quality_Ref", ref _Quality_Ref, value); }
        }

        /// <summary>
        /// A plain int with no range check: it is 0 on a new object, and the setter accepts
        /// negative values.
        /// </summary>
        private int _Standard_Delivery_Days;
        [Persistent(@"Standard_Delivery_Days")]
        public int Standard_Delivery_Days
        {
            get { return _Standard_Delivery_Days; }
            set { SetPropertyValue<int>(@"Standard_Delivery_Days", ref _Standard_Delivery_Days, value); }
        }

        /// <summary>
        /// Sales and purchase defaults come in parallel pairs: Default_Sales_Delivery_Method with
        /// Default_Purchase_Delivery_Method, and Default_Nominal_Sales_ID with
        /// Default_Nominal_Purchase_ID. The nominal IDs are strings, not ints, so comparisons and
        /// sorting on them are textual.
        /// </summary>
        private string _Default_Sales_Delivery_Method;
        [Persistent(@"Default_Sales_Delivery_Method")]
        public string Default_Sales_Delivery_Method
        {
            get { return _Default_Sales_Delivery_Method; }
            set { SetPropertyValue<string>(@"Default_Sales_Delivery_Method", ref _Default_Sales_Delivery_Method, value); }
        }

        private string _Default_Nominal_Sales_ID;
        [Persistent(@"Default_Nominal_Sales_ID")]
        public string Default_Nominal_Sales_ID
        {
            get { return _Default_Nominal_Sales_ID; }
            set { SetPropertyValue<string>(@"Default_Nominal_Sales_ID", ref _Default_Nominal_Sales_ID, value); }
        }

        /// <summary>
        /// Created_By is an integer and Created_On a date. Neither constructor nor any setter fills
        /// them, so a new company keeps 0 and DateTime.MinValue until the caller assigns both.
        /// </summary>
        private int _Created_By;
        [Persistent(@"Created_By")]
        public int Created_By
        {
            get { return _Created_By; }
            set { SetPropertyValue<int>(@"Created_By", ref _Created_By, value); }
        }

        /// <summary>
        /// Terms_Agreed is text, separate from the Supplier_Terms_* and Customer_Terms_* columns
        /// further down; the class does not derive one from the other.
        /// </summary>
        private string _Terms_Agreed;
        [Persistent(@"Terms_Agreed")]
        public string Terms_Agreed
        {
            get { return _Terms_Agreed; }
            set { SetPropertyValue<string>(@"Terms_Agreed", ref _Terms_Agreed, value); }
        }

        /// <summary>
        /// Exclude_From_Mail_Merge and Do_Not_Contact are separate columns. Setting one leaves the
        /// other unchanged, so code that filters companies must test whichever flag it relies on.
        /// </summary>
        private bool _Exclude_From_Mail_Merge;
        [Persistent(@"Exclude_From_Mail_Merge")]
        public bool Exclude_From_Mail_Merge
        {
            get { return _Exclude_From_Mail_Merge; }
            set { SetPropertyValue<bool>(@"Exclude_From_Mail_Merge", ref _Exclude_From_Mail_Merge, value); }
        }

        /// <summary>
        /// Separate_Invoice is a stored flag only; nothing in this class acts on it.
        /// </summary>
        private bool _Separate_Invoice;
        [Persistent(@"Separate_Invoice")]
        public bool Separate_Invoice
        {
            get { return _Separate_Invoice; }
            set { SetPropertyValue<bool>(@"Separate_Invoice", ref _Separate_Invoice, value); }
        }

        /// <summary>
        /// Default_Vat_Code is a bare int, 0 on a new object like any unassigned int column here;
        /// XPO loads no related row for it.
        /// </summary>
        private int _Default_Vat_Code;
        [Persistent(@"Default_Vat_Code")]
        public int Default_Vat_Code
        {
            get { return _Default_Vat_Code; }
            set { SetPropertyValue<int>(@"Default_Vat_Code", ref _Default_Vat_Code, value); }
        }

        /// <summary>
        /// Discount is a double, so values are binary fractions: 0.1 + 0.2 gives
        /// 0.30000000000000004, not 0.3. Compare with a tolerance or round before display. The
        /// class does not say whether the figure is a percentage or a fraction.
        /// </summary>
        private double _Discount;
        [Persistent(@"Discount")]
        public double Discount
        {
            get { return _Discount; }
            set { SetPropertyValue<double>(@"Discount", ref _Discount, value); }
        }

        /// <summary>
        /// Approved, Date_Approved and Approved_By are three separate columns. Setting Approved to
        /// true records no date or user by itself.
        /// </summary>
        private bool _Approved;
        [Persistent(@"Approved")]
        public bool Approved
        {
            get { return _Approved; }
            set { SetPropertyValue<bool>(@"Approved", ref _Approved, value); }
        }

        /// <summary>
        /// Unlike Discount, Markup_Discount is an int, so only whole numbers fit. Casting 2.5 to
        /// assign it stores 2, because the C# cast truncates toward zero.
        /// </summary>
        private int _Markup_Discount;
        [Persistent(@"Markup_Discount")]
        public int Markup_Discount
        {
            get { return _Markup_Discount; }
            set { SetPropertyValue<int>(@"Markup_Discount", ref _Markup_Discount, value); }
        }

        /// <summary>
        /// External_Ref_Required and Use_External_Ref are independent; the class allows either to
        /// be true without the other.
        /// </summary>
        private bool _External_Ref_Required;
        [Persistent(@"External_Ref_Required")]
        public bool External_Ref_Required
        {
            get { return _External_Ref_Required; }
            set { SetPropertyValue<bool>(@"External_Ref_Required", ref _External_Ref_Required, value); }
        }

        private bool _Use_External_Ref;
        [Persistent(@"Use_External_Ref")]
        public bool Use_External_Ref
        {
            get { return _Use_External_Ref; }
            set { SetPropertyValue<bool>(@"Use_External_Ref", ref _Use_External_Ref, value); }
        }

        /// <summary>
        /// No_Of_Employees is stored as text, so sorting or comparing it in a query goes by
        /// characters: "100" sorts before "20". Convert to a number in code before any numeric
        /// comparison.
        /// </summary>
        private string _No_Of_Employees;
        [Persistent(@"No_Of_Employees")]
        public string No_Of_Employees
        {
            get { return _No_Of_Employees; }
            set { SetPropertyValue<string>(@"No_Of_Employees", ref _No_Of_Employees, value); }
        }

        /// <summary>
        /// Industry and Region are free text with no list of allowed values.
        /// </summary>
        private string _Industry;
        [Persistent(@"Industry")]
        public string Industry
        {
            get { return _Industry; }
            set { SetPropertyValue<string>(@"Industry", ref _Industry, value); }
        }

        private string _Region;
        [Persistent(@"Region")]
        public string Region
        {
            get { return _Region; }
            set { SetPropertyValue<string>(@"Region", ref _Region, value); }
        }

        /// <summary>
        /// Invoicing_Frequency is free text; the class schedules nothing from it.
        /// </summary>
        private string _Invoicing_Frequency;
        [Persistent(@"Invoicing_Frequency")]
        public string Invoicing_Frequency
        {
            get { return _Invoicing_Frequency; }
            set { SetPropertyValue<string>(@"Invoicing_Frequency", ref _Invoicing_Frequency, value); }
        }

        /// <summary>
        /// The DateTime properties here are value types and cannot hold null. A date never assigned
        /// on a new object reads DateTime.MinValue, so test for that value, not null, to see
        /// whether it has been set.
        /// </summary>
        private DateTime _Date_Approved;
        [Persistent(@"Date_Approved")]
        public DateTime Date_Approved
        {
            get { return _Date_Approved; }
            set { SetPropertyValue<DateTime>(@"Date_Approved", ref _Date_Approved, value); }
        }

        private int _Approved_By;
        [Persistent(@"Approved_By")]
        public int Approved_By
        {
            get { return _Approved_By; }
            set { SetPropertyValue<int>(@"Approved_By", ref _Approved_By, value); }
        }

        /// <summary>
        /// ISO_Approval, Date_ISO_Approved, ISO_Certificate_Stored and ISO_Notes are kept
        /// separately; the class does not link the flag to the date or the certificate flag.
        /// </summary>
        private bool _ISO_Approval;
        [Persistent(@"ISO_Approval")]
        public bool ISO_Approval
        {
            get { return _ISO_Approval; }
            set { SetPropertyValue<bool>(@"ISO_Approval", ref _ISO_Approval, value); }
        }

        /// <summary>
        /// Marked unlimited, so notes of any length fit, unlike the plain text columns around it.
        /// </summary>
        private string _ISO_Notes;
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"ISO_Notes")]
        public string ISO_Notes
        {
            get { return _ISO_Notes; }
            set { SetPropertyValue<string>(@"ISO_Notes", ref _ISO_Notes, value); }
        }

        /// <summary>
        /// Supplier_Approval_No is a plain int, 0 until assigned; nothing here keeps it unique.
        /// </summary>
        private int _Supplier_Approval_No;
        [Persistent(@"Supplier_Approval_No")]
        public int Supplier_Approval_No
        {
            get { return _Supplier_Approval_No; }
            set { SetPropertyValue<int>(@"Supplier_Approval_No", ref _Supplier_Approval_No, value); }
        }

        /// <summary>
        /// Date_Approval_Sent and Date_Approval_Returned are set independently. Nothing here checks
        /// that the return date follows the sent date, or that Date_Approval_Expires comes after
        /// either.
        /// </summary>
        private DateTime _Date_Approval_Sent;
        [Persistent(@"Date_Approval_Sent")]
        public DateTime Date_Approval_Sent
        {
            get { return _Date_Approval_Sent; }
            set { SetPropertyValue<DateTime>(@"Date_Approval_Sent", ref _Date_Approval_Sent, value); }
        }

        private DateTime _Date_Approval_Returned;
        [Persistent(@"Date_Approval_Returned")]
        public DateTime Date_Approval_Returned
        {
            get { return _Date_Approval_Returned; }
            set { SetPropertyValue<DateTime>(@"Date_Approval_Returned", ref _Date_Approval_Returned, value); }
        }

        /// <summary>
        /// Preferred_Supplier and Date_Preferred are independent, so turning the flag on or off
        /// leaves the date as it was.
        /// </summary>
        private bool _Preferred_Supplier;
        [Persistent(@"Preferred_Supplier")]
        public bool Preferred_Supplier
        {
            get { return _Preferred_Supplier; }
            set { SetPropertyValue<bool>(@"Preferred_Supplier", ref _Preferred_Supplier, value); }
        }

        /// <summary>
        /// Approval_Body is free text stored as given.
        /// </summary>
        private string _Approval_Body;
        [Persistent(@"Approval_Body")]
        public string Approval_Body
        {
            get { return _Approval_Body; }
            set { SetPropertyValue<string>(@"Approval_Body", ref _Approval_Body, value); }
        }

        private string _Registration_No;
        [Persistent(@"Registration_No")]
        public string Registration_No
        {
            get { return _Registration_No; }
            set { SetPropertyValue<string>(@"Registration_No", ref _Registration_No, value); }
        }

        /// <summary>
        /// Credit_Amount is a double, so amounts are approximate binary values: adding 0.10 ten
        /// times gives 0.9999999999999999 rather than 1. Round to two places when showing or
        /// comparing amounts.
        /// </summary>
        private double _Credit_Amount;
        [Persistent(@"Credit_Amount")]
        public double Credit_Amount
        {
            get { return _Credit_Amount; }
            set { SetPropertyValue<double>(@"Credit_Amount", ref _Credit_Amount, value); }
        }

        private bool _QA_Manual_Received;
        [Persistent(@"QA_Manual_Received")]
        public bool QA_Manual_Received
        {
            get { return _QA_Manual_Received; }
            set { SetPropertyValue<bool>(@"QA_Manual_Received", ref _QA_Manual_Received, value); }
        }

        private DateTime _Date_Preferred;
        [Persistent(@"Date_Preferred")]
        public DateTime Date_Preferred
        {
            get { return _Date_Preferred; }
            set { SetPropertyValue<DateTime>(@"Date_Preferred", ref _Date_Preferred, value); }
        }

        /// <summary>
        /// Supplier_On_Trial is independent of Preferred_Supplier and the approval flags; the class
        /// allows any combination.
        /// </summary>
        private bool _Supplier_On_Trial;
        [Persistent(@"Supplier_On_Trial")]
        public bool Supplier_On_Trial
        {
            get { return _Supplier_On_Trial; }
            set { SetPropertyValue<bool>(@"Supplier_On_Trial", ref _Supplier_On_Trial, value); }
        }

        private DateTime _Date_ISO_Approved;
        [Persistent(@"Date_ISO_Approved")]
        public DateTime Date_ISO_Approved
        {
            get { return _Date_ISO_Approved; }
            set { SetPropertyValue<DateTime>(@"Date_ISO_Approved", ref _Date_ISO_Approved, value); }
        }

        /// <summary>
        /// Date_Approval_Expires is only stored. The class does not compare it with the current
        /// date, so after that date Approved and ISO_Approval still read as they were saved.
        /// </summary>
        private DateTime _Date_Approval_Expires;
        [Persistent(@"Date_Approval_Expires")]
        public DateTime Date_Approval_Expires
        {
            get { return _Date_Approval_Expires; }
            set { SetPropertyValue<DateTime>(@"Date_Approval_Expires", ref _Date_Approval_Expires, value); }
        }

        /// <summary>
        /// Approval_Confirmed_By is a string while Approved_By is an int, so the two cannot be
        /// compared directly.
        /// </summary>
        private string _Approval_Confirmed_By;
        [Persistent(@"Approval_Confirmed_By")]
        public string Approval_Confirmed_By
        {
            get { return _Approval_Confirmed_By; }
            set { SetPropertyValue<string>(@"Approval_Confirmed_By", ref _Approval_Confirmed_By, value); }
        }

        private bool _ISO_Certificate_Stored;
        [Persistent(@"ISO_Certificate_Stored")]
        public bool ISO_Certificate_Stored
        {
            get { return _ISO_Certificate_Stored; }
            set { SetPropertyValue<bool>(@"ISO_Certificate_Stored", ref _ISO_Certificate_Stored, value); }
        }

        /// <summary>
        /// Restricted is a stored flag; the class enforces nothing from it.
        /// </summary>
        private bool _Restricted;
        [Persistent(@"Restricted")]
        public bool Restricted
        {
            get { return _Restricted; }
            set { SetPropertyValue<bool>(@"Restricted", ref _Restricted, value); }
        }

        /// <summary>
        /// Is_Supplier and Is_Customer are independent, so a company can be both or neither.
        /// Supplier-only and customer-only columns sit side by side, and the class does not clear
        /// one set when a flag is turned off.
        /// </summary>
        private bool _Is_Supplier;
        [Persistent(@"Is_Supplier")]
        public bool Is_Supplier
        {
            get { return _Is_Supplier; }
            set { SetPropertyValue<bool>(@"Is_Supplier", ref _Is_Supplier, value); }
        }

        private bool _Is_Customer;
        [Persistent(@"Is_Customer")]
        public bool Is_Customer
        {
            get { return _Is_Customer; }
            set { SetPropertyValue<bool>(@"Is_Customer", ref _Is_Customer, value); }
        }

        /// <summary>
        /// Notes and External_Quotation_Notes are unlimited text, so any length fits.
        /// </summary>
        private string _Notes;
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Notes")]
        public string Notes
        {
            get { return _Notes; }
            set { SetPropertyValue<string>(@"Notes", ref _Notes, value); }
        }

        private string _External_Quotation_Notes;
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"External_Quotation_Notes")]
        public string External_Quotation_Notes
        {
            get { return _External_Quotation_Notes; }
            set { SetPropertyValue<string>(@"External_Quotation_Notes", ref _External_Quotation_Notes, value); }
        }

        private DateTime _Created_On;
        [Persistent(@"Created_On")]
        public DateTime Created_On
        {
            get { return _Created_On; }
            set { SetPropertyValue<DateTime>(@"Created_On", ref _Created_On, value); }
        }

        /// <summary>
        /// Last_Modified_By and Last_Modified_On do not update themselves: no setter or constructor
        /// here writes them, so a save leaves them as last assigned.
        /// </summary>
        private int _Last_Modified_By;
        [Persistent(@"Last_Modified_By")]
        public int Last_Modified_By
        {
            get { return _Last_Modified_By; }
            set { SetPropertyValue<int>(@"Last_Modified_By", ref _Last_Modified_By, value); }
        }

        private DateTime _Last_Modified_On;
        [Persistent(@"Last_Modified_On")]
        public DateTime Last_Modified_On
        {
            get { return _Last_Modified_On; }
            set { SetPropertyValue<DateTime>(@"Last_Modified_On", ref _Last_Modified_On, value); }
        }

        /// <summary>
        /// Company_Logo holds the image bytes as one array. Changing elements in place does not
        /// call the setter, so no change notification fires and a UnitOfWork does not mark the
        /// object modified; assign a new array instead. Assigning null clears the column.
        /// </summary>
        private byte[] _Company_Logo;
        [Persistent(@"Company_Logo")]
        public byte[] Company_Logo
        {
            get { return _Company_Logo; }
            set { SetPropertyValue<byte[]>(@"Company_Logo", ref _Company_Logo, value); }
        }

        /// <summary>
        /// Supplier_Type and Customer_Type are free text; the class does not check them against
        /// Is_Supplier or Is_Customer.
        /// </summary>
        private string _Supplier_Type;
        [Persistent(@"Supplier_Type")]
        public string Supplier_Type
        {
            get { return _Supplier_Type; }
            set { SetPropertyValue<string>(@"Supplier_Type", ref _Supplier_Type, value); }
        }

        /// <summary>
        /// The plain address fields, Full_Name through Country, and the Delivery_* fields further
        /// down form two parallel blocks of text columns. The class never copies one into the
        /// other, so a blank delivery address stays blank rather than falling back.
        /// </summary>
        private string _Full_Name;
        [Persistent(@"Full_Name")]
        public string Full_Name
        {
            get { return _Full_Name; }
            set { SetPropertyValue<string>(@"Full_Name", ref _Full_Name, value); }
        }

        private string _Department;
        [Persistent(@"Department")]
        public string Department
        {
            get { return _Department; }
            set { SetPropertyValue<string>(@"Department", ref _Department, value); }
        }

        private string _Address_1;
        [Persistent(@"Address_1")]
        public string Address_1
        {
            get { return _Address_1; }
            set { SetPropertyValue<string>(@"Address_1", ref _Address_1, value); }
        }

        private string _Address_2;
        [Persistent(@"Address_2")]
        public string Address_2
        {
            get { return _Address_2; }
            set { SetPropertyValue<string>(@"Address_2", ref _Address_2, value); }
        }

        private string _Address_3;
        [Persistent(@"Address_3")]
        public string Address_3
        {
            get { return _Address_3; }
            set { SetPropertyValue<string>(@"Address_3", ref _Address_3, value); }
        }

        private string _Town;
        [Persistent(@"Town")]
        public string Town
        {
            get { return _Town; }
            set { SetPropertyValue<string>(@"Town", ref _Town, value); }
        }

        private string _County;
        [Persistent(@"County")]
        public string County
        {
            get { return _County; }
            set { SetPropertyValue<string>(@"County", ref _County, value); }
        }

        private string _Postcode;
        [Persistent(@"Postcode")]
        public string Postcode
        {
            get { return _Postcode; }
            set { SetPropertyValue<string>(@"Postcode", ref _Postcode, value); }
        }

        private string _Country;
        [Persistent(@"Country")]
        public string Country
        {
            get { return _Country; }
            set { SetPropertyValue<string>(@"Country", ref _Country, value); }
        }

        /// <summary>
        /// The delivery block mirrors the address block field for field, each with the same default
        /// length and no format check.
        /// </summary>
        private string _Delivery_Full_Name;
        [Persistent(@"Delivery_Full_Name")]
        public string Delivery_Full_Name
        {
            get { return _Delivery_Full_Name; }
            set { SetPropertyValue<string>(@"Delivery_Full_Name", ref _Delivery_Full_Name, value); }
        }

        private string _Delivery_Department;
        [Persistent(@"Delivery_Department")]
        public string Delivery_Department
        {
            get { return _Delivery_Department; }
            set { SetPropertyValue<string>(@"Delivery_Department", ref _Delivery_Department, value); }
        }

        private string _Delivery_Address_1;
        [Persistent(@"Delivery_Address_1")]
        public string Delivery_Address_1
        {
            get { return _Delivery_Address_1; }
            set { SetPropertyValue<string>(@"Delivery_Address_1", ref _Delivery_Address_1, value); }
        }

        private string _Delivery_Address_2;
        [Persistent(@"Delivery_Address_2")]
        public string Delivery_Address_2
        {
            get { return _Delivery_Address_2; }
            set { SetPropertyValue<string>(@"Delivery_Address_2", ref _Delivery_Address_2, value); }
        }

        private string _Delivery_Address_3;
        [Persistent(@"Delivery_Address_3")]
        public string Delivery_Address_3
        {
            get { return _Delivery_Address_3; }
            set { SetPropertyValue<string>(@"Delivery_Address_3", ref _Delivery_Address_3, value); }
        }

        private string _Delivery_Town;
        [Persistent(@"Delivery_Town")]
        public string Delivery_Town
        {
            get { return _Delivery_Town; }
            set { SetPropertyValue<string>(@"Delivery_Town", ref _Delivery_Town, value); }
        }

        private string _Delivery_County;
        [Persistent(@"Delivery_County")]
        public string Delivery_County
        {
            get { return _Delivery_County; }
            set { SetPropertyValue<string>(@"Delivery_County", ref _Delivery_County, value); }
        }

        private string _Delivery_Postcode;
        [Persistent(@"Delivery_Postcode")]
        public string Delivery_Postcode
        {
            get { return _Delivery_Postcode; }
            set { SetPropertyValue<string>(@"Delivery_Postcode", ref _Delivery_Postcode, value); }
        }

        private string _Delivery_Country;
        [Persistent(@"Delivery_Country")]
        public string Delivery_Country
        {
            get { return _Delivery_Country; }
            set { SetPropertyValue<string>(@"Delivery_Country", ref _Delivery_Country, value); }
        }

        /// <summary>
        /// Old_ID is an ordinary int column, not a key; it is 0 on a new object and nothing here
        /// keeps it unique.
        /// </summary>
        private int _Old_ID;
        [Persistent(@"Old_ID")]
        public int Old_ID
        {
            get { return _Old_ID; }
            set { SetPropertyValue<int>(@"Old_ID", ref _Old_ID, value); }
        }

        private string _Sage_Account_Ref;
        [Persistent(@"Sage_Account_Ref")]
        public string Sage_Account_Ref
        {
            get { return _Sage_Account_Ref; }
            set { SetPropertyValue<string>(@"Sage_Account_Ref", ref _Sage_Account_Ref, value); }
        }

        /// <summary>
        /// EU_VAT_No is stored as typed, with no format check, so spaces and a country prefix are
        /// kept as entered.
        /// </summary>
        private string _EU_VAT_No;
        [Persistent(@"EU_VAT_No")]
        public string EU_VAT_No
        {
            get { return _EU_VAT_No; }
            set { SetPropertyValue<string>(@"EU_VAT_No", ref _EU_VAT_No, value); }
        }

        private bool _Do_Not_Contact;
        [Persistent(@"Do_Not_Contact")]
        public bool Do_Not_Contact
        {
            get { return _Do_Not_Contact; }
            set { SetPropertyValue<bool>(@"Do_Not_Contact", ref _Do_Not_Contact, value); }
        }

        /// <summary>
        /// The five Prefered_*_Trans_Method columns are free text with no list of allowed values.
        /// </summary>
        private string _Prefered_Quotes_Trans_Method;
        [Persistent(@"Prefered_Quotes_Trans_Method")]
        public string Prefered_Quotes_Trans_Method
        {
            get { return _Prefered_Quotes_Trans_Method; }
            set { SetPropertyValue<string>(@"Prefered_Quotes_Trans_Method", ref _Prefered_Quotes_Trans_Method, value); }
        }

        private string _Prefered_SO_Trans_Method;
        [Persistent(@"Prefered_SO_Trans_Method")]
        public string Prefered_SO_Trans_Method
        {
            get { return _Prefered_SO_Trans_Method; }
            set { SetPropertyValue<string>(@"Prefered_SO_Trans_Method", ref _Prefered_SO_Trans_Method, value); }
        }

        private string _Prefered_SI_Trans_Method;
        [Persistent(@"Prefered_SI_Trans_Method")]
        public string Prefered_SI_Trans_Method
        {
            get { return _Prefered_SI_Trans_Method; }
            set { SetPropertyValue<string>(@"Prefered_SI_Trans_Method", ref _Prefered_SI_Trans_Method, value); }
        }

        private string _Prefered_Statement_Trans_Method;
        [Persistent(@"Prefered_Statement_Trans_Method")]
        public string Prefered_Statement_Trans_Method
        {
            get { return _Prefered_Statement_Trans_Method; }
            set { SetPropertyValue<string>(@"Prefered_Statement_Trans_Method", ref _Prefered_Statement_Trans_Method, value); }
        }

        private string _Prefered_Remittance_Trans_Method;
        [Persistent(@"Prefered_Remittance_Trans_Method")]
        public string Prefered_Remittance_Trans_Method
        {
            get { return _Prefered_Remittance_Trans_Method; }
            set { SetPropertyValue<string>(@"Prefered_Remittance_Trans_Method", ref _Prefered_Remittance_Trans_Method, value); }
        }

        /// <summary>
        /// Main_Contact and the other contact columns (Statement_Recipient, Remittance_Recipient,
        /// Usual_Buyer, Usual_Seller, Invoice_Contact, Advise_Note_Contact, C_of_C_Contact) are
        /// plain ints, not XPO references. XPO loads no related object and checks nothing, so code
        /// must look the row up by number itself; 0 means unassigned on a new object.
        /// </summary>
        private int _Main_Contact;
        [Persistent(@"Main_Contact")]
        public int Main_Contact
        {
            get { return _Main_Contact; }
            set { SetPropertyValue<int>(@"Main_Contact", ref _Main_Contact, value); }
        }

        /// <summary>
        /// Consolidate_Customer_POs is a stored flag only; nothing here groups anything by it.
        /// </summary>
        private bool _Consolidate_Customer_POs;
        [Persistent(@"Consolidate_Customer_POs")]
        public bool Consolidate_Customer_POs
        {
            get { return _Consolidate_Customer_POs; }
            set { SetPropertyValue<bool>(@"Consolidate_Customer_POs", ref _Consolidate_Customer_POs, value); }
        }

        private string _Customer_Type;
        [Persistent(@"Customer_Type")]
        public string Customer_Type
        {
            get { return _Customer_Type; }
            set { SetPropertyValue<string>(@"Customer_Type", ref _Customer_Type, value); }
        }

        /// <summary>
        /// Customer_Contact_Method and Customer_Receipt_Method are free text.
        /// </summary>
        private string _Customer_Contact_Method;
        [Persistent(@"Customer_Contact_Method")]
        public string Customer_Contact_Method
        {
            get { return _Customer_Contact_Method; }
            set { SetPropertyValue<string>(@"Customer_Contact_Method", ref _Customer_Contact_Method, value); }
        }

        private string _Customer_Receipt_Method;
        [Persistent(@"Customer_Receipt_Method")]
        public string Customer_Receipt_Method
        {
            get { return _Customer_Receipt_Method; }
            set { SetPropertyValue<string>(@"Customer_Receipt_Method", ref _Customer_Receipt_Method, value); }
        }

        /// <summary>
        /// These three dates pair with Account_Active, Account_Closed and Ceased_Trading but are
        /// assigned separately; each reads DateTime.MinValue until set.
        /// </summary>
        private DateTime _Date_Account_Active;
        [Persistent(@"Date_Account_Active")]
        public DateTime Date_Account_Active
        {
            get { return _Date_Account_Active; }
            set { SetPropertyValue<DateTime>(@"Date_Account_Active", ref _Date_Account_Active, value); }
        }

        private DateTime _Date_Account_Closed;
        [Persistent(@"Date_Account_Closed")]
        public DateTime Date_Account_Closed
        {
            get { return _Date_Account_Closed; }
            set { SetPropertyValue<DateTime>(@"Date_Account_Closed", ref _Date_Account_Closed, value); }
        }

        private DateTime _Date_Ceased_Trading;
        [Persistent(@"Date_Ceased_Trading")]
        public DateTime Date_Ceased_Trading
        {
            get { return _Date_Ceased_Trading; }
            set { SetPropertyValue<DateTime>(@"Date_Ceased_Trading", ref _Date_Ceased_Trading, value); }
        }

        private string _Default_Purchase_Delivery_Method;
        [Persistent(@"Default_Purchase_Delivery_Method")]
        public string Default_Purchase_Delivery_Method
        {
            get { return _Default_Purchase_Delivery_Method; }
            set { SetPropertyValue<string>(@"Default_Purchase_Delivery_Method", ref _Default_Purchase_Delivery_Method, value); }
        }

        private string _Default_Nominal_Purchase_ID;
        [Persistent(@"Default_Nominal_Purchase_ID")]
        public string Default_Nominal_Purchase_ID
        {
            get { return _Default_Nominal_Purchase_ID; }
            set { SetPropertyValue<string>(@"Default_Nominal_Purchase_ID", ref _Default_Nominal_Purchase_ID, value); }
        }

        /// <summary>
        /// The Our_* columns are bare integers like the contact columns; XPO does not follow them,
        /// and changing or deleting the rows they number does not touch this one.
        /// </summary>
        private int _Our_Quality_Contact_ID;
        [Persistent(@"Our_Quality_Contact_ID")]
        public int Our_Quality_Contact_ID
        {
            get { return _Our_Quality_Contact_ID; }
            set { SetPropertyValue<int>(@"Our_Quality_Contact_ID", ref _Our_Quality_Contact_ID, value); }
        }

        private int _Our_Usual_Sales_AC_Contact_ID;
        [Persistent(@"Our_Usual_Sales_AC_Contact_ID")]
        public int Our_Usual_Sales_AC_Contact_ID
        {
            get { return _Our_Usual_Sales_AC_Contact_ID; }
            set { SetPropertyValue<int>(@"Our_Usual_Sales_AC_Contact_ID", ref _Our_Usual_Sales_AC_Contact_ID, value); }
        }

        private int _Our_Usual_Estimator_ID;
        [Persistent(@"Our_Usual_Estimator_ID")]
        public int Our_Usual_Estimator_ID
        {
            get { return _Our_Usual_Estimator_ID; }
            set { SetPropertyValue<int>(@"Our_Usual_Estimator_ID", ref _Our_Usual_Estimator_ID, value); }
        }

        private int _Our_Usual_Sales_Rep_ID;
        [Persistent(@"Our_Usual_Sales_Rep_ID")]
        public int Our_Usual_Sales_Rep_ID
        {
            get { return _Our_Usual_Sales_Rep_ID; }
            set { SetPropertyValue<int>(@"Our_Usual_Sales_Rep_ID", ref _Our_Usual_Sales_Rep_ID, value); }
        }

        private int _Our_Usual_Purchase_AC_Contact_ID;
        [Persistent(@"Our_Usual_Purchase_AC_Contact_ID")]
        public int Our_Usual_Purchase_AC_Contact_ID
        {
            get { return _Our_Usual_Purchase_AC_Contact_ID; }
            set { SetPropertyValue<int>(@"Our_Usual_Purchase_AC_Contact_ID", ref _Our_Usual_Purchase_AC_Contact_ID, value); }
        }

        /// <summary>
        /// Paid_By_SO_Or_DD is a flag beside the free-text Payment_Method; the class does not keep
        /// the two consistent.
        /// </summary>
        private bool _Paid_By_SO_Or_DD;
        [Persistent(@"Paid_By_SO_Or_DD")]
        public bool Paid_By_SO_Or_DD
        {
            get { return _Paid_By_SO_Or_DD; }
            set { SetPropertyValue<bool>(@"Paid_By_SO_Or_DD", ref _Paid_By_SO_Or_DD, value); }
        }

        /// <summary>
        /// Payment details are all strings, so account numbers and sort codes keep leading zeros
        /// and separators: "00123456" stays as typed, whereas an int would store 123456.
        /// </summary>
        private string _Payment_Method;
        [Persistent(@"Payment_Method")]
        public string Payment_Method
        {
            get { return _Payment_Method; }
            set { SetPropertyValue<string>(@"Payment_Method", ref _Payment_Method, value); }
        }

        private string _Payment_Account_Reference;
        [Persistent(@"Payment_Account_Reference")]
        public string Payment_Account_Reference
        {
            get { return _Payment_Account_Reference; }
            set { SetPropertyValue<string>(@"Payment_Account_Reference", ref _Payment_Account_Reference, value); }
        }

        private string _Payment_Bank_Account_Name;
        [Persistent(@"Payment_Bank_Account_Name")]
        public string Payment_Bank_Account_Name
        {
            get { return _Payment_Bank_Account_Name; }
            set { SetPropertyValue<string>(@"Payment_Bank_Account_Name", ref _Payment_Bank_Account_Name, value); }
        }

        private string _Payment_Bank_Account_No;
        [Persistent(@"Payment_Bank_Account_No")]
        public string Payment_Bank_Account_No
        {
            get { return _Payment_Bank_Account_No; }
            set { SetPropertyValue<string>(@"Payment_Bank_Account_No", ref _Payment_Bank_Account_No, value); }
        }

        private string _Payment_Bank_Sort_Code;
        [Persistent(@"Payment_Bank_Sort_Code")]
        public string Payment_Bank_Sort_Code
        {
            get { return _Payment_Bank_Sort_Code; }
            set { SetPropertyValue<string>(@"Payment_Bank_Sort_Code", ref _Payment_Bank_Sort_Code, value); }
        }

        private bool _Requires_Sales_Advice_Note;
        [Persistent(@"Requires_Sales_Advice_Note")]
        public bool Requires_Sales_Advice_Note
        {
            get { return _Requires_Sales_Advice_Note; }
            set { SetPropertyValue<bool>(@"Requires_Sales_Advice_Note", ref _Requires_Sales_Advice_Note, value); }
        }

        /// <summary>
        /// Supplier_Account_No and Supplier_BACS_Reference are strings for the same reason, so
        /// leading zeros survive.
        /// </summary>
        private string _Supplier_Account_No;
        [Persistent(@"Supplier_Account_No")]
        public string Supplier_Account_No
        {
            get { return _Supplier_Account_No; }
            set { SetPropertyValue<string>(@"Supplier_Account_No", ref _Supplier_Account_No, value); }
        }

        private string _Supplier_BACS_Reference;
        [Persistent(@"Supplier_BACS_Reference")]
        public string Supplier_BACS_Reference
        {
            get { return _Supplier_BACS_Reference; }
            set { SetPropertyValue<string>(@"Supplier_BACS_Reference", ref _Supplier_BACS_Reference, value); }
        }

        /// <summary>
        /// Special_Requirements and Other_Requirements are unlimited text, so long requirement
        /// lists fit.
        /// </summary>
        private string _Special_Requirements;
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Special_Requirements")]
        public string Special_Requirements
        {
            get { return _Special_Requirements; }
            set { SetPropertyValue<string>(@"Special_Requirements", ref _Special_Requirements, value); }
        }

        private string _Other_Requirements;
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Other_Requirements")]
        public string Other_Requirements
        {
            get { return _Other_Requirements; }
            set { SetPropertyValue<string>(@"Other_Requirements", ref _Other_Requirements, value); }
        }

        /// <summary>
        /// Supplier terms are three separate values: an int length with string start and type. The
        /// class does not combine them into a due date; a length of 30 stays a bare number for
        /// calling code to interpret with the other two.
        /// </summary>
        private int _Supplier_Terms_Length;
        [Persistent(@"Supplier_Terms_Length")]
        public int Supplier_Terms_Length
        {
            get { return _Supplier_Terms_Length; }
            set { SetPropertyValue<int>(@"Supplier_Terms_Length", ref _Supplier_Terms_Length, value); }
        }

        private string _Supplier_Terms_Start;
        [Persistent(@"Supplier_Terms_Start")]
        public string Supplier_Terms_Start
        {
            get { return _Supplier_Terms_Start; }
            set { SetPropertyValue<string>(@"Supplier_Terms_Start", ref _Supplier_Terms_Start, value); }
        }

        private string _Supplier_Terms_Type;
        [Persistent(@"Supplier_Terms_Type")]
        public string Supplier_Terms_Type
        {
            get { return _Supplier_Terms_Type; }
            set { SetPropertyValue<string>(@"Supplier_Terms_Type", ref _Supplier_Terms_Type, value); }
        }

        /// <summary>
        /// Customer terms mirror the supplier triple, with the same types and no link between the
        /// two sets.
        /// </summary>
        private int _Customer_Terms_Length;
        [Persistent(@"Customer_Terms_Length")]
        public int Customer_Terms_Length
        {
            get { return _Customer_Terms_Length; }
            set { SetPropertyValue<int>(@"Customer_Terms_Length", ref _Customer_Terms_Length, value); }
        }

        private string _Customer_Terms_Start;
        [Persistent(@"Customer_Terms_Start")]
        public string Customer_Terms_Start
        {
            get { return _Customer_Terms_Start; }
            set { SetPropertyValue<string>(@"Customer_Terms_Start", ref _Customer_Terms_Start, value); }
        }

        private string _Customer_Terms_Type;
        [Persistent(@"Customer_Terms_Type")]
        public string Customer_Terms_Type
        {
            get { return _Customer_Terms_Type; }
            set { SetPropertyValue<string>(@"Customer_Terms_Type", ref _Customer_Terms_Type, value); }
        }

        /// <summary>
        /// Statement_Recipient and Remittance_Recipient are ints with no XPO association, like the
        /// contact columns.
        /// </summary>
        private int _Statement_Recipient;
        [Persistent(@"Statement_Recipient")]
        public int Statement_Recipient
        {
            get { return _Statement_Recipient; }
            set { SetPropertyValue<int>(@"Statement_Recipient", ref _Statement_Recipient, value); }
        }

        private int _Remittance_Recipient;
        [Persistent(@"Remittance_Recipient")]
        public int Remittance_Recipient
        {
            get { return _Remittance_Recipient; }
            set { SetPropertyValue<int>(@"Remittance_Recipient", ref _Remittance_Recipient, value); }
        }

        private int _Usual_Buyer;
        [Persistent(@"Usual_Buyer")]
        public int Usual_Buyer
        {
            get { return _Usual_Buyer; }
            set { SetPropertyValue<int>(@"Usual_Buyer", ref _Usual_Buyer, value); }
        }

        private int _Usual_Seller;
        [Persistent(@"Usual_Seller")]
        public int Usual_Seller
        {
            get { return _Usual_Seller; }
            set { SetPropertyValue<int>(@"Usual_Seller", ref _Usual_Seller, value); }
        }

        private int _Invoice_Contact;
        [Persistent(@"Invoice_Contact")]
        public int Invoice_Contact
        {
            get { return _Invoice_Contact; }
            set { SetPropertyValue<int>(@"Invoice_Contact", ref _Invoice_Contact, value); }
        }

        private int _Advise_Note_Contact;
        [Persistent(@"Advise_Note_Contact")]
        public int Advise_Note_Contact
        {
            get { return _Advise_Note_Contact; }
            set { SetPropertyValue<int>(@"Advise_Note_Contact", ref _Advise_Note_Contact, value); }
        }

        private int _C_of_C_Contact;
        [Persistent(@"C_of_C_Contact")]
        public int C_of_C_Contact
        {
            get { return _C_of_C_Contact; }
            set { SetPropertyValue<int>(@"C_of_C_Contact", ref _C_of_C_Contact, value); }
        }

        /// <summary>
        /// The C_of_C_Reqd_*, Testing_Required, C_of_A_Reqd_Mat, FAIR_Reqd and Mat_Batch_No_Reqd
        /// flags are independent bools, each false on a new object; none implies another.
        /// </summary>
        private bool _C_of_C_Reqd_Mach_Proc;
        [Persistent(@"C_of_C_Reqd_Mach_Proc")]
        public bool C_of_C_Reqd_Mach_Proc
        {
            get { return _C_of_C_Reqd_Mach_Proc; }
            set { SetPropertyValue<bool>(@"C_of_C_Reqd_Mach_Proc", ref _C_of_C_Reqd_Mach_Proc, value); }
        }

        private bool _C_of_C_Reqd_Mat;
        [Persistent(@"C_of_C_Reqd_Mat")]
        public bool C_of_C_Reqd_Mat
        {
            get { return _C_of_C_Reqd_Mat; }
            set { SetPropertyValue<bool>(@"C_of_C_Reqd_Mat", ref _C_of_C_Reqd_Mat, value); }
        }

        private bool _Testing_Required;
        [Persistent(@"Testing_Required")]
        public bool Testing_Required
        {
            get { return _Testing_Required; }
            set { SetPropertyValue<bool>(@"Testing_Required", ref _Testing_Required, value); }
        }

        private bool _C_of_A_Reqd_Mat;
        [Persistent(@"C_of_A_Reqd_Mat")]
        public bool C_of_A_Reqd_Mat
        {
            get { return _C_of_A_Reqd_Mat; }
            set { SetPropertyValue<bool>(@"C_of_A_Reqd_Mat", ref _C_of_A_Reqd_Mat, value); }
        }

        private bool _FAIR_Reqd;
        [Persistent(@"FAIR_Reqd")]
        public bool FAIR_Reqd
        {
            get { return _FAIR_Reqd; }
            set { SetPropertyValue<bool>(@"FAIR_Reqd", ref _FAIR_Reqd, value); }
        }

        private bool _Mat_Batch_No_Reqd;
        [Persistent(@"Mat_Batch_No_Reqd")]
        public bool Mat_Batch_No_Reqd
        {
            get { return _Mat_Batch_No_Reqd; }
            set { SetPropertyValue<bool>(@"Mat_Batch_No_Reqd", ref _Mat_Batch_No_Reqd, value); }
        }

        /// <summary>
        /// Web_Username is plain text; this class does not check it for uniqueness.
        /// </summary>
        private string _Web_Username;
        [Persistent(@"Web_Username")]
        public string Web_Username
        {
            get { return _Web_Username; }
            set { SetPropertyValue<string>(@"Web_Username", ref _Web_Username, value); }
        }

        /// <summary>
        /// SizeAttribute.Unlimited lets this column hold text of any length. The value is stored
        /// exactly as assigned.
        /// </summary>
        private string _Web_Password;
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Web_Password")]
        public string Web_Password
        {
            get { return _Web_Password; }
            set { SetPropertyValue<string>(@"Web_Password", ref _Web_Password, value); }
        }

        /// <summary>
        /// QA_Requirements_Checked is a flag, QA_Requirements_Checked_By an int, and
        /// QA_Requirements_Checked_On a string rather than a DateTime. Whatever text is assigned is
        /// kept as is, so parsing is left to callers, and two values compare as text, not as dates.
        /// </summary>
        private bool _QA_Requirements_Checked;
        [Persistent(@"QA_Requirements_Checked")]
        public bool QA_Requirements_Checked
        {
            get { return _QA_Requirements_Checked; }
            set { SetPropertyValue<bool>(@"QA_Requirements_Checked", ref _QA_Requirements_Checked, value); }
        }

        private int _QA_Requirements_Checked_By;
        [Persistent(@"QA_Requirements_Checked_By")]
        public int QA_Requirements_Checked_By
        {
            get { return _QA_Requirements_Checked_By; }
            set { SetPropertyValue<int>(@"QA_Requirements_Checked_By", ref _QA_Requirements_Checked_By, value); }
        }

        private string _QA_Requirements_Checked_On;
        [Persistent(@"QA_Requirements_Checked_On")]
        public string QA_Requirements_Checked_On
        {
            get { return _QA_Requirements_Checked_On; }
            set { SetPropertyValue<string>(@"QA_Requirements_Checked_On", ref _QA_Requirements_Checked_On, value); }
        }

        /// <summary>
        /// Supplier_Risk_Rating is free text; the class does not restrict it to a scale.
        /// </summary>
        private string _Supplier_Risk_Rating;
        [Persistent(@"Supplier_Risk_Rating")]
        public string Supplier_Risk_Rating
        {
            get { return _Supplier_Risk_Rating; }
            set { SetPropertyValue<string>(@"Supplier_Risk_Rating", ref _Supplier_Risk_Rating, value); }
        }

        /// <summary>
        /// Route_Card_Notes is unlimited text, so notes of any length fit.
        /// </summary>
        private string _Route_Card_Notes;
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Route_Card_Notes")]
        public string Route_Card_Notes
        {
            get { return _Route_Card_Notes; }
            set { SetPropertyValue<string>(@"Route_Card_Notes", ref _Route_Card_Notes, value); }
        }
    }

}
#pragma warning restore 1591
