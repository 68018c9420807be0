/*
 * Maps a set of company, contact, lookup and history tables in the dbo schema to DevExpress XPO
 * persistent classes, one class per table. Each class derives from XPBaseObject. Every property
 * keeps its value through GetPropertyValue and SetPropertyValue, keyed by the property's own name,
 * while the Persistent attribute gives the database column. Objects are created and loaded through
 * an XPO Session, and the parameterless constructors fall back to XPO's default session. There is
 * no behaviour beyond storage: no validation, no defaults and no derived values, so callers must
 * keep every cross-field and cross-table rule themselves.
 */
namespace Database_Objects {

    using System;
    using DevExpress.Xpo;


    /// <summary>
    /// Turning optimistic locking off means XPO neither adds nor compares a lock-version column. If
    /// two sessions load the same row and both commit, both saves succeed and the later one
    /// overwrites the earlier without an error.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblCompanies")]
    public class tblCompaniesREDUCED : XPBaseObject {
        /// <summary>
        /// The object belongs to the given session, and all loading, saving and deleting of it
        /// happens through that session.
        /// </summary>
        public tblCompaniesREDUCED(Session session) : base(session) {
        }
        /// <summary>
        /// Uses XPO's default session. Objects built this way do not belong to the session a caller
        /// may be working in.
        /// </summary>
        public tblCompaniesREDUCED() {
        }
        [Key(true)]
        [Persistent(@"Company_ID")]
        public int Company_ID {
            get {
                // The string passed here must match the C# property name, not the column named in
                // Persistent. A mismatch detaches the value from this member's metadata.
                return GetPropertyValue<int>("Company_ID");
            }
            set {
                // Passes the value to XPO, which records it as a change so the column is written
                // on the next commit of the session.
                SetPropertyValue<int>("Company_ID", value);
            }
        }
        /// <summary>
        /// Unsized string, so it gets XPO's default length, as described on Notes below.
        /// </summary>
        [Persistent(@"Company_Name")]
        public string Company_Name {
            get {
                return GetPropertyValue<string>("Company_Name");
            }
            set {
                SetPropertyValue<string>("Company_Name", value);
            }
        }
        [Persistent(@"Abbreviation")]
        public string Abbreviation {
            get {
                return GetPropertyValue<string>("Abbreviation");
            }
            set {
                SetPropertyValue<string>("Abbreviation", value);
            }
        }
        /// <summary>
        /// Kept as text rather than a number, so values with leading zeros or letters keep their
        /// exact form.
        /// </summary>
        [Persistent(@"Accounts_ID")]
        public string Accounts_ID {
            get {
                return GetPropertyValue<string>("Accounts_ID");
            }
            set {
                SetPropertyValue<string>("Accounts_ID", value);
            }
        }
        /// <summary>
        /// Is_Supplier and Is_Customer are independent flags. A company can be both or neither, and
        /// nothing here ties either flag to Supplier_Type.
        /// </summary>
        [Persistent(@"Is_Supplier")]
        public bool Is_Supplier {
            get {
                return GetPropertyValue<bool>("Is_Supplier");
            }
            set {
                SetPropertyValue<bool>("Is_Supplier", value);
            }
        }
        [Persistent(@"Is_Customer")]
        public bool Is_Customer {
            get {
                return GetPropertyValue<bool>("Is_Customer");
            }
            set {
                SetPropertyValue<bool>("Is_Customer", value);
            }
        }
        /// <summary>
        /// Stored as free text. No reference property links it to another class here, so XPO
        /// neither loads a related object nor checks that the value exists anywhere.
        /// </summary>
        [Persistent(@"Supplier_Type")]
        public string Supplier_Type {
            get {
                return GetPropertyValue<string>("Supplier_Type");
            }
            set {
                SetPropertyValue<string>("Supplier_Type", value);
            }
        }
        /// <summary>
        /// SizeAttribute.Unlimited maps to an unlimited-length text column. Unsized string
        /// properties get XPO's default length of 100 characters, and longer values fail or are cut
        /// off depending on the database.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Notes")]
        public string Notes {
            get {
                return GetPropertyValue<string>("Notes");
            }
            set {
                SetPropertyValue<string>("Notes", value);
            }
        }
        /// <summary>
        /// Independent of Date_Account_Active below. Changing this flag does not set or clear that
        /// date.
        /// </summary>
        [Persistent(@"Account_Active")]
        public bool Account_Active {
            get {
                return GetPropertyValue<bool>("Account_Active");
            }
            set {
                SetPropertyValue<bool>("Account_Active", value);
            }
        }
        /// <summary>
        /// Plain text with no format check. Any string, including null or empty, is saved as given.
        /// </summary>
        [Persistent(@"Invoice_Email_Address")]
        public string Invoice_Email_Address {
            get {
                return GetPropertyValue<string>("Invoice_Email_Address");
            }
            set {
                SetPropertyValue<string>("Invoice_Email_Address", value);
            }
        }
        /// <summary>
        /// The address lines, Town, County, Postcode and Country are separate unsized columns.
        /// Nothing here combines or validates them.
        /// </summary>
        [Persistent(@"Address_1")]
        public string Address_1 {
            get {
                return GetPropertyValue<string>("Address_1");
            }
            set {
                SetPropertyValue<string>("Address_1", value);
            }
        }
        [Persistent(@"Address_2")]
        public string Address_2 {
            get {
                return GetPropertyValue<string>("Address_2");
            }
            set {
                SetPropertyValue<string>("Address_2", value);
            }
        }
        [Persistent(@"Address_3")]
        public string Address_3 {
            get {
                return GetPropertyValue<string>("Address_3");
            }
            set {
                SetPropertyValue<string>("Address_3", value);
            }
        }
        [Persistent(@"Town")]
        public string Town {
            get {
                return GetPropertyValue<string>("Town");
            }
            set {
                SetPropertyValue<string>("Town", value);
            }
        }
        [Persistent(@"County")]
        public string County {
            get {
                return GetPropertyValue<string>("County");
            }
            set {
                SetPropertyValue<string>("County", value);
            }
        }
        [Persistent(@"Postcode")]
        public string Postcode {
            get {
                return GetPropertyValue<string>("Postcode");
            }
            set {
                SetPropertyValue<string>("Postcode", value);
            }
        }
        [Persistent(@"Country")]
        public string Country {
            get {
                return GetPropertyValue<string>("Country");
            }
            set {
                SetPropertyValue<string>("Country", value);
            }
        }
        /// <summary>
        /// Free text like Supplier_Type, with no link to a contact-method row enforced by this
        /// mapping.
        /// </summary>
        [Persistent(@"Customer_Contact_Method")]
        public string Customer_Contact_Method {
            get {
                return GetPropertyValue<string>("Customer_Contact_Method");
            }
            set {
                SetPropertyValue<string>("Customer_Contact_Method", value);
            }
        }
        /// <summary>
        /// A non-nullable DateTime, so a value never assigned reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        [Persistent(@"Date_Account_Active")]
        public DateTime Date_Account_Active {
            get {
                return GetPropertyValue<DateTime>("Date_Account_Active");
            }
            set {
                SetPropertyValue<DateTime>("Date_Account_Active", value);
            }
        }
    }

