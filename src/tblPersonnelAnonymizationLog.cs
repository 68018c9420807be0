/*
 * Maps eight SQL Server tables in the dbo schema to DevExpress XPO persistent classes, so that
 * rows can be loaded, edited and saved as objects rather than through hand-written SQL. Every
 * property reads and writes its value through XPBaseObject's GetPropertyValue and
 * SetPropertyValue, keyed by the property's name. The Persistent attribute on the property picks
 * the database column. A Session loads objects and tracks them, and a later commit on that session
 * writes the values marked as changed back to their columns. Three classes hold references to
 * other persistent classes rather than raw ids, and XPO resolves those through the owning session.
 * Annual_Salary_Calc is the only member whose value is computed instead of stored.
 */
namespace Database_Objects
{
    using System;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    
    
    /// <summary>
    /// Turning off optimistic locking means XPO adds no lock-field column and does no version check
    /// on update, so when two sessions edit the same log row, the later commit overwrites the
    /// earlier one without an error.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPersonnelAnonymizationLog")]
    public class tblPersonnelAnonymizationLog : XPBaseObject
    {
        /// <summary>
        /// Objects should be created with the Session that will save them, because XPO tracks
        /// changes per session and rejects references between objects held in different sessions.
        /// </summary>
        public tblPersonnelAnonymizationLog(Session session) : 
                base(session)
        {
        }
        
        /// <summary>
        /// The parameterless form binds the object to XPO's default session, so it only suits code
        /// that relies on that global session.
        /// </summary>
        public tblPersonnelAnonymizationLog()
        {
        }
        
        /// <summary>
        /// With Key(true) the integer key is generated when the row is inserted, so new objects
        /// should leave ID unset and read it back after the commit.
        /// </summary>
        [Key(true)]
        [Persistent("ID")]
        public int ID
        {
            get
            {
                // The string passed here must match the property name exactly, because XPO keys
                // the stored value by that name. Renaming the property without changing every
                // string in its getter and setter would break loading and saving of the value.
                return GetPropertyValue<int>("ID");
            }
            set
            {
                // SetPropertyValue only marks the object as modified and raises a change
                // notification when the new value differs from the current one, so assigning the
                // same value again causes no database write.
                SetPropertyValue<int>("ID", value);
            }
        }
        
        /// <summary>
        /// Personnel_ID is a plain integer, not a reference, so XPO neither loads the person nor
        /// checks that the id exists.
        /// </summary>
        [Persistent("Personnel_ID")]
        public int Personnel_ID
        {
            get
            {
                return GetPropertyValue<int>("Personnel_ID");
            }
            set
            {
                SetPropertyValue<int>("Personnel_ID", value);
            }
        }
        
        /// <summary>
        /// Stored as a bare integer with no reference mapping, so looking up who performed the
        /// anonymization is left to the caller.
        /// </summary>
        [Persistent("Anonymized_By")]
        public int Anonymized_By
        {
            get
            {
                return GetPropertyValue<int>("Anonymized_By");
            }
            set
            {
                SetPropertyValue<int>("Anonymized_By", value);
            }
        }
        
        /// <summary>
        /// The DateTime is stored as given; this class applies no time-zone conversion and no
        /// default, so callers must set it themselves.
        /// </summary>
        [Persistent("Anonymized_On")]
        public DateTime Anonymized_On
        {
            get
            {
                return GetPropertyValue<DateTime>("Anonymized_On");
            }
            set
            {
                SetPropertyValue<DateTime>("Anonymized_On", value);
            }
        }
    }

    /// <summary>
    /// Holds one row per data disclosure for a person, with the producer, the time, the recipient
    /// text and an integer count column. It uses the same session, key and locking rules as the
    /// anonymization log above.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPersonnelDataDisclosureLog")]
    public class tblPersonnelDataDisclosureLog : XPBaseObject
    {
        public tblPersonnelDataDisclosureLog(Session session) : 
                base(session)
        {
        }
        
        public tblPersonnelDataDisclosureLog()
        {
        }
        
        /// <summary>
        /// An identity key filled in on insert, as in the other Key(true) classes here.
        /// </summary>
        [Key(true)]
        [Persistent("ID")]
        public int ID
        {
            get
            {
                return GetPropertyValue<int>("ID");
            }
            set
            {
                SetPropertyValue<int>("ID", value);
            }
        }
        
