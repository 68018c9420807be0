/*
 * Maps one row of the dbo.tblPersonnel table to a DevExpress XPO persistent object, with one
 * property per column covering identity, contact, employment, role flags, bank, pay, timesheet,
 * payroll and pension data. Each property reads and writes through XPBaseObject's GetPropertyValue
 * and SetPropertyValue, keyed by the property's own name, so XPO tracks every change. Changes stay
 * in memory until the owning Session saves or commits, and only then become SQL against the
 * columns named in the Persistent attributes. The database generates the key on insert, and
 * conflicting edits from two sessions are not detected.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects
{
    /// <summary>
    /// With optimistic locking off, XPO adds no lock column and checks no row version on update. If
    /// two sessions load the same person and both commit, the later commit's values win without any
    /// exception.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPersonnel")]
    public class tblPersonnel : XPBaseObject
    {
        /// <summary>
        /// An object built here belongs to the given Session, often a UnitOfWork. Its setters only
        /// change in-memory state, and the row is inserted or updated when that session saves or
        /// commits.
        /// </summary>
        public tblPersonnel(Session session) : base(session) { }
        /// <summary>
        /// Binds the object to XPO's default session instead of one the caller passes in, so its
        /// changes are saved through whatever that default session is configured to use.
        /// </summary>
        public tblPersonnel() { }

        [Persistent("Personnel_ID"), Key(true)]
        public int Personnel_ID
        {
            // The string passed to GetPropertyValue is the property name, not the column name, and
            // must match it exactly. A member that has never been set returns default(T): 0 for
            // ints, false for bools, null for strings and arrays, DateTime.MinValue for dates.
            get { return GetPropertyValue<int>("Personnel_ID"); }
            // SetPropertyValue compares the new value with the stored one and records a change
            // only when they differ. Setting the same value twice therefore marks nothing extra
            // for saving.
            set { SetPropertyValue<int>("Personnel_ID", value); }
        }

        /// <summary>
        /// No Indexed or unique attribute is declared, so XPO itself does not stop two people
        /// sharing a Logon_ID; any uniqueness has to come from the database or from callers.
        /// </summary>
        [Persistent("Logon_ID")]
        public string Logon_ID
        {
            get { return GetPropertyValue<string>("Logon_ID"); }
            set { SetPropertyValue<string>("Logon_ID", value); }
        }

        /// <summary>
        /// The column is Login_Name but the property and its value key are Logon_Name. XPO
        /// criteria, sorting and binding use Logon_Name, while generated SQL uses Login_Name, so a
        /// rename must keep the attribute, property name and string key in step.
        /// </summary>
        [Persistent("Login_Name")]
        public string Logon_Name
        {
            get { return GetPropertyValue<string>("Logon_Name"); }
            set { SetPropertyValue<string>("Logon_Name", value); }
        }

        [Persistent("Logon_Password")]
        public string Logon_Password
        {
            get { return GetPropertyValue<string>("Logon_Password"); }
            set { SetPropertyValue<string>("Logon_Password", value); }
        }

        /// <summary>
        /// As a non-nullable int, an unset or absent clock number reads as 0. Callers cannot tell a
        /// genuine 0 from "no number" by this value alone.
        /// </summary>
        [Persistent("Clock_No")]
        public int Clock_No
        {
            get { return GetPropertyValue<int>("Clock_No"); }
            set { SetPropertyValue<int>("Clock_No", value); }
        }

        [Persistent("Title")]
        public string Title
        {
            get { return GetPropertyValue<string>("Title"); }
            set { SetPropertyValue<string>("Title", value); }
        }

        [Persistent("Initials")]
        public string Initials
        {
            get { return GetPropertyValue<string>("Initials"); }
            set { SetPropertyValue<string>("Initials", value); }
        }

        [Persistent("Forenames")]
        public string Forenames
        {
            get { return GetPropertyValue<string>("Forenames"); }
            set { SetPropertyValue<string>("Forenames", value); }
        }

        [Persistent("Salutation")]
        public string Salutation
        {
            get { return GetPropertyValue<string>("Salutation"); }
            set { SetPropertyValue<string>("Salutation", value); }
        }

        [Persistent("Surname")]
        public string Surname
        {
            get { return GetPropertyValue<string>("Surname"); }
            set { SetPropertyValue<string>("Surname", value); }
        }

        [Persistent("Marital_Status")]
        public string Marital_Status
        {
            get { return GetPropertyValue<string>("Marital_Status"); }
            set { SetPropertyValue<string>("Marital_Status", value); }
        }

        [Persistent("Sex")]
        public string Sex
        {
            get { return GetPropertyValue<string>("Sex"); }
            set { SetPropertyValue<string>("Sex", value); }
        }

        /// <summary>
        /// Unsized strings like this take XPO's default string length when XPO creates or updates
        /// the schema, unlike the few members below that carry an explicit Size.
        /// </summary>
        [Persistent("NI_No")]
        public string NI_No
        {
            get { return GetPropertyValue<string>("NI_No"); }
            set { SetPropertyValue<string>("NI_No", value); }
        }

        /// <summary>
        /// Non-nullable DateTime, so a new person whose DOB was never assigned reads
        /// DateTime.MinValue rather than null. Code that shows or compares dates must treat that
        /// value as "not set", unlike the DateTime? members further down.
        /// </summary>
        [Persistent("DOB")]
        public DateTime DOB
        {
            get { return GetPropertyValue<DateTime>("DOB"); }
            set { SetPropertyValue<DateTime>("DOB", value); }
        }

        [Persistent("Address_1")]
        public string Address_1
        {
            get { return GetPropertyValue<string>("Address_1"); }
            set { SetPropertyValue<string>("Address_1", value); }
        }

        [Persistent("Address_2")]
        public string Address_2
        {
            get { return GetPropertyValue<string>("Address_2"); }
            set { SetPropertyValue<string>("Address_2", value); }
        }

        [Persistent("Address_3")]
        public string Address_3
        {
            get { return GetPropertyValue<string>("Address_3"); }
            set { SetPropertyValue<string>("Address_3", value); }
        }

        [Persistent("Town_City")]
        public string Town_City
        {
            get { return GetPropertyValue<string>("Town_City"); }
            set { SetPropertyValue<string>("Town_City", value); }
        }

        [Persistent("County")]
        public string County
        {
            get { return GetPropertyValue<string>("County"); }
            set { SetPropertyValue<string>("County", value); }
        }

        [Persistent("Postcode")]
        public string Postcode
        {
            get { return GetPropertyValue<string>("Postcode"); }
            set { SetPropertyValue<string>("Postcode", value); }
        }

        [Persistent("Country")]
        public string Country
        {
            get { return GetPropertyValue<string>("Country"); }
            set { SetPropertyValue<string>("Country", value); }
        }

        [Persistent("Home_Tel_No")]
        public string Home_Tel_No
        {
            get { return GetPropertyValue<string>("Home_Tel_No"); }
            set { SetPropertyValue<string>("Home_Tel_No", value); }
        }

        [Persistent("Work_Tel_No")]
        public string Work_Tel_No
        {
            get { return GetPropertyValue<string>("Work_Tel_No"); }
            set { SetPropertyValue<string>("Work_Tel_No", value); }
        }

        [Persistent("Mobile_Tel_No")]
        public string Mobile_Tel_No
        {
            get { return GetPropertyValue<string>("Mobile_Tel_No"); }
            set { SetPropertyValue<string>("Mobile_Tel_No", value); }
        }

        [Persistent("Direct_Fax_No")]
        public string Direct_Fax_No
        {
            get { return GetPropertyValue<string>("Direct_Fax_No"); }
            set { SetPropertyValue<string>("Direct_Fax_No", value); }
        }

        [Persistent("Email_Private")]
        public string Email_Private
        {
            get { return GetPropertyValue<string>("Email_Private"); }
            set { SetPropertyValue<string>("Email_Private", value); }
        }

        [Persistent("Email_Work")]
        public string Email_Work
        {
            get { return GetPropertyValue<string>("Email_Work"); }
            set { SetPropertyValue<string>("Email_Work", value); }
        }

        /// <summary>
        /// The two starting dates are separate columns with no link between them in this class;
        /// each is set and read on its own.
        /// </summary>
        [Persistent("Starting_Date_P")]
        public DateTime Starting_Date_P
        {
            get { return GetPropertyValue<DateTime>("Starting_Date_P"); }
            set { SetPropertyValue<DateTime>("Starting_Date_P", value); }
        }

        [Persistent("Starting_Date_T")]
        public DateTime Starting_Date_T
        {
            get { return GetPropertyValue<DateTime>("Starting_Date_T"); }
            set { SetPropertyValue<DateTime>("Starting_Date_T", value); }
        }

        [Persistent("Non_Personnel_Account")]
        public bool Non_Personnel_Account
        {
            get { return GetPropertyValue<bool>("Non_Personnel_Account"); }
            set { SetPropertyValue<bool>("Non_Personnel_Account", value); }
        }

        /// <summary>
        /// Leaver and Leaving_Date are independent columns. Nothing here sets the date when the
        /// flag changes or clears it when the flag is reset, so callers keep the pair consistent.
        /// </summary>
        [Persistent("Leaver")]
        public bool Leaver
        {
            get { return GetPropertyValue<bool>("Leaver"); }
            set { SetPropertyValue<bool>("Leaver", value); }
        }

        [Persistent("Leaving_Date")]
        public DateTime Leaving_Date
        {
            get { return GetPropertyValue<DateTime>("Leaving_Date"); }
            set { SetPropertyValue<DateTime>("Leaving_Date", value); }
        }

        /// <summary>
        /// Size(50) makes XPO size this column at 50 characters when it creates or updates the
        /// schema; a longer value is passed to the database unchanged on save, and the database
        /// decides how to handle it.
        /// </summary>
        [Size(50), Persistent("Reason_For_Leaving")]
        public string Reason_For_Leaving
        {
            get { return GetPropertyValue<string>("Reason_For_Leaving"); }
            set { SetPropertyValue<string>("Reason_For_Leaving", value); }
        }

        /// <summary>
        /// The account-type and status flags from here on are separate booleans with no rule
        /// between them, so a person can be, for example, both Potential_Employee and Leaver.
        /// </summary>
        [Persistent("Potential_Employee")]
        public bool Potential_Employee
        {
            get { return GetPropertyValue<bool>("Potential_Employee"); }
            set { SetPropertyValue<bool>("Potential_Employee", value); }
        }

        [Persistent("Export_To_Outlook")]
        public bool Export_To_Outlook
        {
            get { return GetPropertyValue<bool>("Export_To_Outlook"); }
            set { SetPropertyValue<bool>("Export_To_Outlook", value); }
        }

        /// <summary>
        /// The role flags from here through Driver are independent columns, and none excludes
        /// another. A person can hold any combination, e.g. Buying and Estimating and Driver all
        /// true, and code that filters by role must test each flag it cares about.
        /// </summary>
        [Persistent("Admin_Accounts")]
        public bool Admin_Accounts
        {
            get { return GetPropertyValue<bool>("Admin_Accounts"); }
            set { SetPropertyValue<bool>("Admin_Accounts", value); }
        }

        [Persistent("Buying")]
        public bool Buying
        {
            get { return GetPropertyValue<bool>("Buying"); }
            set { SetPropertyValue<bool>("Buying", value); }
        }

        [Persistent("Estimating")]
        public bool Estimating
        {
            get { return GetPropertyValue<bool>("Estimating"); }
            set { SetPropertyValue<bool>("Estimating", value); }
        }

        [Persistent("Goods_In")]
        public bool Goods_In
        {
            get { return GetPropertyValue<bool>("Goods_In"); }
            set { SetPropertyValue<bool>("Goods_In", value); }
        }

        [Persistent("Inspecting")]
        public bool Inspecting
        {
            get { return GetPropertyValue<bool>("Inspecting"); }
            set { SetPropertyValue<bool>("Inspecting", value); }
        }

        [Persistent("Out_Worker")]
        public bool Out_Worker
        {
            get { return GetPropertyValue<bool>("Out_Worker"); }
            set { SetPropertyValue<bool>("Out_Worker", value); }
        }

        [Persistent("Production")]
        public bool Production
        {
            get { return GetPropertyValue<bool>("Production"); }
            set { SetPropertyValue<bool>("Production", value); }
        }

        [Persistent("Quality")]
        public bool Quality
        {
            get { return GetPropertyValue<bool>("Quality"); }
            set { SetPropertyValue<bool>("Quality", value); }
        }

        [Persistent("Sales_Rep")]
        public bool Sales_Rep
        {
            get { return GetPropertyValue<bool>("Sales_Rep"); }
            set { SetPropertyValue<bool>("Sales_Rep", value); }
        }

        [Persistent("Sending")]
        public bool Sending
        {
            get { return GetPropertyValue<bool>("Sending"); }
            set { SetPropertyValue<bool>("Sending", value); }
        }

        [Persistent("Driver")]
        public bool Driver
        {
            get { return GetPropertyValue<bool>("Driver"); }
            set { SetPropertyValue<bool>("Driver", value); }
        }

        /// <summary>
        /// Bank details are kept as text, so an account number or sort code with a leading zero
        /// such as 01234567 keeps that zero, which it would lose as a number.
        /// </summary>
        [Persistent("Bank_Account_Name")]
        public string Bank_Account_Name
        {
            get { return GetPropertyValue<string>("Bank_Account_Name"); }
            set { SetPropertyValue<string>("Bank_Account_Name", value); }
        }

        [Persistent("Bank_Account_No")]
        public string Bank_Account_No
        {
            get { return GetPropertyValue<string>("Bank_Account_No"); }
            set { SetPropertyValue<string>("Bank_Account_No", value); }
        }

        [Persistent("Bank_Account_Sort_Code")]
        public string Bank_Account_Sort_Code
        {
            get { return GetPropertyValue<string>("Bank_Account_Sort_Code"); }
            set { SetPropertyValue<string>("Bank_Account_Sort_Code", value); }
        }

        [Persistent("Bank_Name")]
        public string Bank_Name
        {
            get { return GetPropertyValue<string>("Bank_Name"); }
            set { SetPropertyValue<string>("Bank_Name", value); }
        }

        [Persistent("Bank_Address_1")]
        public string Bank_Address_1
        {
            get { return GetPropertyValue<string>("Bank_Address_1"); }
            set { SetPropertyValue<string>("Bank_Address_1", value); }
        }

        [Persistent("Bank_Address_2")]
        public string Bank_Address_2
        {
            get { return GetPropertyValue<string>("Bank_Address_2"); }
            set { SetPropertyValue<string>("Bank_Address_2", value); }
        }

        [Persistent("Bank_Address_3")]
        public string Bank_Address_3
        {
            get { return GetPropertyValue<string>("Bank_Address_3"); }
            set { SetPropertyValue<string>("Bank_Address_3", value); }
        }

        [Persistent("Bank_Town")]
        public string Bank_Town
        {
            get { return GetPropertyValue<string>("Bank_Town"); }
            set { SetPropertyValue<string>("Bank_Town", value); }
        }

        [Persistent("Bank_County")]
        public string Bank_County
        {
            get { return GetPropertyValue<string>("Bank_County"); }
            set { SetPropertyValue<string>("Bank_County", value); }
        }

        [Persistent("Bank_Postcode")]
        public string Bank_Postcode
        {
            get { return GetPropertyValue<string>("Bank_Postcode"); }
            set { SetPropertyValue<string>("Bank_Postcode", value); }
        }

        [Persistent("Bank_Country")]
        public string Bank_Country
        {
            get { return GetPropertyValue<string>("Bank_Country"); }
            set { SetPropertyValue<string>("Bank_Country", value); }
        }

        [Persistent("Bank_Telephone")]
        public string Bank_Telephone
        {
            get { return GetPropertyValue<string>("Bank_Telephone"); }
            set { SetPropertyValue<string>("Bank_Telephone", value); }
        }

        /// <summary>
        /// The work centre text and the Use_Usual_Work_Centre flag are separate columns. Nothing
        /// here clears the text when the flag is false or requires text when it is true.
        /// </summary>
        [Persistent("Usual_Work_Centre")]
        public string Usual_Work_Centre
        {
            get { return GetPropertyValue<string>("Usual_Work_Centre"); }
            set { SetPropertyValue<string>("Usual_Work_Centre", value); }
        }

        [Persistent("Use_Usual_Work_Centre")]
        public bool Use_Usual_Work_Centre
        {
            get { return GetPropertyValue<bool>("Use_Usual_Work_Centre"); }
            set { SetPropertyValue<bool>("Use_Usual_Work_Centre", value); }
        }

        /// <summary>
        /// The pay, cost and charge-out rates are held as strings, so any arithmetic needs the
        /// caller to parse them first. An unset rate reads null, not "0", and parsing must cope
        /// with that and with the culture's decimal separator.
        /// </summary>
        [Persistent("Hourly_Pay_Rate")]
        public string Hourly_Pay_Rate
        {
            get { return GetPropertyValue<string>("Hourly_Pay_Rate"); }
            set { SetPropertyValue<string>("Hourly_Pay_Rate", value); }
        }

        [Persistent("Hourly_Cost_Rate")]
        public string Hourly_Cost_Rate
        {
            get { return GetPropertyValue<string>("Hourly_Cost_Rate"); }
            set { SetPropertyValue<string>("Hourly_Cost_Rate", value); }
        }

        [Persistent("Hourly_Charge_Out_Rate")]
        public string Hourly_Charge_Out_Rate
        {
            get { return GetPropertyValue<string>("Hourly_Charge_Out_Rate"); }
            set { SetPropertyValue<string>("Hourly_Charge_Out_Rate", value); }
        }

        /// <summary>
        /// Free text with no fixed set of values enforced here; any allowed frequencies are up to
        /// the code that writes it.
        /// </summary>
        [Persistent("Payroll_Freq")]
        public string Payroll_Freq
        {
            get { return GetPropertyValue<string>("Payroll_Freq"); }
            set { SetPropertyValue<string>("Payroll_Freq", value); }
        }

        [Persistent("Department")]
        public string Department
        {
            get { return GetPropertyValue<string>("Department"); }
            set { SetPropertyValue<string>("Department", value); }
        }

        /// <summary>
        /// Another explicitly sized string, limited to 50 characters in the schema XPO creates,
        /// while Department above uses the default length.
        /// </summary>
        [Size(50), Persistent("Personnel_Role")]
        public string Personnel_Role
        {
            get { return GetPropertyValue<string>("Personnel_Role"); }
            set { SetPropertyValue<string>("Personnel_Role", value); }
        }

        [Persistent("Joined_Pension_Scheme")]
        public bool Joined_Pension_Scheme
        {
            get { return GetPropertyValue<bool>("Joined_Pension_Scheme"); }
            set { SetPropertyValue<bool>("Joined_Pension_Scheme", value); }
        }

        [Persistent("Paid_Sickness")]
        public bool Paid_Sickness
        {
            get { return GetPropertyValue<bool>("Paid_Sickness"); }
            set { SetPropertyValue<bool>("Paid_Sickness", value); }
        }

        /// <summary>
        /// SizeAttribute.Unlimited maps Notes to an unbounded text column, so XPO puts no length
        /// cap on it in the schema.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("Notes")]
        public string Notes
        {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }

        /// <summary>
        /// The three NOK fields are plain independent strings; none is required when another is
        /// filled in.
        /// </summary>
        [Persistent("NOKName")]
        public string NOKName
        {
            get { return GetPropertyValue<string>("NOKName"); }
            set { SetPropertyValue<string>("NOKName", value); }
        }

        [Persistent("NOKRelationship")]
        public string NOKRelationship
        {
            get { return GetPropertyValue<string>("NOKRelationship"); }
            set { SetPropertyValue<string>("NOKRelationship", value); }
        }

        [Persistent("NOKTelephone")]
        public string NOKTelephone
        {
            get { return GetPropertyValue<string>("NOKTelephone"); }
            set { SetPropertyValue<string>("NOKTelephone", value); }
        }

        /// <summary>
        /// These timesheet flags, from SFDC through Round_Clockings, are stored independently, and
        /// nothing in this class makes one depend on another.
        /// </summary>
        [Persistent("SFDC")]
        public bool SFDC
        {
            get { return GetPropertyValue<bool>("SFDC"); }
            set { SetPropertyValue<bool>("SFDC", value); }
        }

        [Persistent("TA")]
        public bool TA
        {
            get { return GetPropertyValue<bool>("TA"); }
            set { SetPropertyValue<bool>("TA", value); }
        }

        [Persistent("Manual_Timesheet")]
        public bool Manual_Timesheet
        {
            get { return GetPropertyValue<bool>("Manual_Timesheet"); }
            set { SetPropertyValue<bool>("Manual_Timesheet", value); }
        }

        [Persistent("Back_Fill_SFDC")]
        public bool Back_Fill_SFDC
        {
            get { return GetPropertyValue<bool>("Back_Fill_SFDC"); }
            set { SetPropertyValue<bool>("Back_Fill_SFDC", value); }
        }

        [Persistent("Assumed_Clockings")]
        public bool Assumed_Clockings
        {
            get { return GetPropertyValue<bool>("Assumed_Clockings"); }
            set { SetPropertyValue<bool>("Assumed_Clockings", value); }
        }

        /// <summary>
        /// Round_Clockings and Rounded_Clocking_Interval are separate columns; the interval is kept
        /// even when the flag is false, and this class applies no rounding itself.
        /// </summary>
        [Persistent("Round_Clockings")]
        public bool Round_Clockings
        {
            get { return GetPropertyValue<bool>("Round_Clockings"); }
            set { SetPropertyValue<bool>("Round_Clockings", value); }
        }

        /// <summary>
        /// A plain int, not an XPO association, so loading a person brings in no related object and
        /// XPO enforces no link; an unset value reads 0.
        /// </summary>
        [Persistent("Clocking_ID")]
        public int Clocking_ID
        {
            get { return GetPropertyValue<int>("Clocking_ID"); }
            set { SetPropertyValue<int>("Clocking_ID", value); }
        }

        [Persistent("Default_Non_Productive_Code")]
        public int Default_Non_Productive_Code
        {
            get { return GetPropertyValue<int>("Default_Non_Productive_Code"); }
            set { SetPropertyValue<int>("Default_Non_Productive_Code", value); }
        }

        /// <summary>
        /// Nothing in this class fills the created and modified audit fields on save; they hold
        /// whatever callers assign, and Created_On reads DateTime.MinValue on a new object until
        /// set.
        /// </summary>
        [Persistent("Created_By")]
        public int Created_By
        {
            get { return GetPropertyValue<int>("Created_By"); }
            set { SetPropertyValue<int>("Created_By", value); }
        }

        [Persistent("Created_On")]
        public DateTime Created_On
        {
            get { return GetPropertyValue<DateTime>("Created_On"); }
            set { SetPropertyValue<DateTime>("Created_On", value); }
        }

        [Persistent("Modified_By")]
        public int Modified_By
        {
            get { return GetPropertyValue<int>("Modified_By"); }
            set { SetPropertyValue<int>("Modified_By", value); }
        }

        [Persistent("Modified_On")]
        public DateTime Modified_On
        {
            get { return GetPropertyValue<DateTime>("Modified_On"); }
            set { SetPropertyValue<DateTime>("Modified_On", value); }
        }

        /// <summary>
        /// The image bytes carry no Delayed attribute, so they load with every person fetched.
        /// Editing elements of the returned array in place bypasses SetPropertyValue and XPO will
        /// not see the change; assign a new array to have it saved.
        /// </summary>
        [Persistent("Photograph")]
        public byte[] Photograph
        {
            get { return GetPropertyValue<byte[]>("Photograph"); }
            set { SetPropertyValue<byte[]>("Photograph", value); }
        }

        /// <summary>
        /// Same handling as Photograph: loaded with the object, and only replacing the array marks
        /// it changed.
        /// </summary>
        [Persistent("SignaturePhoto")]
        public byte[] SignaturePhoto
        {
            get { return GetPropertyValue<byte[]>("SignaturePhoto"); }
            set { SetPropertyValue<byte[]>("SignaturePhoto", value); }
        }

        /// <summary>
        /// Unbounded text column like Notes, so a long HTML or plain-text signature is not cut to a
        /// default length by XPO's schema.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("EmailSignature")]
        public string EmailSignature
        {
            get { return GetPropertyValue<string>("EmailSignature"); }
            set { SetPropertyValue<string>("EmailSignature", value); }
        }

        [Persistent("Current_Clocking_Code")]
        public string Current_Clocking_Code
        {
            get { return GetPropertyValue<string>("Current_Clocking_Code"); }
            set { SetPropertyValue<string>("Current_Clocking_Code", value); }
        }

        [Persistent("Driving_Licence_No")]
        public string Driving_Licence_No
        {
            get { return GetPropertyValue<string>("Driving_Licence_No"); }
            set { SetPropertyValue<string>("Driving_Licence_No", value); }
        }

        [Persistent("Driving_Licence_Type")]
        public string Driving_Licence_Type
        {
            get { return GetPropertyValue<string>("Driving_Licence_Type"); }
            set { SetPropertyValue<string>("Driving_Licence_Type", value); }
        }

        /// <summary>
        /// Non-nullable like DOB, so a person with no licence start date reads DateTime.MinValue.
        /// </summary>
        [Persistent("Driving_Licence_Start_Date")]
        public DateTime Driving_Licence_Start_Date
        {
            get { return GetPropertyValue<DateTime>("Driving_Licence_Start_Date"); }
            set { SetPropertyValue<DateTime>("Driving_Licence_Start_Date", value); }
        }

        [Persistent("Webmail_URL")]
        public string Webmail_URL
        {
            get { return GetPropertyValue<string>("Webmail_URL"); }
            set { SetPropertyValue<string>("Webmail_URL", value); }
        }

        /// <summary>
        /// Administrator and TA_Administrator are separate flags, and neither implies the other in
        /// this class.
        /// </summary>
        [Persistent("Administrator")]
        public bool Administrator
        {
            get { return GetPropertyValue<bool>("Administrator"); }
            set { SetPropertyValue<bool>("Administrator", value); }
        }

        [Persistent("TA_Administrator")]
        public bool TA_Administrator
        {
            get { return GetPropertyValue<bool>("TA_Administrator"); }
            set { SetPropertyValue<bool>("TA_Administrator", value); }
        }

        /// <summary>
        /// No range is enforced here; any int is accepted and saved, and an unset level reads 0.
        /// </summary>
        [Persistent("Personnel_Security_Level")]
        public int Personnel_Security_Level
        {
            get { return GetPropertyValue<int>("Personnel_Security_Level"); }
            set { SetPropertyValue<int>("Personnel_Security_Level", value); }
        }

        /// <summary>
        /// Stored as double, so fractional intervals are kept. Nothing here checks for zero or
        /// negative values before a caller might divide or round by it.
        /// </summary>
        [Persistent("Rounded_Clocking_Interval")]
        public double Rounded_Clocking_Interval
        {
            get { return GetPropertyValue<double>("Rounded_Clocking_Interval"); }
            set { SetPropertyValue<double>("Rounded_Clocking_Interval", value); }
        }

        [Persistent("Allowable_Early_Clock_Minutes")]
        public double Allowable_Early_Clock_Minutes
        {
            get { return GetPropertyValue<double>("Allowable_Early_Clock_Minutes"); }
            set { SetPropertyValue<double>("Allowable_Early_Clock_Minutes", value); }
        }

        [Persistent("Team_Leader")]
        public bool Team_Leader
        {
            get { return GetPropertyValue<bool>("Team_Leader"); }
            set { SetPropertyValue<bool>("Team_Leader", value); }
        }

        /// <summary>
        /// Plain int with no range check; an unset value reads 0, and what 0 means is decided by
        /// the code that reads it.
        /// </summary>
        [Persistent("Lock_Timeout")]
        public int Lock_Timeout
        {
            get { return GetPropertyValue<int>("Lock_Timeout"); }
            set { SetPropertyValue<int>("Lock_Timeout", value); }
        }

        [Persistent("Sage_ID")]
        public string Sage_ID
        {
            get { return GetPropertyValue<string>("Sage_ID"); }
            set { SetPropertyValue<string>("Sage_ID", value); }
        }

        /// <summary>
        /// An int holding another record's ID, not an XPO reference. It is not checked against any
        /// table, and an unset value reads 0, which callers must treat as "none" if that is
        /// intended.
        /// </summary>
        [Persistent("Team_Leader_ID")]
        public int Team_Leader_ID
        {
            get { return GetPropertyValue<int>("Team_Leader_ID"); }
            set { SetPropertyValue<int>("Team_Leader_ID", value); }
        }

        /// <summary>
        /// The explicit sizes on the payroll strings below (2, 12, 20, 1 and so on) fix their
        /// column widths when XPO builds the schema. Starter_Declaration, for example, holds
        /// exactly one character.
        /// </summary>
        [Size(2), Persistent("NI_Category")]
        public string NI_Category
        {
            get { return GetPropertyValue<string>("NI_Category"); }
            set { SetPropertyValue<string>("NI_Category", value); }
        }

        [Size(12), Persistent("Tax_Code")]
        public string Tax_Code
        {
            get { return GetPropertyValue<string>("Tax_Code"); }
            set { SetPropertyValue<string>("Tax_Code", value); }
        }

        [Size(20), Persistent("Tax_Basis")]
        public string Tax_Basis
        {
            get { return GetPropertyValue<string>("Tax_Basis"); }
            set { SetPropertyValue<string>("Tax_Basis", value); }
        }

        [Size(1), Persistent("Starter_Declaration")]
        public string Starter_Declaration
        {
            get { return GetPropertyValue<string>("Starter_Declaration"); }
            set { SetPropertyValue<string>("Starter_Declaration", value); }
        }

        /// <summary>
        /// Nullable double, so "no figure supplied" (null) is kept apart from a supplied figure of
        /// 0.0. Callers must check HasValue or use a null-aware default before adding these up.
        /// </summary>
        [Persistent("P45_Previous_Pay")]
        public double? P45_Previous_Pay
        {
            get { return GetPropertyValue<double?>("P45_Previous_Pay"); }
            set { SetPropertyValue<double?>("P45_Previous_Pay", value); }
        }

        [Persistent("P45_Previous_Tax")]
        public double? P45_Previous_Tax
        {
            get { return GetPropertyValue<double?>("P45_Previous_Tax"); }
            set { SetPropertyValue<double?>("P45_Previous_Tax", value); }
        }

        [Persistent("Director")]
        public bool Director
        {
            get { return GetPropertyValue<bool>("Director"); }
            set { SetPropertyValue<bool>("Director", value); }
        }

        /// <summary>
        /// Nullable date, unlike the DateTime members above, so an unset appointment is null rather
        /// than DateTime.MinValue. It is not tied to the Director flag: the flag can be true with
        /// this null, or false with a date set.
        /// </summary>
        [Persistent("Director_Appointed_On")]
        public DateTime? Director_Appointed_On
        {
            get { return GetPropertyValue<DateTime?>("Director_Appointed_On"); }
            set { SetPropertyValue<DateTime?>("Director_Appointed_On", value); }
        }

        [Size(20), Persistent("Director_NI_Method")]
        public string Director_NI_Method
        {
            get { return GetPropertyValue<string>("Director_NI_Method"); }
            set { SetPropertyValue<string>("Director_NI_Method", value); }
        }

        /// <summary>
        /// Each pension percentage and amount is nullable and independent of the others. Null means
        /// not recorded, so a caller summing contributions must decide whether null counts as zero.
        /// </summary>
        [Persistent("Pension_Employee_Percent")]
        public double? Pension_Employee_Percent
        {
            get { return GetPropertyValue<double?>("Pension_Employee_Percent"); }
            set { SetPropertyValue<double?>("Pension_Employee_Percent", value); }
        }

        [Persistent("Pension_Employer_Percent")]
        public double? Pension_Employer_Percent
        {
            get { return GetPropertyValue<double?>("Pension_Employer_Percent"); }
            set { SetPropertyValue<double?>("Pension_Employer_Percent", value); }
        }

        [Size(10), Persistent("Student_Loan_Plan")]
        public string Student_Loan_Plan
        {
            get { return GetPropertyValue<string>("Student_Loan_Plan"); }
            set { SetPropertyValue<string>("Student_Loan_Plan", value); }
        }

        [Persistent("Postgraduate_Loan")]
        public bool Postgraduate_Loan
        {
            get { return GetPropertyValue<bool>("Postgraduate_Loan"); }
            set { SetPropertyValue<bool>("Postgraduate_Loan", value); }
        }

        /// <summary>
        /// A nullable bool has three states. A check written as Holiday_Paid == true treats null
        /// the same as false, while checking HasValue first keeps "not answered" apart from "no".
        /// </summary>
        [Persistent("Holiday_Paid")]
        public bool? Holiday_Paid
        {
            get { return GetPropertyValue<bool?>("Holiday_Paid"); }
            set { SetPropertyValue<bool?>("Holiday_Paid", value); }
        }

        [Persistent("Holiday_Enhancement")]
        public bool? Holiday_Enhancement
        {
            get { return GetPropertyValue<bool?>("Holiday_Enhancement"); }
            set { SetPropertyValue<bool?>("Holiday_Enhancement", value); }
        }

        [Size(30), Persistent("Pension_Contribution_Method")]
        public string Pension_Contribution_Method
        {
            get { return GetPropertyValue<string>("Pension_Contribution_Method"); }
            set { SetPropertyValue<string>("Pension_Contribution_Method", value); }
        }

        [Size(20), Persistent("Pension_Status")]
        public string Pension_Status
        {
            get { return GetPropertyValue<string>("Pension_Status"); }
            set { SetPropertyValue<string>("Pension_Status", value); }
        }

        /// <summary>
        /// Nullable like the other From dates, so a status with no start date stays null instead of
        /// becoming DateTime.MinValue.
        /// </summary>
        [Persistent("Pension_Status_From")]
        public DateTime? Pension_Status_From
        {
            get { return GetPropertyValue<DateTime?>("Pension_Status_From"); }
            set { SetPropertyValue<DateTime?>("Pension_Status_From", value); }
        }

        [Persistent("Pension_Employee_Amount")]
        public double? Pension_Employee_Amount
        {
            get { return GetPropertyValue<double?>("Pension_Employee_Amount"); }
            set { SetPropertyValue<double?>("Pension_Employee_Amount", value); }
        }

        [Persistent("Pension_Additional_Amount")]
        public double? Pension_Additional_Amount
        {
            get { return GetPropertyValue<double?>("Pension_Additional_Amount"); }
            set { SetPropertyValue<double?>("Pension_Additional_Amount", value); }
        }

        /// <summary>
        /// The flag and its From date are separate nullable columns, and nothing here sets or
        /// clears the date when the flag changes. The flag may be null, true or false while the
        /// date is set or null.
        /// </summary>
        [Persistent("Flexible_Hours")]
        public bool? Flexible_Hours
        {
            get { return GetPropertyValue<bool?>("Flexible_Hours"); }
            set { SetPropertyValue<bool?>("Flexible_Hours", value); }
        }

        [Persistent("Flexible_Hours_From")]
        public DateTime? Flexible_Hours_From
        {
            get { return GetPropertyValue<DateTime?>("Flexible_Hours_From"); }
            set { SetPropertyValue<DateTime?>("Flexible_Hours_From", value); }
        }
    }
}