    /// <summary>
    /// Maps dbo.tblCompanies_AccountsContacts. Each row pairs a Company_ID with a Contact_ID under
    /// its own string key.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblCompanies_AccountsContacts")]
    public class tblCompanies_AccountsContacts : XPBaseObject {
        /// <summary>
        /// Same session rule as the other classes: the object is saved and deleted only through
        /// this session.
        /// </summary>
        public tblCompanies_AccountsContacts(Session session) : base(session) {
        }
        public tblCompanies_AccountsContacts() {
        }
        /// <summary>
        /// [Key] without true means the key is not generated. The caller must assign a unique
        /// Contact_Company before saving, and two objects with the same value address the same row.
        /// </summary>
        [Key]
        [Persistent(@"Company_Contact")]
        public string Contact_Company {
            get {
                return GetPropertyValue<string>("Contact_Company");
            }
            set {
                SetPropertyValue<string>("Contact_Company", value);
            }
        }
        /// <summary>
        /// Company_ID and Contact_ID are plain integers, not references. XPO loads no related
        /// object, and nothing derives or checks them against the string key above.
        /// </summary>
        [Persistent(@"Company_ID")]
        public int Company_ID {
            get {
                return GetPropertyValue<int>("Company_ID");
            }
            set {
                SetPropertyValue<int>("Company_ID", value);
            }
        }
        /// <summary>
        /// Setting Contact_ID does not update Contact_Company. Callers must keep the key and both
        /// IDs consistent.
        /// </summary>
        [Persistent(@"Contact_ID")]
        public int Contact_ID {
            get {
                return GetPropertyValue<int>("Contact_ID");
            }
            set {
                SetPropertyValue<int>("Contact_ID", value);
            }
        }
    }