        /// <summary>
        /// Like the anonymization log, this keeps the person as a raw integer id, so no join or
        /// existence check happens through XPO.
        /// </summary>
        [Persistent("Personnel_ID")]
        public int Personnel_ID
        {
            get
            {
                return GetPropertyValue<int>("Personnel_ID");
            }
            set
            {
                SetPropertyValue<int>("Personnel_ID", value);
            }
        }
        
        /// <summary>
        /// Produced_By is a bare integer, so the producer is not loaded as an object.
        /// </summary>
        [Persistent("Produced_By")]
        public int Produced_By
        {
            get
            {
                return GetPropertyValue<int>("Produced_By");
            }
            set
            {
                SetPropertyValue<int>("Produced_By", value);
            }
        }
        
        /// <summary>
        /// Produced_On is stored exactly as the caller sets it; nothing here stamps the current
        /// time.
        /// </summary>
        [Persistent("Produced_On")]
        public DateTime Produced_On
        {
            get
            {
                return GetPropertyValue<DateTime>("Produced_On");
            }
            set
            {
                SetPropertyValue<DateTime>("Produced_On", value);
            }
        }
        
        /// <summary>
        /// Size(500) only sets the column length when XPO creates or updates the schema. The class
        /// does not trim longer values, so a longer string depends on the database's own handling
        /// when it is saved.
        /// </summary>
        [Persistent("Produced_To")]
        [Size(500)]
        public string Produced_To
        {
            get
            {
                return GetPropertyValue<string>("Produced_To");
            }
            set
            {
                SetPropertyValue<string>("Produced_To", value);
            }
        }
        
        /// <summary>
        /// Kept as a plain integer; the class sets no range, so negative or zero values are saved
        /// unchanged.
        /// </summary>
        [Persistent("Categories_Missing")]
        public int Categories_Missing
        {
            get
            {
                return GetPropertyValue<int>("Categories_Missing");
            }
            set
            {
                SetPropertyValue<int>("Categories_Missing", value);
            }
        }
    }

    /// <summary>
    /// Records a person's pay terms over a date range, one row per period, together with job,
    /// department, hours and overtime multipliers. Annual_Salary_Calc derives a yearly figure from
    /// two of these columns on each read.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPersonnelPayHistory")]
    public class tblPersonnelPayHistory : XPBaseObject
    {
        public tblPersonnelPayHistory(Session session) : 
                base(session)
        {
        }
        
        public tblPersonnelPayHistory()
        {
        }
        
        /// <summary>
        /// The generated key of each pay row; new rows get it when they are inserted.
        /// </summary>
        [Key(true)]
        [Persistent("Detail_ID")]
        public int Detail_ID
        {
            get
            {
                return GetPropertyValue<int>("Detail_ID");
            }
            set
            {
                SetPropertyValue<int>("Detail_ID", value);
            }
        }
        
        /// <summary>
        /// The non-unique index lets several pay rows share one Personnel_ID, so a person can have
        /// many periods, and it speeds up lookups by person.
        /// </summary>
        [Indexed(Unique=false)]
        [Persistent("Personnel_ID")]
        public int Personnel_ID
        {
            get
            {
                return GetPropertyValue<int>("Personnel_ID");
            }
            set
            {
                SetPropertyValue<int>("Personnel_ID", value);
            }
        }
        
        /// <summary>
        /// From_Date and Until_Date are independent columns; nothing here checks that From_Date
        /// precedes Until_Date or that periods for one person do not overlap.
        /// </summary>
        [Persistent("From_Date")]
        public DateTime From_Date
        {
            get
            {
                return GetPropertyValue<DateTime>("From_Date");
            }
            set
            {
                SetPropertyValue<DateTime>("From_Date", value);
            }
        }
        
        [Persistent("Until_Date")]
        public DateTime Until_Date
        {
            get
            {
                return GetPropertyValue<DateTime>("Until_Date");
            }
            set
            {
                SetPropertyValue<DateTime>("Until_Date", value);
            }
        }
        
        /// <summary>
        /// Amount is a binary double, not a decimal, so money values can carry tiny representation
        /// errors before Annual_Salary_Calc rounds them.
        /// </summary>
        [Persistent("Amount")]
        public double Amount
        {
            get
            {
                return GetPropertyValue<double>("Amount");
            }
            set
            {
                SetPropertyValue<double>("Amount", value);
            }
        }
        
