/*
 * Maps dbo.tblTimeSheetDetailsPrintData rows to XPO persistent objects. Each row carries a
 * person's name and clock number, dates for a Sunday-to-Saturday week, entry, exit, start and
 * finish times, a work centre and stage, and hour figures per day and per category. A non-unique
 * index on Print_ID lets many rows share one value and speeds lookups by it. Every value passes
 * through XPO's property storage and nothing is computed here, so total columns hold only what
 * callers write.
 */
using System.Linq;
using DevExpress.Xpo;

namespace Database_Objects
{
    /// <summary>
    /// Optimistic locking is off, so XPO neither adds nor checks a lock column, and the last save
    /// of a row wins.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblTimeSheetDetailsPrintData")]
    public class tblTimeSheetDetailsPrintData : XPBaseObject
    {
        /// <summary>
        /// Binds the object to the caller's session, so it commits together with that session.
        /// </summary>
        public tblTimeSheetDetailsPrintData(Session session): base(session) 
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        /// <summary>
        /// Without a session argument, XPO uses its default session, which may differ from the
        /// session the caller later commits.
        /// </summary>
        public tblTimeSheetDetailsPrintData() 
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        /// <summary>
        /// ID is generated by the database on insert and reads zero on a new object until saved.
        /// </summary>
        [Key(true)]
        [Persistent("ID")]
        public int ID
        {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }

        /// <summary>
        /// Unique = false lets any number of rows carry the same Print_ID while keeping the column
        /// indexed, so filtering by Print_ID avoids a full table scan.
        /// </summary>
        [Indexed(Unique = false)]
        [Persistent("Print_ID")]
        public string Print_ID
        {
            get { return GetPropertyValue<string>("Print_ID"); }
            set { SetPropertyValue<string>("Print_ID", value); }
        }

        /// <summary>
        /// Unlimited size maps to an unbounded text column when XPO builds the schema. Strings
        /// without Size fall back to XPO's 100-character default.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent("Personnel_Name")]
        public string Personnel_Name
        {
            get { return GetPropertyValue<string>("Personnel_Name"); }
            set { SetPropertyValue<string>("Personnel_Name", value); }
        }

        /// <summary>
        /// Clock_No is text, so leading zeros and letters are stored exactly as entered.
        /// </summary>
        [Persistent("Clock_No")]
        public string Clock_No
        {
            get { return GetPropertyValue<string>("Clock_No"); }
            set { SetPropertyValue<string>("Clock_No", value); }
        }


        /// <summary>
        /// The seven date columns are strings, not DateTime, so each holds whatever format the
        /// caller wrote. No validation or date ordering happens in this class.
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
        /// Day is a text column separate from the seven date columns. Nothing here ties its value
        /// to any of them.
        /// </summary>
        [Persistent("Day")]
        public string Day
        {
            get { return GetPropertyValue<string>("Day"); }
            set { SetPropertyValue<string>("Day", value); }
        }

        /// <summary>
        /// Entry, exit, start and finish times are all strings. No code here compares them or
        /// derives hours from them, so Day_Total_Hours does not follow a change to them
        /// automatically.
        /// </summary>
        [Persistent("Entry_Time")]
        public string Entry_Time
        {
            get { return GetPropertyValue<string>("Entry_Time"); }
            set { SetPropertyValue<string>("Entry_Time", value); }
        }
        [Persistent("Exit_Time")]
        public string Exit_Time
        {
            get { return GetPropertyValue<string>("Exit_Time"); }
            set { SetPropertyValue<string>("Exit_Time", value); }
        }

        [Persistent("Start_Time")]
        public string Start_Time 
        {
            get { return GetPropertyValue<string>("Start_Time"); }
            set { SetPropertyValue<string>("Start_Time", value); }
        }
        [Persistent("Finish_Time")]
        public string Finish_Time
        {
            get { return GetPropertyValue<string>("Finish_Time"); }
            set { SetPropertyValue<string>("Finish_Time", value); }
        }

        /// <summary>
        /// Hour figures are doubles, and an unset one reads as 0.0. Fractions such as 0.1 are not
        /// exact in binary floating point, so compare summed hours with a tolerance rather than
        /// with equality.
        /// </summary>
        [Persistent("Day_Total_Hours")]
        public double Day_Total_Hours
        {
            get { return GetPropertyValue<double>("Day_Total_Hours"); }
            set { SetPropertyValue<double>("Day_Total_Hours", value); }
        }

        /// <summary>
        /// PRO_ID, Work_Centre and Stage use XPO's default string size, unlike Stage_Description
        /// and Notes, which are unlimited.
        /// </summary>
        [Persistent("PRO_ID")]
        public string PRO_ID
        {
            get { return GetPropertyValue<string>("PRO_ID"); }
            set { SetPropertyValue<string>("PRO_ID", value); }
        }

        [Persistent("Work_Centre")]
        public string Work_Centre
        {
            get { return GetPropertyValue<string>("Work_Centre"); }
            set { SetPropertyValue<string>("Work_Centre", value); }
        }