    /// <summary>
    /// Same shape as tblCompanies_AccountsContacts but mapped to a separate table, so rows here are
    /// stored independently of that table.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblCompanies_AdviceNoteContacts")]
    public class tblCompanies_AdviceNoteContacts : XPBaseObject {
        public tblCompanies_AdviceNoteContacts(Session session) : base(session) {
        }
        public tblCompanies_AdviceNoteContacts() {
        }
        /// <summary>
        /// Not generated: the caller assigns a unique string before saving. The column is again
        /// Company_Contact, not Contact_Company.
        /// </summary>
        [Key]
        [Persistent(@"Company_Contact")]
        public string Contact_Company {
            get {
                return GetPropertyValue<string>("Contact_Company");
            }
            set {
                SetPropertyValue<string>("Contact_Company", value);
            }
        }
        /// <summary>
        /// Plain integer, not a reference. No company object is loaded through it.
        /// </summary>
        [Persistent(@"Company_ID")]
        public int Company_ID {
            get {
                return GetPropertyValue<int>("Company_ID");
            }
            set {
                SetPropertyValue<int>("Company_ID", value);
            }
        }
        /// <summary>
        /// Nothing keeps this in step with the key; the caller sets both.
        /// </summary>
        [Persistent(@"Contact_ID")]
        public int Contact_ID {
            get {
                return GetPropertyValue<int>("Contact_ID");
            }
            set {
                SetPropertyValue<int>("Contact_ID", value);
            }
        }
    }

    /// <summary>
    /// A third table with the same three columns and key rule, independent of the other two link
    /// tables.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblCompanies_LeaverContacts")]
    public class tblCompanies_LeaverContacts : XPBaseObject {
        public tblCompanies_LeaverContacts(Session session) : base(session) {
        }
        public tblCompanies_LeaverContacts() {
        }
        /// <summary>
        /// A caller-assigned string key stored in the Company_Contact column. Duplicates address
        /// the same row.
        /// </summary>
        [Key]
        [Persistent(@"Company_Contact")]
        public string Contact_Company {
            get {
                return GetPropertyValue<string>("Contact_Company");
            }
            set {
                SetPropertyValue<string>("Contact_Company", value);
            }
        }
        /// <summary>
        /// Plain integer, with no reference loaded or checked.
        /// </summary>
        [Persistent(@"Company_ID")]
        public int Company_ID {
            get {
                return GetPropertyValue<int>("Company_ID");
            }
            set {
                SetPropertyValue<int>("Company_ID", value);
            }
        }
        /// <summary>
        /// Independent of Contact_Company; the caller keeps them consistent.
        /// </summary>
        [Persistent(@"Contact_ID")]
        public int Contact_ID {
            get {
                return GetPropertyValue<int>("Contact_ID");
            }
            set {
                SetPropertyValue<int>("Contact_ID", value);
            }
        }
    }