        /// <summary>
        /// Per is free text and is not read by Annual_Salary_Calc, which always treats Amount as an
        /// hourly figure multiplied by weekly hours.
        /// </summary>
        [Persistent("Per")]
        public string Per
        {
            get
            {
                return GetPropertyValue<string>("Per");
            }
            set
            {
                SetPropertyValue<string>("Per", value);
            }
        }
        
        [Persistent("Job_Description")]
        public string Job_Description
        {
            get
            {
                return GetPropertyValue<string>("Job_Description");
            }
            set
            {
                SetPropertyValue<string>("Job_Description", value);
            }
        }
        
        /// <summary>
        /// SizeAttribute.Unlimited makes XPO map this column to an unbounded text type instead of
        /// the default-length string column that the other strings without a Size attribute get.
        /// </summary>
        [Persistent("Reason_For_Change")]
        [Size(SizeAttribute.Unlimited)]
        public string Reason_For_Change
        {
            get
            {
                return GetPropertyValue<string>("Reason_For_Change");
            }
            set
            {
                SetPropertyValue<string>("Reason_For_Change", value);
            }
        }
        
        [Persistent("Department")]
        public string Department
        {
            get
            {
                return GetPropertyValue<string>("Department");
            }
            set
            {
                SetPropertyValue<string>("Department", value);
            }
        }
        
        /// <summary>
        /// Contracted_Hrs is the second factor in Annual_Salary_Calc; a zero value makes the
        /// calculated salary zero, whatever Amount is.
        /// </summary>
        [Persistent("Contracted_Hrs")]
        public double Contracted_Hrs
        {
            get
            {
                return GetPropertyValue<double>("Contracted_Hrs");
            }
            set
            {
                SetPropertyValue<double>("Contracted_Hrs", value);
            }
        }
        
        /// <summary>
        /// Payroll_Frequency is stored as text only; the salary calculation below always assumes 52
        /// weeks and ignores this column.
        /// </summary>
        [Persistent("Payroll_Frequency")]
        public string Payroll_Frequency
        {
            get
            {
                return GetPropertyValue<string>("Payroll_Frequency");
            }
            set
            {
                SetPropertyValue<string>("Payroll_Frequency", value);
            }
        }
        
        /// <summary>
        /// The two overtime multipliers are stored exactly as set, and no member of this class uses
        /// them in a calculation.
        /// </summary>
        [Persistent("OT_1_Multipier")]
        public double OT_1_Multipier
        {
            get
            {
                return GetPropertyValue<double>("OT_1_Multipier");
            }
            set
            {
                SetPropertyValue<double>("OT_1_Multipier", value);
            }
        }
        
        [Persistent("OT_2_Multipier")]
        public double OT_2_Multipier
        {
            get
            {
                return GetPropertyValue<double>("OT_2_Multipier");
            }
            set
            {
                SetPropertyValue<double>("OT_2_Multipier", value);
            }
        }
        
        /// <summary>
        /// Having only a getter and no Persistent attribute, this property is not mapped to a
        /// column by XPO. It is recomputed on every read as Amount times Contracted_Hrs times 52.
        /// For example, 10.01 times 7.3 gives 73.073, times 52 gives 3799.796, which is returned as
        /// 3799.80.
        /// </summary>
        public double Annual_Salary_Calc
        {
            get
            {
                // The result is rounded to two decimal places with MidpointRounding.AwayFromZero,
                // so a value exactly halfway between two cents moves away from zero rather than to
                // the even cent. Because the inputs are doubles, a value that looks like a
                // midpoint may not be one exactly.
                return Math.Round((this.Amount * this.Contracted_Hrs) * 52, 2, MidpointRounding.AwayFromZero);
            }
        }
    }
    
    /// <summary>
    /// Links a person to one tblPermissions row with a string value, one row per link. The
    /// permission is held as a reference object, while the person is held as a raw integer id.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPersonnelPermissions")]
    public class tblPersonnelPermissions : XPBaseObject
    {
        public tblPersonnelPermissions(Session session) : 
                base(session)
        {
        }
        
        public tblPersonnelPermissions(int Link_ID, int Personnel_ID, tblPermissions Permission_ID, string Permission_Value)
        {
        }
        
