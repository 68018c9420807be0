/*
 * Maps one row of the dbo.tblSFDCEntries table to an XPO object. Each property reads and writes
 * XPO's property store under its own name and maps to the column its Persistent attribute names.
 * The class holds no logic of its own: callers create or load an instance in a Session, set its
 * properties and save through XPO, which writes the changed values back. Optimistic locking is
 * turned off, so two sessions saving the same row do not detect each other.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false), Persistent("dbo.tblSFDCEntries")]
    public class tblSFDCEntries : XPBaseObject
    {
        /// <summary>
        /// Binds the new object to the given Session, which tracks its changes and is the session
        /// that must save or delete it.
        /// </summary>
        public tblSFDCEntries(Session session) : base(session)
        {
        }
        /// <summary>
        /// With no session argument, XPO attaches the object to its default session, so it does not
        /// share a unit of work with objects created in another Session.
        /// </summary>
        public tblSFDCEntries()
        {
        }
        /// <summary>
        /// The database assigns the key when the row is first inserted. Before the first save the
        /// property reads 0, so the key cannot tell unsaved rows apart.
        /// </summary>
        [DevExpress.Xpo.Key(AutoGenerate = true), Persistent("Entry_ID")]
        public int Entry_ID { get { return GetPropertyValue<int>("Entry_ID"); } set { SetPropertyValue<int>("Entry_ID", value); } }

        /// <summary>
        /// Each getter and setter passes its property name as a string. That string must match the
        /// property name exactly, because XPO uses it both as the store key and in change
        /// notifications, so renaming a property means renaming the string too.
        /// </summary>
        [Persistent("PRO_ID")]
        public int PRO_ID { get { return GetPropertyValue<int>("PRO_ID"); } set { SetPropertyValue<int>("PRO_ID", value); } }

        [Persistent("PRO_Routing_ID")]
        public int PRO_Routing_ID { get { return GetPropertyValue<int>("PRO_Routing_ID"); } set { SetPropertyValue<int>("PRO_Routing_ID", value); } }

        /// <summary>
        /// Quantities and rates are doubles, so sums can carry binary rounding error; for example
        /// 0.1 + 0.2 gives 0.30000000000000004. Round before comparing for equality.
        /// </summary>
        [Persistent("QTY_Complete")]
        public double QTY_Complete { get { return GetPropertyValue<double>("QTY_Complete"); } set { SetPropertyValue<double>("QTY_Complete", value); } }

        /// <summary>
        /// Entered_By is an int while Modified_By is a string, so one cannot be copied into the
        /// other without a conversion.
        /// </summary>
        [Persistent("Entered_By")]
        public int Entered_By { get { return GetPropertyValue<int>("Entered_By"); } set { SetPropertyValue<int>("Entered_By", value); } }

        /// <summary>
        /// DateTime is a value type, so an unset date reads DateTime.MinValue rather than null.
        /// Check for that value wherever a date may not have been filled in.
        /// </summary>
        [Persistent("Created_On")]
        public DateTime Created_On { get { return GetPropertyValue<DateTime>("Created_On"); } set { SetPropertyValue<DateTime>("Created_On", value); } }

        [Persistent("Modified_By")]
        public string Modified_By { get { return GetPropertyValue<string>("Modified_By"); } set { SetPropertyValue<string>("Modified_By", value); } }

        [Persistent("Modified_On")]
        public DateTime Modified_On { get { return GetPropertyValue<DateTime>("Modified_On"); } set { SetPropertyValue<DateTime>("Modified_On", value); } }

        [Persistent("Booking_Date")]
        public DateTime Booking_Date { get { return GetPropertyValue<DateTime>("Booking_Date"); } set { SetPropertyValue<DateTime>("Booking_Date", value); } }

        [Persistent("Work_Centre")]
        public string Work_Centre { get { return GetPropertyValue<string>("Work_Centre"); } set { SetPropertyValue<string>("Work_Centre", value); } }

        [Persistent("Work_Centre_Hourly_Rate")]
        public double Work_Centre_Hourly_Rate { get { return GetPropertyValue<double>("Work_Centre_Hourly_Rate"); } set { SetPropertyValue<double>("Work_Centre_Hourly_Rate", value); } }

        [Persistent("Hourly_Pay_Rate")]
        public double Hourly_Pay_Rate { get { return GetPropertyValue<double>("Hourly_Pay_Rate"); } set { SetPropertyValue<double>("Hourly_Pay_Rate", value); } }

        [Persistent("Hourly_Cost_Rate")]
        public double Hourly_Cost_Rate { get { return GetPropertyValue<double>("Hourly_Cost_Rate"); } set { SetPropertyValue<double>("Hourly_Cost_Rate", value); } }

        [Persistent("Hourly_Charge_Rate")]
        public double Hourly_Charge_Rate { get { return GetPropertyValue<double>("Hourly_Charge_Rate"); } set { SetPropertyValue<double>("Hourly_Charge_Rate", value); } }

        [Persistent("Product_Code")]
        public string Product_Code { get { return GetPropertyValue<string>("Product_Code"); } set { SetPropertyValue<string>("Product_Code", value); } }

        [Persistent("Issue_Level")]
        public string Issue_Level { get { return GetPropertyValue<string>("Issue_Level"); } set { SetPropertyValue<string>("Issue_Level", value); } }

        [Persistent("Stage")]
        public int Stage { get { return GetPropertyValue<int>("Stage"); } set { SetPropertyValue<int>("Stage", value); } }

        /// <summary>
        /// SizeAttribute.Unlimited gives an unlimited-length column, so long descriptions are kept
        /// in full.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("Stage_Description")]
        public string Stage_Description { get { return GetPropertyValue<string>("Stage_Description"); } set { SetPropertyValue<string>("Stage_Description", value); } }

        [Persistent("Start_Time")]
        public DateTime Start_Time { get { return GetPropertyValue<DateTime>("Start_Time"); } set { SetPropertyValue<DateTime>("Start_Time", value); } }

        [Persistent("End_Time")]
        public DateTime End_Time { get { return GetPropertyValue<DateTime>("End_Time"); } set { SetPropertyValue<DateTime>("End_Time", value); } }

        /// <summary>
        /// The class does not derive this value from Start_Time and End_Time. Whatever the caller
        /// sets is saved as it is, so the values can disagree unless calling code keeps them in
        /// step.
        /// </summary>
        [Persistent("Machine_Hours")]
        public double Machine_Hours { get { return GetPropertyValue<double>("Machine_Hours"); } set { SetPropertyValue<double>("Machine_Hours", value); } }

        [Persistent("Rework")]
        public bool Rework { get { return GetPropertyValue<bool>("Rework"); } set { SetPropertyValue<bool>("Rework", value); } }

        [Persistent("Prog")]
        public bool Prog { get { return GetPropertyValue<bool>("Prog"); } set { SetPropertyValue<bool>("Prog", value); } }

        [Persistent("Set")]
        public bool Set { get { return GetPropertyValue<bool>("Set"); } set { SetPropertyValue<bool>("Set", value); } }

        [Persistent("Run")]
        public bool Run { get { return GetPropertyValue<bool>("Run"); } set { SetPropertyValue<bool>("Run", value); } }

        [Persistent("Tooling")]
        public bool Tooling { get { return GetPropertyValue<bool>("Tooling"); } set { SetPropertyValue<bool>("Tooling", value); } }

        /// <summary>
        /// Unlimited like Stage_Description, so long tooling text is not cut.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("Tooling_Description")]
        public string Tooling_Description { get { return GetPropertyValue<string>("Tooling_Description"); } set { SetPropertyValue<string>("Tooling_Description", value); } }

        [Persistent("Stage_Complete")]
        public bool Stage_Complete { get { return GetPropertyValue<bool>("Stage_Complete"); } set { SetPropertyValue<bool>("Stage_Complete", value); } }

        /// <summary>
        /// Offsite and Off_Site map to two separate columns. Setting one leaves the other
        /// unchanged, so code reading either must know which one was written.
        /// </summary>
        [Persistent("Offsite")]
        public bool Offsite { get { return GetPropertyValue<bool>("Offsite"); } set { SetPropertyValue<bool>("Offsite", value); } }

        [Persistent("Remake")]
        public bool Remake { get { return GetPropertyValue<bool>("Remake"); } set { SetPropertyValue<bool>("Remake", value); } }

        [Persistent("Entry_Complete")]
        public bool Entry_Complete { get { return GetPropertyValue<bool>("Entry_Complete"); } set { SetPropertyValue<bool>("Entry_Complete", value); } }

        [Persistent("Machine_No")]
        public string Machine_No { get { return GetPropertyValue<string>("Machine_No"); } set { SetPropertyValue<string>("Machine_No", value); } }

        [Persistent("Off_Site")]
        public bool Off_Site { get { return GetPropertyValue<bool>("Off_Site"); } set { SetPropertyValue<bool>("Off_Site", value); } }

        [Persistent("Unpaid")]
        public bool Unpaid { get { return GetPropertyValue<bool>("Unpaid"); } set { SetPropertyValue<bool>("Unpaid", value); } }

        [Size(SizeAttribute.Unlimited), Persistent("Notes")]
        public string Notes { get { return GetPropertyValue<string>("Notes"); } set { SetPropertyValue<string>("Notes", value); } }

        /// <summary>
        /// Locked and Locked2 are independent columns. Nothing in this class blocks edits when
        /// either is true, so any locking rule is up to calling code.
        /// </summary>
        [Persistent("Locked")]
        public bool Locked { get { return GetPropertyValue<bool>("Locked"); } set { SetPropertyValue<bool>("Locked", value); } }

        [Persistent("Locked2")]
        public bool Locked2 { get { return GetPropertyValue<bool>("Locked2"); } set { SetPropertyValue<bool>("Locked2", value); } }

        [Persistent("Second_MC")]
        public bool Second_MC { get { return GetPropertyValue<bool>("Second_MC"); } set { SetPropertyValue<bool>("Second_MC", value); } }

        [Persistent("Lights_Out")]
        public bool Lights_Out { get { return GetPropertyValue<bool>("Lights_Out"); } set { SetPropertyValue<bool>("Lights_Out", value); } }

        /// <summary>
        /// The name OT_1_Multipier appears as written in the attribute, the property and the store
        /// string. Changing the spelling in one place but not the others breaks either the column
        /// mapping or change tracking.
        /// </summary>
        [Persistent("OT_1_Multipier")]
        public double OT_1_Multipier { get { return GetPropertyValue<double>("OT_1_Multipier"); } set { SetPropertyValue<double>("OT_1_Multipier", value); } }

        [Persistent("OT_2_Multipier")]
        public double OT_2_Multipier { get { return GetPropertyValue<double>("OT_2_Multipier"); } set { SetPropertyValue<double>("OT_2_Multipier", value); } }

        /// <summary>
        /// Material, scrap and rework quantities are independent values. The class does not check
        /// that Scrap_Qty or Rework_Qty stay within Material_Qty_Actual or QTY_Complete.
        /// </summary>
        [Persistent("Material_Qty_Actual")]
        public double Material_Qty_Actual { get { return GetPropertyValue<double>("Material_Qty_Actual"); } set { SetPropertyValue<double>("Material_Qty_Actual", value); } }

        [Persistent("Scrap_Qty")]
        public double Scrap_Qty { get { return GetPropertyValue<double>("Scrap_Qty"); } set { SetPropertyValue<double>("Scrap_Qty", value); } }

        [Persistent("Rework_Qty")]
        public double Rework_Qty { get { return GetPropertyValue<double>("Rework_Qty"); } set { SetPropertyValue<double>("Rework_Qty", value); } }

        /// <summary>
        /// Partially_Completed is separate from Stage_Complete and Entry_Complete. Nothing here
        /// keeps the three flags consistent, so any combination can be saved.
        /// </summary>
        [Persistent("Partially_Completed")]
        public bool Partially_Completed { get { return GetPropertyValue<bool>("Partially_Completed"); } set { SetPropertyValue<bool>("Partially_Completed", value); } }
    }
}