    /// <summary>
    /// Each row records one on-stop period for a company, with when it started and ended, who
    /// actioned it, and why.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblCompanyOnStopHistory")]
    public class tblCompanyOnStopHistory : XPBaseObject {
        public tblCompanyOnStopHistory(Session session) : base(session) {
        }
        public tblCompanyOnStopHistory() {
        }
        [Key(true)]
        [Persistent(@"ID")]
        public int ID {
            get {
                return GetPropertyValue<int>("ID");
            }
            set {
                SetPropertyValue<int>("ID", value);
            }
        }
        /// <summary>
        /// Plain integer, not a reference to tblCompaniesREDUCED, so XPO loads no company object
        /// through it.
        /// </summary>
        [Persistent(@"Company_ID")]
        public int Company_ID {
            get {
                return GetPropertyValue<int>("Company_ID");
            }
            set {
                SetPropertyValue<int>("Company_ID", value);
            }
        }
        /// <summary>
        /// Non-nullable, so an unset start reads as DateTime.MinValue. Nothing here checks it
        /// against Date_Off_Stop.
        /// </summary>
        [Persistent(@"Date_On_Stop")]
        public DateTime Date_On_Stop {
            get {
                return GetPropertyValue<DateTime>("Date_On_Stop");
            }
            set {
                SetPropertyValue<DateTime>("Date_On_Stop", value);
            }
        }
        /// <summary>
        /// Stored as a bare integer. No user or contact object is resolved from it.
        /// </summary>
        [Persistent(@"Actioned_By")]
        public int Actioned_By {
            get {
                return GetPropertyValue<int>("Actioned_By");
            }
            set {
                SetPropertyValue<int>("Actioned_By", value);
            }
        }
        /// <summary>
        /// Sized Unlimited like the Notes columns, so long reasons are not held to the default
        /// string length.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Reason")]
        public string Reason {
            get {
                return GetPropertyValue<string>("Reason");
            }
            set {
                SetPropertyValue<string>("Reason", value);
            }
        }
        /// <summary>
        /// Non-nullable DateTime, so a period with no end cannot hold null here. Unset, it reads as
        /// DateTime.MinValue, and nothing checks that it falls after Date_On_Stop.
        /// </summary>
        [Persistent(@"Date_Off_Stop")]
        public DateTime Date_Off_Stop {
            get {
                return GetPropertyValue<DateTime>("Date_Off_Stop");
            }
            set {
                SetPropertyValue<DateTime>("Date_Off_Stop", value);
            }
        }
    }

    /// <summary>
    /// A lookup table whose only column is its key. Each distinct Type string is one row.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblCompanyTypes")]
    public class tblCompanyTypes : XPBaseObject {
        public tblCompanyTypes(Session session) : base(session) {
        }
        public tblCompanyTypes() {
        }
        /// <summary>
        /// The caller assigns the key, and saving a second object with the same Type addresses the
        /// same row.
        /// </summary>
        [Key]
        [Persistent(@"Type")]
        public string Type {
            get {
                return GetPropertyValue<string>("Type");
            }
            set {
                SetPropertyValue<string>("Type", value);
            }
        }
    }

    /// <summary>
    /// A single-column lookup table keyed by the Category text.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblContactCategories")]
    public class tblContactCategories : XPBaseObject {
        public tblContactCategories(Session session) : base(session) {
        }
        public tblContactCategories() {
        }
        /// <summary>
        /// Caller-assigned string key. Category_1 and Category_2 on tblContacts hold text only and
        /// are not mapped as references to this class.
        /// </summary>
        [Key]
        [Persistent(@"Category")]
        public string Category {
            get {
                return GetPropertyValue<string>("Category");
            }
            set {
                SetPropertyValue<string>("Category", value);
            }
        }
    }

    /// <summary>
    /// A single-column lookup table keyed by the Method text.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblContactMethods")]
    public class tblContactMethods : XPBaseObject {
        public tblContactMethods(Session session) : base(session) {
        }
        public tblContactMethods() {
        }
        /// <summary>
        /// Caller-assigned string key. It is not linked by reference from Customer_Contact_Method.
        /// </summary>
        [Key]
        [Persistent(@"Method")]
        public string Method {
            get {
                return GetPropertyValue<string>("Method");
            }
            set {
                SetPropertyValue<string>("Method", value);
            }
        }
    }