        /// <summary>
        /// An identity key generated on insert, like the other Key(true) keys here.
        /// </summary>
        [Key(true)]
        [Persistent("Link_ID")]
        public int Link_ID
        {
            get
            {
                return GetPropertyValue<int>("Link_ID");
            }
            set
            {
                SetPropertyValue<int>("Link_ID", value);
            }
        }
        
        /// <summary>
        /// Personnel_ID stays a plain integer, so permissions for a person are found by filtering
        /// on this column rather than through a navigable reference.
        /// </summary>
        [Persistent("Personnel_ID")]
        public int Personnel_ID
        {
            get
            {
                return GetPropertyValue<int>("Personnel_ID");
            }
            set
            {
                SetPropertyValue<int>("Personnel_ID", value);
            }
        }
        
        /// <summary>
        /// Despite its _ID suffix, this property holds a tblPermissions object. XPO stores that
        /// object's key in the Permission_ID column and loads the object through this object's
        /// session. An assigned object must therefore belong to the same session, and null is
        /// stored as no reference.
        /// </summary>
        [Persistent("Permission_ID")]
        public tblPermissions Permission_ID
        {
            get
            {
                return GetPropertyValue<tblPermissions>("Permission_ID");
            }
            set
            {
                SetPropertyValue<tblPermissions>("Permission_ID", value);
            }
        }
        
        /// <summary>
        /// Permission_Value is untyped text, so any parsing into numbers or flags is up to the
        /// reader.
        /// </summary>
        [Persistent("Permission_Value")]
        public string Permission_Value
        {
            get
            {
                return GetPropertyValue<string>("Permission_Value");
            }
            set
            {
                SetPropertyValue<string>("Permission_Value", value);
            }
        }
    }

    /// <summary>
    /// Maps the dbo.tblPersonnel table: identity, contact details, employment dates, and a set of
    /// boolean role and area flags. The class enforces no rule linking any of these columns.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPersonnel")]
    public class tblPersonnelREDUCED : XPBaseObject
    {
        public tblPersonnelREDUCED(Session session) : 
                base(session)
        {
        }
        
        public tblPersonnelREDUCED()
        {
        }
        
        /// <summary>
        /// Personnel_ID is the generated key of dbo.tblPersonnel and is the value that the
        /// Personnel_ID integers in the other classes here hold.
        /// </summary>
        [Key(true)]
        [Persistent("Personnel_ID")]
        public int Personnel_ID
        {
            get
            {
                return GetPropertyValue<int>("Personnel_ID");
            }
            set
            {
                SetPropertyValue<int>("Personnel_ID", value);
            }
        }
        
        [Persistent("Logon_ID")]
        public string Logon_ID
        {
            get
            {
                return GetPropertyValue<string>("Logon_ID");
            }
            set
            {
                SetPropertyValue<string>("Logon_ID", value);
            }
        }
        
        /// <summary>
        /// The property is named Logon_Name but maps to the column Login_Name. Code filtering by
        /// property name must use Logon_Name, while raw SQL must use Login_Name.
        /// </summary>
        [Persistent("Login_Name")]
        public string Logon_Name
        {
            get
            {
                return GetPropertyValue<string>("Logon_Name");
            }
            set
            {
                SetPropertyValue<string>("Logon_Name", value);
            }
        }
        
        /// <summary>
        /// Clock_No and Clocking_ID are two separate integer columns; the class does not keep them
        /// in step.
        /// </summary>
        [Persistent("Clock_No")]
        public int Clock_No
        {
            get
            {
                return GetPropertyValue<int>("Clock_No");
            }
            set
            {
                SetPropertyValue<int>("Clock_No", value);
            }
        }
        
        [Persistent("Title")]
        public string Title
        {
            get
            {
                return GetPropertyValue<string>("Title");
            }
            set
            {
                SetPropertyValue<string>("Title", value);
            }
        }
        
        [Persistent("Initials")]
        public string Initials
        {
            get
            {
                return GetPropertyValue<string>("Initials");
            }
            set
            {
                SetPropertyValue<string>("Initials", value);
            }
        }
        
        [Persistent("Forenames")]
        public string Forenames
        {
            get
            {
                return GetPropertyValue<string>("Forenames");
            }
            set
            {
                SetPropertyValue<string>("Forenames", value);
            }
        }
        
