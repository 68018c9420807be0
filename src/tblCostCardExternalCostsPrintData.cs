using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects
{
    /// <summary>
    /// OptimisticLocking(false) stops XPO from adding its lock-field column and from checking for
    /// concurrent edits, so when two sessions save the same row, the later save overwrites the
    /// earlier one without an error. The Persistent name includes the schema, so the table is
    /// looked up as dbo.tblCostCardExternalCostsPrintData whatever the class is called.
    /// </summary>
    [OptimisticLocking(false), Persistent("dbo.tblCostCardExternalCostsPrintData")]
    public class tblCostCardExternalCostsPrintData : XPBaseObject
    {
        /// <summary>
        /// Use this constructor to create rows inside a specific Session or UnitOfWork, so they are
        /// written when that unit commits rather than through some other session.
        /// </summary>
        public tblCostCardExternalCostsPrintData(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// With no session argument, XPO binds the object to its default session, so rows built
        /// this way are not part of any unit of work the caller may be using.
        /// </summary>
        public tblCostCardExternalCostsPrintData()
        {
        }

        [Key(true), Persistent("ID")]
        public int ID
        {
            // For a value type, GetPropertyValue returns the default (0) when nothing has been set
            // or loaded, so an unsaved row and a genuine 0 look the same.
            get { return GetPropertyValue<int>("ID"); }
            // SetPropertyValue stores the value, raises the change notification and marks the
            // object modified so the next commit writes it; the string argument is kept equal to
            // the property name because it identifies the member.
            set { SetPropertyValue<int>("ID", value); }
        }

        /// <summary>
        /// The non-unique index allows any number of rows per Print_ID. For example, a print set of
        /// 12 cost lines is 12 rows with the same Print_ID and 12 different IDs, and a filter on
        /// Print_ID uses this index.
        /// </summary>
        [Indexed(Unique = false), Persistent("Print_ID")]
        public string Print_ID
        {
            get { return GetPropertyValue<string>("Print_ID"); }
            set { SetPropertyValue<string>("Print_ID", value); }
        }

        /// <summary>
        /// An unset PO_ID reads 0, because Int32 cannot hold null here.
        /// </summary>
        [Persistent("PO_ID")]
        public Int32 PO_ID
        {
            get { return GetPropertyValue<Int32>("PO_ID"); }
            set { SetPropertyValue<Int32>("PO_ID", value); }
        }

        [Persistent("Item_No")]
        public Int32 Item_No
        {
            get { return GetPropertyValue<Int32>("Item_No"); }
            set { SetPropertyValue<Int32>("Item_No", value); }
        }

        /// <summary>
        /// SizeAttribute.Unlimited gives an unbounded text column. String properties without a Size
        /// attribute, such as Supplier and NL_ID below, get XPO's default column length of 100
        /// characters.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("Description")]
        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }

        [Persistent("Supplier")]
        public string Supplier
        {
            get { return GetPropertyValue<string>("Supplier"); }
            set { SetPropertyValue<string>("Supplier", value); }
        }

        [Persistent("NL_ID")]
        public string NL_ID
        {
            get { return GetPropertyValue<string>("NL_ID"); }
            set { SetPropertyValue<string>("NL_ID", value); }
        }

        /// <summary>
        /// The order date is kept as text, so sorting and range filters compare characters rather
        /// than dates. For example, "10/01/2020" sorts before "9/01/2020" because "1" comes before
        /// "9".
        /// </summary>
        [Persistent("Order_Date")]
        public string Order_Date
        {
            get { return GetPropertyValue<string>("Order_Date"); }
            set { SetPropertyValue<string>("Order_Date", value); }
        }

        /// <summary>
        /// The quantities are binary floating point, so sums can carry small errors (0.1 + 0.2 is
        /// not exactly 0.3), and equality tests on them need a tolerance.
        /// </summary>
        [Persistent("Order_Qty")]
        public Double Order_Qty
        {
            get { return GetPropertyValue<Double>("Order_Qty"); }
            set { SetPropertyValue<Double>("Order_Qty", value); }
        }

        [Persistent("Invoiced_Qty")]
        public Double Invoiced_Qty
        {
            get { return GetPropertyValue<Double>("Invoiced_Qty"); }
            set { SetPropertyValue<Double>("Invoiced_Qty", value); }
        }

        [Persistent("Received_Qty")]
        public Double Received_Qty
        {
            get { return GetPropertyValue<Double>("Received_Qty"); }
            set { SetPropertyValue<Double>("Received_Qty", value); }
        }

        /// <summary>
        /// Cost is stored on its own and is not derived here from Order_Qty, Invoiced_Qty or
        /// Unit_Price. For example, 4 × 2.50 = 10.00 appears only if the writer of the row sets
        /// Cost to 10.00.
        /// </summary>
        [Persistent("Cost")]
        public Double Cost
        {
            get { return GetPropertyValue<Double>("Cost"); }
            set { SetPropertyValue<Double>("Cost", value); }
        }

        [Persistent("Unit_Price")]
        public Double Unit_Price
        {
            get { return GetPropertyValue<Double>("Unit_Price"); }
            set { SetPropertyValue<Double>("Unit_Price", value); }
        }
    }

    /// <summary>
    /// The same shape applies to note rows: no optimistic locking, an auto key, and rows grouped by
    /// Print_ID.
    /// </summary>
    [OptimisticLocking(false), Persistent("dbo.tblCostCardSFDCNotesPrintData")]
    public class tblCostCardSFDCNotesPrintData : XPBaseObject
    {
        public tblCostCardSFDCNotesPrintData(Session session)
            : base(session)
        {
        }

        public tblCostCardSFDCNotesPrintData()
        {
        }

        [Key(true), Persistent("ID")]
        public int ID
        {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }

        /// <summary>
        /// Many note rows may share one Print_ID, and this index serves filters on it.
        /// </summary>
        [Indexed(Unique = false), Persistent("Print_ID")]
        public string Print_ID
        {
            get { return GetPropertyValue<string>("Print_ID"); }
            set { SetPropertyValue<string>("Print_ID", value); }
        }

        /// <summary>
        /// Stage carries its own non-unique index, so rows can be filtered or ordered by stage,
        /// alone or within one Print_ID set, without a scan. Several rows may have the same stage.
        /// </summary>
        [Indexed(Unique = false), Persistent("Stage")]
        public Int32 Stage
        {
            get { return GetPropertyValue<Int32>("Stage"); }
            set { SetPropertyValue<Int32>("Stage", value); }
        }

        [Persistent("Employee")]
        public string Employee
        {
            get { return GetPropertyValue<string>("Employee"); }
            set { SetPropertyValue<string>("Employee", value); }
        }

        /// <summary>
        /// Unlimited size, so long note text is not cut to the default 100-character column.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("Notes")]
        public string Notes
        {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }
    }

    /// <summary>
    /// Each row records rework and remake entries for one Print_ID set, again without optimistic
    /// locking.
    /// </summary>
    [OptimisticLocking(false), Persistent("dbo.tblCostCardReworkRemakePrintData")]
    public class tblCostCardReworkRemakePrintData : XPBaseObject
    {
        public tblCostCardReworkRemakePrintData(Session session)
            : base(session)
        {
        }

        public tblCostCardReworkRemakePrintData()
        {
        }

        /// <summary>
        /// The database assigns the key on first save; before that it is 0.
        /// </summary>
        [Key(true), Persistent("ID")]
        public int ID
        {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }

        /// <summary>
        /// Non-unique index; all rows of one print set carry the same Print_ID.
        /// </summary>
        [Indexed(Unique = false), Persistent("Print_ID")]
        public string Print_ID
        {
            get { return GetPropertyValue<string>("Print_ID"); }
            set { SetPropertyValue<string>("Print_ID", value); }
        }

        /// <summary>
        /// Unlike the text dates in the cost and labour classes, this is a DateTime, so ordering
        /// and range filters on it are chronological.
        /// </summary>
        [Persistent("Date")]
        public DateTime Date
        {
            get { return GetPropertyValue<DateTime>("Date"); }
            set { SetPropertyValue<DateTime>("Date", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Notes")]
        public string Notes
        {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }

        /// <summary>
        /// The flag and its quantity are independent columns, and nothing here keeps them
        /// consistent. A row can hold Rework false with a Rework_Qty of 3, so readers decide which
        /// of the two governs.
        /// </summary>
        [Persistent("Rework")]
        public bool Rework
        {
            get { return GetPropertyValue<bool>("Rework"); }
            set { SetPropertyValue<bool>("Rework", value); }
        }

        [Persistent("Rework_Qty")]
        public Double Rework_Qty
        {
            get { return GetPropertyValue<Double>("Rework_Qty"); }
            set { SetPropertyValue<Double>("Rework_Qty", value); }
        }

        /// <summary>
        /// Same pairing as Rework: the Remake flag does not zero or require Remake_Qty.
        /// </summary>
        [Persistent("Remake")]
        public bool Remake
        {
            get { return GetPropertyValue<bool>("Remake"); }
            set { SetPropertyValue<bool>("Remake", value); }
        }

        [Persistent("Remake_Qty")]
        public Double Remake_Qty
        {
            get { return GetPropertyValue<Double>("Remake_Qty"); }
            set { SetPropertyValue<Double>("Remake_Qty", value); }
        }

        /// <summary>
        /// Both name columns have no Size attribute, so they use the default 100-character length.
        /// </summary>
        [Persistent("Person_Responsible")]
        public string Person_Responsible
        {
            get { return GetPropertyValue<string>("Person_Responsible"); }
            set { SetPropertyValue<string>("Person_Responsible", value); }
        }

        [Persistent("Raised_By")]
        public string Raised_By
        {
            get { return GetPropertyValue<string>("Raised_By"); }
            set { SetPropertyValue<string>("Raised_By", value); }
        }
    }

    /// <summary>
    /// Each row holds one labour line for a print set, without optimistic locking. Rework and
    /// Remake are strings in this class, not the bools used in the rework/remake class.
    /// </summary>
    [OptimisticLocking(false), Persistent("dbo.tblCostCardLabourPrintData")]
    public class tblCostCardLabourPrintData : XPBaseObject
    {
        public tblCostCardLabourPrintData(Session session)
            : base(session)
        {
        }

        public tblCostCardLabourPrintData()
        {
        }

        [Key(true), Persistent("ID")]
        public int ID
        {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }

        /// <summary>
        /// Rows of one print set share this value, and the non-unique index serves filters on it.
        /// </summary>
        [Indexed(Unique = false), Persistent("Print_ID")]
        public string Print_ID
        {
            get { return GetPropertyValue<string>("Print_ID"); }
            set { SetPropertyValue<string>("Print_ID", value); }
        }

        /// <summary>
        /// PRO_ID is indexed too, so labour rows for one PRO_ID can be found quickly; many rows may
        /// share it.
        /// </summary>
        [Indexed(Unique = false), Persistent("PRO_ID")]
        public Int32 PRO_ID
        {
            get { return GetPropertyValue<Int32>("PRO_ID"); }
            set { SetPropertyValue<Int32>("PRO_ID", value); }
        }

        /// <summary>
        /// Week_Ending is text, so sorting by it is by characters, not by date.
        /// </summary>
        [Persistent("Week_Ending")]
        public string Week_Ending
        {
            get { return GetPropertyValue<string>("Week_Ending"); }
            set { SetPropertyValue<string>("Week_Ending", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Personnel_Name")]
        public string Personnel_Name
        {
            get { return GetPropertyValue<string>("Personnel_Name"); }
            set { SetPropertyValue<string>("Personnel_Name", value); }
        }

        /// <summary>
        /// Clock_No is an Int32 here but a string in tblTimesheetPrintData, so copying between the
        /// two needs a parse or a ToString, and a parse fails on non-numeric text.
        /// </summary>
        [Persistent("Clock_No")]
        public Int32 Clock_No
        {
            get { return GetPropertyValue<Int32>("Clock_No"); }
            set { SetPropertyValue<Int32>("Clock_No", value); }
        }

        [Persistent("Rate")]
        public Double Rate
        {
            get { return GetPropertyValue<Double>("Rate"); }
            set { SetPropertyValue<Double>("Rate", value); }
        }

        [Persistent("Stage")]
        public Int32 Stage
        {
            get { return GetPropertyValue<Int32>("Stage"); }
            set { SetPropertyValue<Int32>("Stage", value); }
        }
        
        /// <summary>
        /// These are free text rather than flags, so any value the writer chooses is stored as
        /// given.
        /// </summary>
        [Persistent("Rework")]
        public string Rework
        {
            get { return GetPropertyValue<string>("Rework"); }
            set { SetPropertyValue<string>("Rework", value); }
        }
        
        [Persistent("Remake")]
        public string Remake
        {
            get { return GetPropertyValue<string>("Remake"); }
            set { SetPropertyValue<string>("Remake", value); }
        }

        [Persistent("Second_MC")]
        public string Second_MC
        {
            get { return GetPropertyValue<string>("Second_MC"); }
            set { SetPropertyValue<string>("Second_MC", value); }
        }

        [Persistent("Work_Centre")]
        public string Work_Centre
        {
            get { return GetPropertyValue<string>("Work_Centre"); }
            set { SetPropertyValue<string>("Work_Centre", value); }
        }

        /// <summary>
        /// The three hour columns are stored separately, and Total_Hours is not computed from them.
        /// For example, 1.5 + 2 + 4 = 7.5 only if the writer sets Total_Hours to 7.5.
        /// </summary>
        [Persistent("Prog_Hours")]
        public Double Prog_Hours
        {
            get { return GetPropertyValue<Double>("Prog_Hours"); }
            set { SetPropertyValue<Double>("Prog_Hours", value); }
        }

        [Persistent("Set_Hours")]
        public Double Set_Hours
        {
            get { return GetPropertyValue<Double>("Set_Hours"); }
            set { SetPropertyValue<Double>("Set_Hours", value); }
        }

        [Persistent("Run_Hours")]
        public Double Run_Hours
        {
            get { return GetPropertyValue<Double>("Run_Hours"); }
            set { SetPropertyValue<Double>("Run_Hours", value); }
        }

        [Persistent("Total_Hours")]
        public Double Total_Hours
        {
            get { return GetPropertyValue<Double>("Total_Hours"); }
            set { SetPropertyValue<Double>("Total_Hours", value); }
        }

        /// <summary>
        /// Value is stored on its own and is not derived from Rate and Total_Hours. A rate of 20
        /// over 7.5 hours gives 150 only if the writer computes and stores it.
        /// </summary>
        [Persistent("Value")]
        public Double Value
        {
            get { return GetPropertyValue<Double>("Value"); }
            set { SetPropertyValue<Double>("Value", value); }
        }
    }

    /// <summary>
    /// Each row holds one inspection line for a print set, without optimistic locking.
    /// </summary>
    [OptimisticLocking(false), Persistent("dbo.tblSalesInvoiceCofCPROIDInspectionPrintData")]
    public class tblSalesInvoiceCofCPROIDInspectionPrintData : XPBaseObject
    {
        public tblSalesInvoiceCofCPROIDInspectionPrintData(Session session)
            : base(session)
        {
        }

        public tblSalesInvoiceCofCPROIDInspectionPrintData()
        {
        }

        [Key(true), Persistent("ID")]
        public int ID
        {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }

        /// <summary>
        /// The non-unique index groups all inspection rows of one print set.
        /// </summary>
        [Indexed(Unique = false), Persistent("Print_ID")]
        public string Print_ID
        {
            get { return GetPropertyValue<string>("Print_ID"); }
            set { SetPropertyValue<string>("Print_ID", value); }
        }

        /// <summary>
        /// PRO_ID is indexed, but SID_ID and Parent_PRO_ID below are not, so filters on those two
        /// scan the table.
        /// </summary>
        [Indexed(Unique = false), Persistent("PRO_ID")]
        public Int32 PRO_ID
        {
            get { return GetPropertyValue<Int32>("PRO_ID"); }
            set { SetPropertyValue<Int32>("PRO_ID", value); }
        }

        [Persistent("SID_ID")]
        public Int32 SID_ID
        {
            get { return GetPropertyValue<Int32>("SID_ID"); }
            set { SetPropertyValue<Int32>("SID_ID", value); }
        }

        /// <summary>
        /// An Int32 cannot be null, so a row without a parent reads 0 here.
        /// </summary>
        [Persistent("Parent_PRO_ID")]
        public Int32 Parent_PRO_ID
        {
            get { return GetPropertyValue<Int32>("Parent_PRO_ID"); }
            set { SetPropertyValue<Int32>("Parent_PRO_ID", value); }
        }

        /// <summary>
        /// A DateTime column; an unset value reads DateTime.MinValue.
        /// </summary>
        [Persistent("Inspected_On")]
        public DateTime Inspected_On
        {
            get { return GetPropertyValue<DateTime>("Inspected_On"); }
            set { SetPropertyValue<DateTime>("Inspected_On", value); }
        }

        [Persistent("Inspected_By_Name")]
        public string Inspected_By_Name
        {
            get { return GetPropertyValue<string>("Inspected_By_Name"); }
            set { SetPropertyValue<string>("Inspected_By_Name", value); }
        }

        /// <summary>
        /// No Size attribute, so the stored text uses the default 100-character column.
        /// </summary>
        [Persistent("Product_Code_Issue_Level")]
        public string Product_Code_Issue_Level
        {
            get { return GetPropertyValue<string>("Product_Code_Issue_Level"); }
            set { SetPropertyValue<string>("Product_Code_Issue_Level", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Description")]
        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }

        /// <summary>
        /// Qty is a double, so fractional quantities are kept, with floating-point rounding.
        /// </summary>
        [Persistent("Qty")]
        public Double Qty
        {
            get { return GetPropertyValue<Double>("Qty"); }
            set { SetPropertyValue<Double>("Qty", value); }
        }
    }

    /// <summary>
    /// Each row holds one transaction line for a print set, plus the date range and balances
    /// printed with it. There is no optimistic locking.
    /// </summary>
    [OptimisticLocking(false), Persistent("dbo.tblNominalTransactionsPrintData")]
    public class tblNominalTransactionsPrintData : XPBaseObject
    {
        public tblNominalTransactionsPrintData(Session session)
            : base(session)
        {
        }

        public tblNominalTransactionsPrintData()
        {
        }

        [Key(true), Persistent("ID")]
        public int ID
        {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }

        /// <summary>
        /// All rows of one print set share this Print_ID, and the non-unique index serves filters
        /// on it.
        /// </summary>
        [Indexed(Unique = false), Persistent("Print_ID")]
        public string Print_ID
        {
            get { return GetPropertyValue<string>("Print_ID"); }
            set { SetPropertyValue<string>("Print_ID", value); }
        }

        /// <summary>
        /// No is an ordinary Int32 column, separate from the generated ID, and nothing here makes
        /// it unique.
        /// </summary>
        [Persistent("No")]
        public Int32 No
        {
            get { return GetPropertyValue<Int32>("No"); }
            set { SetPropertyValue<Int32>("No", value); }
        }

        [Persistent("CCP")]
        public string CCP
        {
            get { return GetPropertyValue<string>("CCP"); }
            set { SetPropertyValue<string>("CCP", value); }
        }

        /// <summary>
        /// Description and CCP_Name have unlimited size, while CCP, Account_ID and the other plain
        /// strings use the default 100-character length.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("Description")]
        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }

        [Persistent("Account_ID")]
        public string Account_ID
        {
            get { return GetPropertyValue<string>("Account_ID"); }
            set { SetPropertyValue<string>("Account_ID", value); }
        }

        /// <summary>
        /// The personnel ID and the personnel name are separate columns, and nothing here keeps the
        /// name in step with the ID.
        /// </summary>
        [Persistent("Company_Contact_Personnel_ID")]
        public Int32 Company_Contact_Personnel_ID
        {
            get { return GetPropertyValue<Int32>("Company_Contact_Personnel_ID"); }
            set { SetPropertyValue<Int32>("Company_Contact_Personnel_ID", value); }
        }

        [Persistent("Company_Contact_Personnel")]
        public string Company_Contact_Personnel
        {
            get { return GetPropertyValue<string>("Company_Contact_Personnel"); }
            set { SetPropertyValue<string>("Company_Contact_Personnel", value); }
        }

        [Persistent("Type")]
        public string Type
        {
            get { return GetPropertyValue<string>("Type"); }
            set { SetPropertyValue<string>("Type", value); }
        }

        [Persistent("Reference")]
        public string Reference
        {
            get { return GetPropertyValue<string>("Reference"); }
            set { SetPropertyValue<string>("Reference", value); }
        }

        [Persistent("Date")]
        public DateTime Date
        {
            get { return GetPropertyValue<DateTime>("Date"); }
            set { SetPropertyValue<DateTime>("Date", value); }
        }

        /// <summary>
        /// Value, DR_Value and CR_Value are independent columns. For example, Value 50 with
        /// DR_Value 50 and CR_Value 0 holds only if the writer stores it that way, since nothing
        /// here splits Value into DR and CR or sums them.
        /// </summary>
        [Persistent("Value")]
        public Double Value
        {
            get { return GetPropertyValue<Double>("Value"); }
            set { SetPropertyValue<Double>("Value", value); }
        }

        /// <summary>
        /// Both balances are stored per row and never recomputed here. Closing = Opening + Value
        /// (100 + 50 = 150) holds only where the writer made it so.
        /// </summary>
        [Persistent("Opening_Balance")]
        public Double Opening_Balance
        {
            get { return GetPropertyValue<Double>("Opening_Balance"); }
            set { SetPropertyValue<Double>("Opening_Balance", value); }
        }

        [Persistent("Closing_Balance")]
        public Double Closing_Balance
        {
            get { return GetPropertyValue<Double>("Closing_Balance"); }
            set { SetPropertyValue<Double>("Closing_Balance", value); }
        }

        [Persistent("Analysis_Code")]
        public string Analysis_Code
        {
            get { return GetPropertyValue<string>("Analysis_Code"); }
            set { SetPropertyValue<string>("Analysis_Code", value); }
        }

        [Persistent("Purchase_Order_ID")]
        public Int32 Purchase_Order_ID
        {
            get { return GetPropertyValue<Int32>("Purchase_Order_ID"); }
            set { SetPropertyValue<Int32>("Purchase_Order_ID", value); }
        }

        [Persistent("DR_Value")]
        public Double DR_Value
        {
            get { return GetPropertyValue<Double>("DR_Value"); }
            set { SetPropertyValue<Double>("DR_Value", value); }
        }

        [Persistent("CR_Value")]
        public Double CR_Value
        {
            get { return GetPropertyValue<Double>("CR_Value"); }
            set { SetPropertyValue<Double>("CR_Value", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("CCP_Name")]
        public string CCP_Name
        {
            get { return GetPropertyValue<string>("CCP_Name"); }
            set { SetPropertyValue<string>("CCP_Name", value); }
        }

        /// <summary>
        /// A bool column; an unset value reads false.
        /// </summary>
        [Persistent("Year_End_File")]
        public bool Year_End_File
        {
            get { return GetPropertyValue<bool>("Year_End_File"); }
            set { SetPropertyValue<bool>("Year_End_File", value); }
        }

        /// <summary>
        /// From_Date and To_Date are stored as given, with no check that From_Date is not later
        /// than To_Date.
        /// </summary>
        [Persistent("From_Date")]
        public DateTime From_Date
        {
            get { return GetPropertyValue<DateTime>("From_Date"); }
            set { SetPropertyValue<DateTime>("From_Date", value); }
        }

        [Persistent("To_Date")]
        public DateTime To_Date
        {
            get { return GetPropertyValue<DateTime>("To_Date"); }
            set { SetPropertyValue<DateTime>("To_Date", value); }
        }
    }

    /// <summary>
    /// Each row holds one person's week of hours for a print set, without optimistic locking.
    /// </summary>
    [OptimisticLocking(false), Persistent("dbo.tblTimesheetPrintData")]
    public class tblTimesheetPrintData : XPBaseObject
    {
        public tblTimesheetPrintData(Session session)
            : base(session)
        {
        }

        public tblTimesheetPrintData()
        {
        }

        [Key(true), Persistent("ID")]
        public int ID
        {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }

        /// <summary>
        /// The non-unique index groups all timesheet rows of one print set.
        /// </summary>
        [Indexed(Unique = false), Persistent("Print_ID")]
        public string Print_ID
        {
            get { return GetPropertyValue<string>("Print_ID"); }
            set { SetPropertyValue<string>("Print_ID", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Personnel_Name")]
        public string Personnel_Name
        {
            get { return GetPropertyValue<string>("Personnel_Name"); }
            set { SetPropertyValue<string>("Personnel_Name", value); }
        }
        
        /// <summary>
        /// Text here, while tblCostCardLabourPrintData stores Clock_No as an Int32.
        /// </summary>
        [Persistent("Clock_No")]
        public string Clock_No
        {
            get { return GetPropertyValue<string>("Clock_No"); }
            set { SetPropertyValue<string>("Clock_No", value); }
        }

        /// <summary>
        /// The seven day-date columns are text, so they print exactly as written and sort by
        /// characters rather than chronologically.
        /// </summary>
        [Persistent("Sunday_Date")]
            public string Sunday_Date
        {
            get { return GetPropertyValue<string>("Sunday_Date"); }
            set { SetPropertyValue<string>("Sunday_Date", value); }
        }

        [Persistent("Monday_Date")]
        public string Monday_Date
        {
            get { return GetPropertyValue<string>("Monday_Date"); }
            set { SetPropertyValue<string>("Monday_Date", value); }
        }

        [Persistent("Tuesday_Date")]
        public string Tuesday_Date
        {
            get { return GetPropertyValue<string>("Tuesday_Date"); }
            set { SetPropertyValue<string>("Tuesday_Date", value); }
        }

        [Persistent("Wednesday_Date")]
        public string Wednesday_Date
        {
            get { return GetPropertyValue<string>("Wednesday_Date"); }
            set { SetPropertyValue<string>("Wednesday_Date", value); }
        }

        [Persistent("Thursday_Date")]
        public string Thursday_Date
        {
            get { return GetPropertyValue<string>("Thursday_Date"); }
            set { SetPropertyValue<string>("Thursday_Date", value); }
        }

        [Persistent("Friday_Date")]
        public string Friday_Date
        {
            get { return GetPropertyValue<string>("Friday_Date"); }
            set { SetPropertyValue<string>("Friday_Date", value); }
        }

        [Persistent("Saturday_Date")]
        public string Saturday_Date
        {
            get { return GetPropertyValue<string>("Saturday_Date"); }
            set { SetPropertyValue<string>("Saturday_Date", value); }
        }

        /// <summary>
        /// The seven daily hour values are doubles that default to 0 when unset, so an empty day
        /// and a day of 0 hours look the same.
        /// </summary>
        [Persistent("Sunday")]
        public Double Sunday
        {
            get { return GetPropertyValue<Double>("Sunday"); }
            set { SetPropertyValue<Double>("Sunday", value); }
        }

        [Persistent("Monday")]
        public Double Monday
        {
            get { return GetPropertyValue<Double>("Monday"); }
            set { SetPropertyValue<Double>("Monday", value); }
        }

        [Persistent("Tuesday")]
        public Double Tuesday
        {
            get { return GetPropertyValue<Double>("Tuesday"); }
            set { SetPropertyValue<Double>("Tuesday", value); }
        }

        [Persistent("Wednesday")]
        public Double Wednesday
        {
            get { return GetPropertyValue<Double>("Wednesday"); }
            set { SetPropertyValue<Double>("Wednesday", value); }
        }

        [Persistent("Thursday")]
        public Double Thursday
        {
            get { return GetPropertyValue<Double>("Thursday"); }
            set { SetPropertyValue<Double>("Thursday", value); }
        }

        [Persistent("Friday")]
        public Double Friday
        {
            get { return GetPropertyValue<Double>("Friday"); }
            set { SetPropertyValue<Double>("Friday", value); }
        }

        [Persistent("Saturday")]
        public Double Saturday
        {
            get { return GetPropertyValue<Double>("Saturday"); }
            set { SetPropertyValue<Double>("Saturday", value); }
        }

        /// <summary>
        /// Basic, Total_Hours and OT1 to OT3 are stored independently. For example, daily hours of
        /// 8 on five days add up to 40 in Total_Hours only if the writer puts 40 there.
        /// </summary>
        [Persistent("Basic")]
        public Double Basic
        {
            get { return GetPropertyValue<Double>("Basic"); }
            set { SetPropertyValue<Double>("Basic", value); }
        }

        [Persistent("Total_Hours")]
        public Double Total_Hours
        {
            get { return GetPropertyValue<Double>("Total_Hours"); }
            set { SetPropertyValue<Double>("Total_Hours", value); }
        }

        [Persistent("OT1")]
        public Double OT1
        {
            get { return GetPropertyValue<Double>("OT1"); }
            set { SetPropertyValue<Double>("OT1", value); }
        }

        [Persistent("OT2")]
        public Double OT2
        {
            get { return GetPropertyValue<Double>("OT2"); }
            set { SetPropertyValue<Double>("OT2", value); }
        }

        [Persistent("OT3")]
        public Double OT3
        {
            get { return GetPropertyValue<Double>("OT3"); }
            set { SetPropertyValue<Double>("OT3", value); }
        }

        /// <summary>
        /// The holiday, sickness and absence columns are separate doubles. None of them is added
        /// into or taken out of Total_Hours by this class.
        /// </summary>
        [Persistent("Holiday_Bank")]
        public Double Holiday_Bank
        {
            get { return GetPropertyValue<Double>("Holiday_Bank"); }
            set { SetPropertyValue<Double>("Holiday_Bank", value); }
        }

        [Persistent("Holiday_Annual")]
        public Double Holiday_Annual
        {
            get { return GetPropertyValue<Double>("Holiday_Annual"); }
            set { SetPropertyValue<Double>("Holiday_Annual", value); }
        }

        [Persistent("Sick_Paid")]
        public Double Sick_Paid
        {
            get { return GetPropertyValue<Double>("Sick_Paid"); }
            set { SetPropertyValue<Double>("Sick_Paid", value); }
        }

        [Persistent("Sick_Unpaid")]
        public Double Sick_Unpaid
        {
            get { return GetPropertyValue<Double>("Sick_Unpaid"); }
            set { SetPropertyValue<Double>("Sick_Unpaid", value); }
        }

        [Persistent("Absence_Paid")]
        public Double Absence_Paid
        {
            get { return GetPropertyValue<Double>("Absence_Paid"); }
            set { SetPropertyValue<Double>("Absence_Paid", value); }
        }

        [Persistent("Absence_Unpaid")]
        public Double Absence_Unpaid
        {
            get { return GetPropertyValue<Double>("Absence_Unpaid"); }
            set { SetPropertyValue<Double>("Absence_Unpaid", value); }
        }
    }
}