    /// <summary>
    /// Maps dbo.tblContacts: personal details, several phone and email slots, preference flags, an
    /// address both as a reference and as text fields, and audit columns.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblContacts")]
    public class tblContacts : XPBaseObject {
        public tblContacts(Session session) : base(session) {
        }
        public tblContacts() {
        }
        [Key(true)]
        [Persistent(@"Contact_ID")]
        public int Contact_ID {
            get {
                return GetPropertyValue<int>("Contact_ID");
            }
            set {
                SetPropertyValue<int>("Contact_ID", value);
            }
        }
        /// <summary>
        /// [Indexed] makes XPO create a non-unique index on Surname when it builds the schema, so
        /// many contacts can share a surname.
        /// </summary>
        [Indexed]
        [Persistent(@"Surname")]
        public string Surname {
            get {
                return GetPropertyValue<string>("Surname");
            }
            set {
                SetPropertyValue<string>("Surname", value);
            }
        }
        [Persistent(@"Initials")]
        public string Initials {
            get {
                return GetPropertyValue<string>("Initials");
            }
            set {
                SetPropertyValue<string>("Initials", value);
            }
        }
        /// <summary>
        /// The column name is spelled Fornames, and the property must keep that spelling to match
        /// the GetPropertyValue key.
        /// </summary>
        [Persistent(@"Fornames")]
        public string Fornames {
            get {
                return GetPropertyValue<string>("Fornames");
            }
            set {
                SetPropertyValue<string>("Fornames", value);
            }
        }
        [Persistent(@"Title")]
        public string Title {
            get {
                return GetPropertyValue<string>("Title");
            }
            set {
                SetPropertyValue<string>("Title", value);
            }
        }
        [Persistent(@"Position")]
        public string Position {
            get {
                return GetPropertyValue<string>("Position");
            }
            set {
                SetPropertyValue<string>("Position", value);
            }
        }
        [Persistent(@"Extension")]
        public string Extension {
            get {
                return GetPropertyValue<string>("Extension");
            }
            set {
                SetPropertyValue<string>("Extension", value);
            }
        }
        /// <summary>
        /// The private and work email columns, with their _1 to _3 variants, are independent slots.
        /// Nothing fills them in order or removes duplicates.
        /// </summary>
        [Persistent(@"Email_Address_Private")]
        public string Email_Address_Private {
            get {
                return GetPropertyValue<string>("Email_Address_Private");
            }
            set {
                SetPropertyValue<string>("Email_Address_Private", value);
            }
        }
        [Persistent(@"Email_Address_Work")]
        public string Email_Address_Work {
            get {
                return GetPropertyValue<string>("Email_Address_Work");
            }
            set {
                SetPropertyValue<string>("Email_Address_Work", value);
            }
        }
        [Persistent(@"Email_Address_Private_1")]
        public string Email_Address_Private_1 {
            get {
                return GetPropertyValue<string>("Email_Address_Private_1");
            }
            set {
                SetPropertyValue<string>("Email_Address_Private_1", value);
            }
        }
        [Persistent(@"Email_Address_Work_1")]
        public string Email_Address_Work_1 {
            get {
                return GetPropertyValue<string>("Email_Address_Work_1");
            }
            set {
                SetPropertyValue<string>("Email_Address_Work_1", value);
            }
        }
        [Persistent(@"Email_Address_Private_2")]
        public string Email_Address_Private_2 {
            get {
                return GetPropertyValue<string>("Email_Address_Private_2");
            }
            set {
                SetPropertyValue<string>("Email_Address_Private_2", value);
            }
        }
        [Persistent(@"Email_Address_Work_2")]
        public string Email_Address_Work_2 {
            get {
                return GetPropertyValue<string>("Email_Address_Work_2");
            }
            set {
                SetPropertyValue<string>("Email_Address_Work_2", value);
            }
        }
        [Persistent(@"Email_Address_Private_3")]
        public string Email_Address_Private_3 {
            get {
                return GetPropertyValue<string>("Email_Address_Private_3");
            }
            set {
                SetPropertyValue<string>("Email_Address_Private_3", value);
            }
        }
        [Persistent(@"Email_Address_Work_3")]
        public string Email_Address_Work_3 {
            get {
                return GetPropertyValue<string>("Email_Address_Work_3");
            }
            set {
                SetPropertyValue<string>("Email_Address_Work_3", value);
            }
        }
        /// <summary>
        /// Fax and telephone numbers are kept as text so that formatting such as spaces or a
        /// leading plus is preserved.
        /// </summary>
        [Persistent(@"Fax_Number_Work")]
        public string Fax_Number_Work {
            get {
                return GetPropertyValue<string>("Fax_Number_Work");
            }
            set {
                SetPropertyValue<string>("Fax_Number_Work", value);
            }
        }
        [Persistent(@"Fax_Number_Direct")]
        public string Fax_Number_Direct {
            get {
                return GetPropertyValue<string>("Fax_Number_Direct");
            }
            set {
                SetPropertyValue<string>("Fax_Number_Direct", value);
            }
        }
        [Persistent(@"Tel_Number_Home")]
        public string Tel_Number_Home {
            get {
                return GetPropertyValue<string>("Tel_Number_Home");
            }
            set {
                SetPropertyValue<string>("Tel_Number_Home", value);
            }
        }
        [Persistent(@"Tel_Number_Mobile")]
        public string Tel_Number_Mobile {
            get {
                return GetPropertyValue<string>("Tel_Number_Mobile");
            }
            set {
                SetPropertyValue<string>("Tel_Number_Mobile", value);
            }
        }
        [Persistent(@"Tel_Number_Work")]
        public string Tel_Number_Work {
            get {
                return GetPropertyValue<string>("Tel_Number_Work");
            }
            set {
                SetPropertyValue<string>("Tel_Number_Work", value);
            }
        }
        /// <summary>
        /// A per-contact flag. This class has no company column, so it cannot by itself limit a
        /// company to one main contact.
        /// </summary>
        [Persistent(@"Main_Contact")]
        public bool Main_Contact {
            get {
                return GetPropertyValue<bool>("Main_Contact");
            }
            set {
                SetPropertyValue<bool>("Main_Contact", value);
            }
        }
        /// <summary>
        /// Unlimited size, so long notes are not held to XPO's default string length.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Notes")]
        public string Notes {
            get {
                return GetPropertyValue<string>("Notes");
            }
            set {
                SetPropertyValue<string>("Notes", value);
            }
        }
        /// <summary>
        /// Non-nullable, so a contact with no leaving date reads DateTime.MinValue rather than null
        /// when never set.
        /// </summary>
        [Persistent(@"Leaving_Date")]
        public DateTime Leaving_Date {
            get {
                return GetPropertyValue<DateTime>("Leaving_Date");
            }
            set {
                SetPropertyValue<DateTime>("Leaving_Date", value);
            }
        }
        /// <summary>
        /// Default_Buyer, Statements, Export_To_Outlook, Advice_Notes and Remittances are
        /// independent booleans that only store a choice.
        /// </summary>
        [Persistent(@"Default_Buyer")]
        public bool Default_Buyer {
            get {
                return GetPropertyValue<bool>("Default_Buyer");
            }
            set {
                SetPropertyValue<bool>("Default_Buyer", value);
            }
        }
        [Persistent(@"Statements")]
        public bool Statements {
            get {
                return GetPropertyValue<bool>("Statements");
            }
            set {
                SetPropertyValue<bool>("Statements", value);
            }
        }
        [Persistent(@"Export_To_Outlook")]
        public bool Export_To_Outlook {
            get {
                return GetPropertyValue<bool>("Export_To_Outlook");
            }
            set {
                SetPropertyValue<bool>("Export_To_Outlook", value);
            }
        }
        [Persistent(@"Advice_Notes")]
        public bool Advice_Notes {
            get {
                return GetPropertyValue<bool>("Advice_Notes");
            }
            set {
                SetPropertyValue<bool>("Advice_Notes", value);
            }
        }
        /// <summary>
        /// Fax_Preferred and Email_Preferred are separate flags. Both or neither may be true, and
        /// nothing here resolves a conflict.
        /// </summary>
        [Persistent(@"Fax_Preferred")]
        public bool Fax_Preferred {
            get {
                return GetPropertyValue<bool>("Fax_Preferred");
            }
            set {
                SetPropertyValue<bool>("Fax_Preferred", value);
            }
        }
        [Persistent(@"Email_Preferred")]
        public bool Email_Preferred {
            get {
                return GetPropertyValue<bool>("Email_Preferred");
            }
            set {
                SetPropertyValue<bool>("Email_Preferred", value);
            }
        }
        [Persistent(@"Remittances")]
        public bool Remittances {
            get {
                return GetPropertyValue<bool>("Remittances");
            }
            set {
                SetPropertyValue<bool>("Remittances", value);
            }
        }
        /// <summary>
        /// Category_1 and Category_2 are free text, with no reference to tblContactCategories
        /// enforced by the mapping.
        /// </summary>
        [Persistent(@"Category_1")]
        public string Category_1 {
            get {
                return GetPropertyValue<string>("Category_1");
            }
            set {
                SetPropertyValue<string>("Category_1", value);
            }
        }
        [Persistent(@"Category_2")]
        public string Category_2 {
            get {
                return GetPropertyValue<string>("Category_2");
            }
            set {
                SetPropertyValue<string>("Category_2", value);
            }
        }
        /// <summary>
        /// A reference property. XPO stores the referenced object's key in the Main_Address column
        /// and resolves it back to an object on load. The assigned object must come from the same
        /// session as this contact, and null clears the column.
        /// </summary>
        [Persistent(@"Main_Address")]
        public tblAddresses Main_Address {
            get {
                return GetPropertyValue<tblAddresses>("Main_Address");
            }
            set {
                SetPropertyValue<tblAddresses>("Main_Address", value);
            }
        }
        /// <summary>
        /// Held as a string, so no date parsing happens. Sorting or comparing sorts the text, not
        /// the time it describes.
        /// </summary>
        [Persistent(@"Created_On")]
        public string Created_On {
            get {
                return GetPropertyValue<string>("Created_On");
            }
            set {
                SetPropertyValue<string>("Created_On", value);
            }
        }
        /// <summary>
        /// Bare integer, with no user object resolved from it.
        /// </summary>
        [Persistent(@"Created_By")]
        public int Created_By {
            get {
                return GetPropertyValue<int>("Created_By");
            }
            set {
                SetPropertyValue<int>("Created_By", value);
            }
        }
        /// <summary>
        /// String like Created_On. It is not set automatically when other properties change.
        /// </summary>
        [Persistent(@"Modified_On")]
        public string Modified_On {
            get {
                return GetPropertyValue<string>("Modified_On");
            }
            set {
                SetPropertyValue<string>("Modified_On", value);
            }
        }
        [Persistent(@"Modified_By")]
        public int Modified_By {
            get {
                return GetPropertyValue<int>("Modified_By");
            }
            set {
                SetPropertyValue<int>("Modified_By", value);
            }
        }
        /// <summary>
        /// Stored as its own column, not computed from Title, Fornames and Surname. Callers must
        /// update it when those change.
        /// </summary>
        [Persistent(@"Full_Name")]
        public string Full_Name {
            get {
                return GetPropertyValue<string>("Full_Name");
            }
            set {
                SetPropertyValue<string>("Full_Name", value);
            }
        }
        [Persistent(@"Department")]
        public string Department {
            get {
                return GetPropertyValue<string>("Department");
            }
            set {
                SetPropertyValue<string>("Department", value);
            }
        }
        /// <summary>
        /// These address text fields exist alongside Main_Address, and nothing copies values
        /// between the two forms.
        /// </summary>
        [Persistent(@"Address_1")]
        public string Address_1 {
            get {
                return GetPropertyValue<string>("Address_1");
            }
            set {
                SetPropertyValue<string>("Address_1", value);
            }
        }
        [Persistent(@"Address_2")]
        public string Address_2 {
            get {
                return GetPropertyValue<string>("Address_2");
            }
            set {
                SetPropertyValue<string>("Address_2", value);
            }
        }
        [Persistent(@"Address_3")]
        public string Address_3 {
            get {
                return GetPropertyValue<string>("Address_3");
            }
            set {
                SetPropertyValue<string>("Address_3", value);
            }
        }
        [Persistent(@"Town")]
        public string Town {
            get {
                return GetPropertyValue<string>("Town");
            }
            set {
                SetPropertyValue<string>("Town", value);
            }
        }
        [Persistent(@"County")]
        public string County {
            get {
                return GetPropertyValue<string>("County");
            }
            set {
                SetPropertyValue<string>("County", value);
            }
        }
        [Persistent(@"Postcode")]
        public string Postcode {
            get {
                return GetPropertyValue<string>("Postcode");
            }
            set {
                SetPropertyValue<string>("Postcode", value);
            }
        }
        [Persistent(@"Country")]
        public string Country {
            get {
                return GetPropertyValue<string>("Country");
            }
            set {
                SetPropertyValue<string>("Country", value);
            }
        }
        /// <summary>
        /// Plain integer column, not a key and not a reference.
        /// </summary>
        [Persistent(@"Old_ID")]
        public int Old_ID {
            get {
                return GetPropertyValue<int>("Old_ID");
            }
            set {
                SetPropertyValue<int>("Old_ID", value);
            }
        }
        /// <summary>
        /// Text reference kept as entered, with no lookup or format check here.
        /// </summary>
        [Persistent(@"Sage_Account_Ref")]
        public string Sage_Account_Ref {
            get {
                return GetPropertyValue<string>("Sage_Account_Ref");
            }
            set {
                SetPropertyValue<string>("Sage_Account_Ref", value);
            }
        }
        [Persistent(@"EU_VAT_No")]
        public string EU_VAT_No {
            get {
                return GetPropertyValue<string>("EU_VAT_No");
            }
            set {
                SetPropertyValue<string>("EU_VAT_No", value);
            }
        }
        /// <summary>
        /// A stored choice only. No amounts are converted by this class.
        /// </summary>
        [Persistent(@"Invoice_In_Euros")]
        public bool Invoice_In_Euros {
            get {
                return GetPropertyValue<bool>("Invoice_In_Euros");
            }
            set {
                SetPropertyValue<bool>("Invoice_In_Euros", value);
            }
        }
        /// <summary>
        /// Only stores the flag. Nothing in this class blocks use of the contact details when it is
        /// true.
        /// </summary>
        [Persistent(@"Do_Not_Contact")]
        public bool Do_Not_Contact {
            get {
                return GetPropertyValue<bool>("Do_Not_Contact");
            }
            set {
                SetPropertyValue<bool>("Do_Not_Contact", value);
            }
        }
        /// <summary>
        /// A double, so decimal inputs are held in binary floating point: 0.1 is stored as the
        /// nearest double, not exactly. The scale, whether fraction or percent, is not fixed here.
        /// </summary>
        [Persistent(@"Discount")]
        public double Discount {
            get {
                return GetPropertyValue<double>("Discount");
            }
            set {
                SetPropertyValue<double>("Discount", value);
            }
        }
        [Persistent(@"Region")]
        public string Region {
            get {
                return GetPropertyValue<string>("Region");
            }
            set {
                SetPropertyValue<string>("Region", value);
            }
        }
        /// <summary>
        /// Also a double, with no unit or range enforced.
        /// </summary>
        [Persistent(@"Weight")]
        public double Weight {
            get {
                return GetPropertyValue<double>("Weight");
            }
            set {
                SetPropertyValue<double>("Weight", value);
            }
        }
        [Persistent(@"Sex")]
        public string Sex {
            get {
                return GetPropertyValue<string>("Sex");
            }
            set {
                SetPropertyValue<string>("Sex", value);
            }
        }
        /// <summary>
        /// Non-nullable DateTime, so an unknown birth date reads DateTime.MinValue when never set.
        /// </summary>
        [Persistent(@"DOB")]
        public DateTime DOB {
            get {
                return GetPropertyValue<DateTime>("DOB");
            }
            set {
                SetPropertyValue<DateTime>("DOB", value);
            }
        }
        /// <summary>
        /// Custom_Date and Custom_Checkbox are generic columns whose meaning is not set by this
        /// class. The date reads DateTime.MinValue when unset.
        /// </summary>
        [Persistent(@"Custom_Date")]
        public DateTime Custom_Date {
            get {
                return GetPropertyValue<DateTime>("Custom_Date");
            }
            set {
                SetPropertyValue<DateTime>("Custom_Date", value);
            }
        }
        [Persistent(@"Custom_Checkbox")]
        public bool Custom_Checkbox {
            get {
                return GetPropertyValue<bool>("Custom_Checkbox");
            }
            set {
                SetPropertyValue<bool>("Custom_Checkbox", value);
            }
        }
        /// <summary>
        /// Only a flag. Archiving does not move or hide the row unless queries filter on it.
        /// </summary>
        [Persistent(@"Archived")]
        public bool Archived {
            get {
                return GetPropertyValue<bool>("Archived");
            }
            set {
                SetPropertyValue<bool>("Archived", value);
            }
        }
        /// <summary>
        /// Setting this only writes the flag. The row is removed only if a caller deletes the
        /// object through its session.
        /// </summary>
        [Persistent(@"Marked_For_Removal")]
        public bool Marked_For_Removal {
            get {
                return GetPropertyValue<bool>("Marked_For_Removal");
            }
            set {
                SetPropertyValue<bool>("Marked_For_Removal", value);
            }
        }
    }
}