        [Persistent("Salutation")]
        public string Salutation
        {
            get
            {
                return GetPropertyValue<string>("Salutation");
            }
            set
            {
                SetPropertyValue<string>("Salutation", value);
            }
        }
        
        [Persistent("Surname")]
        public string Surname
        {
            get
            {
                return GetPropertyValue<string>("Surname");
            }
            set
            {
                SetPropertyValue<string>("Surname", value);
            }
        }
        
        /// <summary>
        /// DOB is a non-nullable DateTime, so the class offers no way to express an unknown date
        /// apart from whatever default value the caller chooses.
        /// </summary>
        [Persistent("DOB")]
        public DateTime DOB
        {
            get
            {
                return GetPropertyValue<DateTime>("DOB");
            }
            set
            {
                SetPropertyValue<DateTime>("DOB", value);
            }
        }
        
        [Persistent("Home_Tel_No")]
        public string Home_Tel_No
        {
            get
            {
                return GetPropertyValue<string>("Home_Tel_No");
            }
            set
            {
                SetPropertyValue<string>("Home_Tel_No", value);
            }
        }
        
        [Persistent("Work_Tel_No")]
        public string Work_Tel_No
        {
            get
            {
                return GetPropertyValue<string>("Work_Tel_No");
            }
            set
            {
                SetPropertyValue<string>("Work_Tel_No", value);
            }
        }
        
        [Persistent("Mobile_Tel_No")]
        public string Mobile_Tel_No
        {
            get
            {
                return GetPropertyValue<string>("Mobile_Tel_No");
            }
            set
            {
                SetPropertyValue<string>("Mobile_Tel_No", value);
            }
        }
        
        [Persistent("Email_Private")]
        public string Email_Private
        {
            get
            {
                return GetPropertyValue<string>("Email_Private");
            }
            set
            {
                SetPropertyValue<string>("Email_Private", value);
            }
        }
        
        [Persistent("Starting_Date_P")]
        public DateTime Starting_Date_P
        {
            get
            {
                return GetPropertyValue<DateTime>("Starting_Date_P");
            }
            set
            {
                SetPropertyValue<DateTime>("Starting_Date_P", value);
            }
        }
        
        [Persistent("Email_Work")]
        public string Email_Work
        {
            get
            {
                return GetPropertyValue<string>("Email_Work");
            }
            set
            {
                SetPropertyValue<string>("Email_Work", value);
            }
        }
        
        /// <summary>
        /// Each boolean below is its own column, and setting one changes no other.
        /// </summary>
        [Persistent("Non_Personnel_Account")]
        public bool Non_Personnel_Account
        {
            get
            {
                return GetPropertyValue<bool>("Non_Personnel_Account");
            }
            set
            {
                SetPropertyValue<bool>("Non_Personnel_Account", value);
            }
        }
        
        /// <summary>
        /// Leaver and Leaving_Date are independent: setting Leaver does not fill Leaving_Date, and
        /// a date can exist while the flag is false.
        /// </summary>
        [Persistent("Leaver")]
        public bool Leaver
        {
            get
            {
                return GetPropertyValue<bool>("Leaver");
            }
            set
            {
                SetPropertyValue<bool>("Leaver", value);
            }
        }
        
        [Persistent("Leaving_Date")]
        public DateTime Leaving_Date
        {
            get
            {
                return GetPropertyValue<DateTime>("Leaving_Date");
            }
            set
            {
                SetPropertyValue<DateTime>("Leaving_Date", value);
            }
        }
        
        [Persistent("Potential_Employee")]
        public bool Potential_Employee
        {
            get
            {
                return GetPropertyValue<bool>("Potential_Employee");
            }
            set
            {
                SetPropertyValue<bool>("Potential_Employee", value);
            }
        }
        
        [Persistent("Personnel_Role")]
        public string Personnel_Role
        {
            get
            {
                return GetPropertyValue<string>("Personnel_Role");
            }
            set
            {
                SetPropertyValue<string>("Personnel_Role", value);
            }
        }
        
        [Persistent("Export_To_Outlook")]
        public bool Export_To_Outlook
        {
            get
            {
                return GetPropertyValue<bool>("Export_To_Outlook");
            }
            set
            {
                SetPropertyValue<bool>("Export_To_Outlook", value);
            }
        }
        