        [Persistent("Stage")]
        public string Stage
        {
            get { return GetPropertyValue<string>("Stage"); }
            set { SetPropertyValue<string>("Stage", value); }
        }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Stage_Description")]
        public string Stage_Description
        {
            get { return GetPropertyValue<string>("Stage_Description"); }
            set { SetPropertyValue<string>("Stage_Description", value); }
        }

        /// <summary>
        /// Notes is unbounded, so free text of any length fits without truncation at the schema
        /// level.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent("Notes")]
        public string Notes
        {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }

        /// <summary>
        /// Sunday through Saturday hold per-day hour numbers alongside the date strings above. They
        /// are paired by name only, and no code links Sunday to Sunday_Date.
        /// </summary>
        [Persistent("Sunday")]
        public double Sunday
        {
            get { return GetPropertyValue<double>("Sunday"); }
            set { SetPropertyValue<double>("Sunday", value); }
        }

        [Persistent("Monday")]
        public double Monday
        {
            get { return GetPropertyValue<double>("Monday"); }
            set { SetPropertyValue<double>("Monday", value); }
        }

        [Persistent("Tuesday")]
        public double Tuesday
        {
            get { return GetPropertyValue<double>("Tuesday"); }
            set { SetPropertyValue<double>("Tuesday", value); }
        }

        [Persistent("Wednesday")]
        public double Wednesday
        {
            get { return GetPropertyValue<double>("Wednesday"); }
            set { SetPropertyValue<double>("Wednesday", value); }
        }

        [Persistent("Thursday")]
        public double Thursday
        {
            get { return GetPropertyValue<double>("Thursday"); }
            set { SetPropertyValue<double>("Thursday", value); }
        }

        [Persistent("Friday")]
        public double Friday
        {
            get { return GetPropertyValue<double>("Friday"); }
            set { SetPropertyValue<double>("Friday", value); }
        }

        [Persistent("Saturday")]
        public double Saturday
        {
            get { return GetPropertyValue<double>("Saturday"); }
            set { SetPropertyValue<double>("Saturday", value); }
        }

        /// <summary>
        /// Basic, Total_Hours and OT1 to OT3 are stored independently. Total_Hours is not derived
        /// from Basic and overtime here, so any relationship among them depends on whoever fills
        /// the row.
        /// </summary>
        [Persistent("Basic")]
        public double Basic
        {
            get { return GetPropertyValue<double>("Basic"); }
            set { SetPropertyValue<double>("Basic", value); }
        }

        [Persistent("Total_Hours")]
        public double Total_Hours
        {
            get { return GetPropertyValue<double>("Total_Hours"); }
            set { SetPropertyValue<double>("Total_Hours", value); }
        }

        [Persistent("OT1")]
        public double OT1
        {
            get { return GetPropertyValue<double>("OT1"); }
            set { SetPropertyValue<double>("OT1", value); }
        }

        [Persistent("OT2")]
        public double OT2
        {
            get { return GetPropertyValue<double>("OT2"); }
            set { SetPropertyValue<double>("OT2", value); }
        }

        [Persistent("OT3")]
        public double OT3
        {
            get { return GetPropertyValue<double>("OT3"); }
            set { SetPropertyValue<double>("OT3", value); }
        }

        /// <summary>
        /// The holiday, sick and absence columns are separate doubles. Nothing here checks that
        /// they are non-negative or that they fit within a day.
        /// </summary>
        [Persistent("Holiday_Bank")]
        public double Holiday_Bank
        {
            get { return GetPropertyValue<double>("Holiday_Bank"); }
            set { SetPropertyValue<double>("Holiday_Bank", value); }
        }

        [Persistent("Holiday_Annual")]
        public double Holiday_Annual
        {
            get { return GetPropertyValue<double>("Holiday_Annual"); }
            set { SetPropertyValue<double>("Holiday_Annual", value); }
        }

        [Persistent("Sick_Paid")]
        public double Sick_Paid
        {
            get { return GetPropertyValue<double>("Sick_Paid"); }
            set { SetPropertyValue<double>("Sick_Paid", value); }
        }

        [Persistent("Sick_Unpaid")]
        public double Sick_Unpaid
        {
            get { return GetPropertyValue<double>("Sick_Unpaid"); }
            set { SetPropertyValue<double>("Sick_Unpaid", value); }
        }

        [Persistent("Absence_Paid")]
        public double Absence_Paid
        {
            get { return GetPropertyValue<double>("Absence_Paid"); }
            set { SetPropertyValue<double>("Absence_Paid", value); }
        }

        [Persistent("Absence_Unpaid")]
        public double Absence_Unpaid
        {
            get { return GetPropertyValue<double>("Absence_Unpaid"); }
            set { SetPropertyValue<double>("Absence_Unpaid", value); }
        }

        /// <summary>
        /// Total_Paid is stored as given, not computed from the paid categories above. Changing any
        /// of those leaves Total_Paid untouched unless the caller also updates it.
        /// </summary>
        [Persistent("Total_Paid")]
        public double Total_Paid
        {
            get { return GetPropertyValue<double>("Total_Paid"); }
            set { SetPropertyValue<double>("Total_Paid", value); }
        }

    }

}