        /// <summary>
        /// The flags from Admin_Accounts through Sending are separate columns with no rule on their
        /// combinations, so a person can hold any number of them at once.
        /// </summary>
        [Persistent("Admin_Accounts")]
        public bool Admin_Accounts
        {
            get
            {
                return GetPropertyValue<bool>("Admin_Accounts");
            }
            set
            {
                SetPropertyValue<bool>("Admin_Accounts", value);
            }
        }
        
        [Persistent("Buying")]
        public bool Buying
        {
            get
            {
                return GetPropertyValue<bool>("Buying");
            }
            set
            {
                SetPropertyValue<bool>("Buying", value);
            }
        }
        
        [Persistent("Estimating")]
        public bool Estimating
        {
            get
            {
                return GetPropertyValue<bool>("Estimating");
            }
            set
            {
                SetPropertyValue<bool>("Estimating", value);
            }
        }
        
        [Persistent("Goods_In")]
        public bool Goods_In
        {
            get
            {
                return GetPropertyValue<bool>("Goods_In");
            }
            set
            {
                SetPropertyValue<bool>("Goods_In", value);
            }
        }
        
        [Persistent("Inspecting")]
        public bool Inspecting
        {
            get
            {
                return GetPropertyValue<bool>("Inspecting");
            }
            set
            {
                SetPropertyValue<bool>("Inspecting", value);
            }
        }
        
        [Persistent("Out_Worker")]
        public bool Out_Worker
        {
            get
            {
                return GetPropertyValue<bool>("Out_Worker");
            }
            set
            {
                SetPropertyValue<bool>("Out_Worker", value);
            }
        }
        
        [Persistent("Production")]
        public bool Production
        {
            get
            {
                return GetPropertyValue<bool>("Production");
            }
            set
            {
                SetPropertyValue<bool>("Production", value);
            }
        }
        
        [Persistent("Quality")]
        public bool Quality
        {
            get
            {
                return GetPropertyValue<bool>("Quality");
            }
            set
            {
                SetPropertyValue<bool>("Quality", value);
            }
        }
        
        [Persistent("Sales_Rep")]
        public bool Sales_Rep
        {
            get
            {
                return GetPropertyValue<bool>("Sales_Rep");
            }
            set
            {
                SetPropertyValue<bool>("Sales_Rep", value);
            }
        }
        
        [Persistent("Sending")]
        public bool Sending
        {
            get
            {
                return GetPropertyValue<bool>("Sending");
            }
            set
            {
                SetPropertyValue<bool>("Sending", value);
            }
        }
        
        /// <summary>
        /// This Department is a separate column from the one in tblPersonnelPayHistory, and neither
        /// class updates the other.
        /// </summary>
        [Persistent("Department")]
        public string Department
        {
            get
            {
                return GetPropertyValue<string>("Department");
            }
            set
            {
                SetPropertyValue<string>("Department", value);
            }
        }
        
        [Persistent("SFDC")]
        public bool SFDC
        {
            get
            {
                return GetPropertyValue<bool>("SFDC");
            }
            set
            {
                SetPropertyValue<bool>("SFDC", value);
            }
        }
        
        [Persistent("TA")]
        public bool TA
        {
            get
            {
                return GetPropertyValue<bool>("TA");
            }
            set
            {
                SetPropertyValue<bool>("TA", value);
            }
        }
        
        [Persistent("Clocking_ID")]
        public int Clocking_ID
        {
            get
            {
                return GetPropertyValue<int>("Clocking_ID");
            }
            set
            {
                SetPropertyValue<int>("Clocking_ID", value);
            }
        }
        
        /// <summary>
        /// Personnel_Security_Level is a plain integer with no range check here; any meaning given
        /// to its values is applied elsewhere.
        /// </summary>
        [Persistent("Personnel_Security_Level")]
        public int Personnel_Security_Level
        {
            get
            {
                return GetPropertyValue<int>("Personnel_Security_Level");
            }
            set
            {
                SetPropertyValue<int>("Personnel_Security_Level", value);
            }
        }
        
        [Persistent("Team_Leader")]
        public bool Team_Leader
        {
            get
            {
                return GetPropertyValue<bool>("Team_Leader");
            }
            set
            {
                SetPropertyValue<bool>("Team_Leader", value);
            }
        }
    }

    /// <summary>
    /// A single-column lookup table in which the key is the only data each row carries.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPostcodeAreas")]
    public class tblPostcodeAreas : XPBaseObject
    {
        public tblPostcodeAreas(Session session) : 
                base(session)
        {
        }
        
        public tblPostcodeAreas()
        {
        }
        
        /// <summary>
        /// Plain Key without auto-generation means the caller must set Postcode_Area before saving.
        /// A second object with the same string would fail on insert as a duplicate key.
        /// </summary>
        [Key]
        [Persistent("Postcode_Area")]
        public string Postcode_Area
        {
            get
            {
                return GetPropertyValue<string>("Postcode_Area");
            }
            set
            {
                SetPropertyValue<string>("Postcode_Area", value);
            }
        }
    }

    /// <summary>
    /// Holds one line of a production order, with a reference to the sales order line it serves, a
    /// quantity, a worksheet count and status flags.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblProductionOrderDetails")]
    public class tblProductionOrderDetails : XPBaseObject
    {
        public tblProductionOrderDetails(Session session) : 
                base(session)
        {
        }
        
        public tblProductionOrderDetails()
        {
        }
        
        /// <summary>
        /// Detail_ID is the generated key that tblProductionOrderDetails_Routings_Ralvimex
        /// references through its own Detail_ID property.
        /// </summary>
        [Key(true)]
        [Persistent("Detail_ID")]
        public int Detail_ID
        {
            get
            {
                return GetPropertyValue<int>("Detail_ID");
            }
            set
            {
                SetPropertyValue<int>("Detail_ID", value);
            }
        }
        
        /// <summary>
        /// PRO_ID groups lines under an order as a bare integer; no reference mapping loads the
        /// order itself.
        /// </summary>
        [Persistent("PRO_ID")]
        public int PRO_ID
        {
            get
            {
                return GetPropertyValue<int>("PRO_ID");
            }
            set
            {
                SetPropertyValue<int>("PRO_ID", value);
            }
        }
        
        /// <summary>
        /// Line_No has no unique constraint here, so two lines of the same PRO_ID can carry the
        /// same number.
        /// </summary>
        [Persistent("Line_No")]
        public int Line_No
        {
            get
            {
                return GetPropertyValue<int>("Line_No");
            }
            set
            {
                SetPropertyValue<int>("Line_No", value);
            }
        }
        
        /// <summary>
        /// SO_Detail holds a tblSalesOrderDetails object, stored as that object's key in the
        /// SO_Detail column. Assigning it requires an object from this object's session.
        /// </summary>
        [Persistent("SO_Detail")]
        public tblSalesOrderDetails SO_Detail
        {
            get
            {
                return GetPropertyValue<tblSalesOrderDetails>("SO_Detail");
            }
            set
            {
                SetPropertyValue<tblSalesOrderDetails>("SO_Detail", value);
            }
        }
        
        /// <summary>
        /// The notes column is unbounded text, like Reason_For_Change in the pay history.
        /// </summary>
        [Persistent("PRO_Line_Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string PRO_Line_Notes
        {
            get
            {
                return GetPropertyValue<string>("PRO_Line_Notes");
            }
            set
            {
                SetPropertyValue<string>("PRO_Line_Notes", value);
            }
        }
        
        /// <summary>
        /// Man_Qty is a double and can be fractional, whereas QTY_Complete in the routing table is
        /// an integer.
        /// </summary>
        [Persistent("Man_Qty")]
        public double Man_Qty
        {
            get
            {
                return GetPropertyValue<double>("Man_Qty");
            }
            set
            {
                SetPropertyValue<double>("Man_Qty", value);
            }
        }
        
        /// <summary>
        /// Worksheets is a plain count; nothing here ties it to Worksheets_Printed.
        /// </summary>
        [Persistent("Worksheets")]
        public int Worksheets
        {
            get
            {
                return GetPropertyValue<int>("Worksheets");
            }
            set
            {
                SetPropertyValue<int>("Worksheets", value);
            }
        }
        
        /// <summary>
        /// Worksheets_Printed is a single flag for the whole line, not one per worksheet.
        /// </summary>
        [Persistent("Worksheets_Printed")]
        public bool Worksheets_Printed
        {
            get
            {
                return GetPropertyValue<bool>("Worksheets_Printed");
            }
            set
            {
                SetPropertyValue<bool>("Worksheets_Printed", value);
            }
        }
        
        /// <summary>
        /// On_Hold and Complete are independent flags, so a line can be marked both at once.
        /// </summary>
        [Persistent("On_Hold")]
        public bool On_Hold
        {
            get
            {
                return GetPropertyValue<bool>("On_Hold");
            }
            set
            {
                SetPropertyValue<bool>("On_Hold", value);
            }
        }
        
        [Persistent("Complete")]
        public bool Complete
        {
            get
            {
                return GetPropertyValue<bool>("Complete");
            }
            set
            {
                SetPropertyValue<bool>("Complete", value);
            }
        }
    }
    
    /// <summary>
    /// Records per-routing progress for a production order line: which routing, how many items are
    /// complete, and who entered and modified the row, and when.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblProductionOrderDetails_Routings_Ralvimex")]
    public class tblProductionOrderDetails_Routings_Ralvimex : XPBaseObject
    {
        public tblProductionOrderDetails_Routings_Ralvimex(Session session) : 
                base(session)
        {
        }
        
        public tblProductionOrderDetails_Routings_Ralvimex()
        {
        }
        
        /// <summary>
        /// Link_ID is the generated key of this link row.
        /// </summary>
        [Key(true)]
        [Persistent("Link_ID")]
        public int Link_ID
        {
            get
            {
                return GetPropertyValue<int>("Link_ID");
            }
            set
            {
                SetPropertyValue<int>("Link_ID", value);
            }
        }
        
        /// <summary>
        /// Despite its name, this property holds the tblProductionOrderDetails object, not an
        /// integer. XPO stores its key in the Detail_ID column, and the object must come from the
        /// same session.
        /// </summary>
        [Persistent("Detail_ID")]
        public tblProductionOrderDetails Detail_ID
        {
            get
            {
                return GetPropertyValue<tblProductionOrderDetails>("Detail_ID");
            }
            set
            {
                SetPropertyValue<tblProductionOrderDetails>("Detail_ID", value);
            }
        }
        
        /// <summary>
        /// Routing_ID is a raw integer, so the routing itself is not loaded through XPO.
        /// </summary>
        [Persistent("Routing_ID")]
        public int Routing_ID
        {
            get
            {
                return GetPropertyValue<int>("Routing_ID");
            }
            set
            {
                SetPropertyValue<int>("Routing_ID", value);
            }
        }
        
        /// <summary>
        /// QTY_Complete is an integer, so fractional completed quantities cannot be recorded here
        /// even though Man_Qty on the order line is a double.
        /// </summary>
        [Persistent("QTY_Complete")]
        public int QTY_Complete
        {
            get
            {
                return GetPropertyValue<int>("QTY_Complete");
            }
            set
            {
                SetPropertyValue<int>("QTY_Complete", value);
            }
        }
        
        /// <summary>
        /// Entered_By is an integer while Modified_By is a string, so comparing the two users needs
        /// a conversion.
        /// </summary>
        [Persistent("Entered_By")]
        public int Entered_By
        {
            get
            {
                return GetPropertyValue<int>("Entered_By");
            }
            set
            {
                SetPropertyValue<int>("Entered_By", value);
            }
        }
        
        /// <summary>
        /// Created_On is not stamped automatically; it holds whatever the caller assigns before
        /// saving.
        /// </summary>
        [Persistent("Created_On")]
        public DateTime Created_On
        {
            get
            {
                return GetPropertyValue<DateTime>("Created_On");
            }
            set
            {
                SetPropertyValue<DateTime>("Created_On", value);
            }
        }
        
        /// <summary>
        /// Modified_By is text with no Size attribute, so it gets XPO's default string length when
        /// the schema is generated.
        /// </summary>
        [Persistent("Modified_By")]
        public string Modified_By
        {
            get
            {
                return GetPropertyValue<string>("Modified_By");
            }
            set
            {
                SetPropertyValue<string>("Modified_By", value);
            }
        }
        
        /// <summary>
        /// Like Created_On, Modified_On must be set by the caller on each edit; saving through XPO
        /// does not update it.
        /// </summary>
        [Persistent("Modified_On")]
        public DateTime Modified_On
        {
            get
            {
                return GetPropertyValue<DateTime>("Modified_On");
            }
            set
            {
                SetPropertyValue<DateTime>("Modified_On", value);
            }
        }
    }
}
