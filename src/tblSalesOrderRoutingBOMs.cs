/*
 * Maps rows of the tables named in each Persistent attribute to DevExpress XPO classes: two tables
 * of rows per sales order detail, a clocking pattern table, and tables of clockings and away
 * clockings. Every property reads and writes through XPO's GetPropertyValue and SetPropertyValue
 * under its own name, so the owning session tracks each change and writes it when that session
 * saves or commits. No class declares an association: rows are linked only by plain integer
 * columns with matching names, SO_Detail_ID in the two sales order classes and Clocking_ID in the
 * two clocking classes. Only tblClockingPatterns adds logic. Its time getters move stored times
 * onto today's date, and Hrs derives a shift length from those times and the break minutes.
 */
namespace Database_Objects
{
    using System;
    using DevExpress.Xpo;

    /// <summary>
    /// With optimistic locking off, XPO adds no lock-field column and does not check for concurrent
    /// edits. When two sessions save the same row, the later save overwrites the earlier one
    /// without error. The other four classes here are set up the same way.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblSalesOrderRoutingBOMs")]
    public class tblSalesOrderRoutingBOMs : XPBaseObject
    {
        /// <summary>
        /// Pass a Session or UnitOfWork so the object is loaded and saved within that session. The
        /// parameterless constructor below relies on XPO's default session instead.
        /// </summary>
        public tblSalesOrderRoutingBOMs(Session session) : base(session) { }
        public tblSalesOrderRoutingBOMs() { }

        /// <summary>
        /// The database generates this identity value on insert. On a new object it stays at the
        /// int default of 0 until the session saves it, so read it only after committing.
        /// </summary>
        [Key(AutoGenerate = true)]
        [Persistent("BOM_ID")]
        public int BOM_ID { get { return GetPropertyValue<int>("BOM_ID"); } set { SetPropertyValue<int>("BOM_ID", value); } }

        /// <summary>
        /// The index is non-unique, so many rows may share one SO_Detail_ID, and filtering by it
        /// uses the index. tblSalesOrderRoutingRoutings declares the same indexed column, so both
        /// tables can be queried by the same detail id.
        /// </summary>
        [Indexed(Unique = false)]
        [Persistent("SO_Detail_ID")]
        public int SO_Detail_ID { get { return GetPropertyValue<int>("SO_Detail_ID"); } set { SetPropertyValue<int>("SO_Detail_ID", value); } }

        [Persistent("Sub_Level")]
        public bool Sub_Level { get { return GetPropertyValue<bool>("Sub_Level"); } set { SetPropertyValue<bool>("Sub_Level", value); } }

        [Persistent("Component")]
        public string Component { get { return GetPropertyValue<string>("Component"); } set { SetPropertyValue<string>("Component", value); } }

        [Persistent("Req_Product_Code")]
        public string Req_Product_Code { get { return GetPropertyValue<string>("Req_Product_Code"); } set { SetPropertyValue<string>("Req_Product_Code", value); } }

        /// <summary>
        /// SizeAttribute.Unlimited maps to an unlimited-length text column. String properties
        /// without a Size attribute get XPO's default length of 100.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent("Req_Product_Description")]
        public string Req_Product_Description { get { return GetPropertyValue<string>("Req_Product_Description"); } set { SetPropertyValue<string>("Req_Product_Description", value); } }

        /// <summary>
        /// Quantities, lengths and costs in this class are binary doubles. They accept fractional
        /// values but not exact decimal amounts, and nothing here rounds or validates them.
        /// </summary>
        [Persistent("Req_Product_Qty")]
        public double Req_Product_Qty { get { return GetPropertyValue<double>("Req_Product_Qty"); } set { SetPropertyValue<double>("Req_Product_Qty", value); } }

        [Persistent("UOM")]
        public string UOM { get { return GetPropertyValue<string>("UOM"); } set { SetPropertyValue<string>("UOM", value); } }

        [Persistent("UOM_Length")]
        public double UOM_Length { get { return GetPropertyValue<double>("UOM_Length"); } set { SetPropertyValue<double>("UOM_Length", value); } }

        [Persistent("Component_Length")]
        public double Component_Length { get { return GetPropertyValue<double>("Component_Length"); } set { SetPropertyValue<double>("Component_Length", value); } }

        [Persistent("Type")]
        public string Type { get { return GetPropertyValue<string>("Type"); } set { SetPropertyValue<string>("Type", value); } }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Notes")]
        public string Notes { get { return GetPropertyValue<string>("Notes"); } set { SetPropertyValue<string>("Notes", value); } }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("External_Notes")]
        public string External_Notes { get { return GetPropertyValue<string>("External_Notes"); } set { SetPropertyValue<string>("External_Notes", value); } }

        [Persistent("Routing_Stage")]
        public int Routing_Stage { get { return GetPropertyValue<int>("Routing_Stage"); } set { SetPropertyValue<int>("Routing_Stage", value); } }

        [Persistent("Set_Batch_Cost")]
        public double Set_Batch_Cost { get { return GetPropertyValue<double>("Set_Batch_Cost"); } set { SetPropertyValue<double>("Set_Batch_Cost", value); } }

        [Persistent("Cost_Price")]
        public double Cost_Price { get { return GetPropertyValue<double>("Cost_Price"); } set { SetPropertyValue<double>("Cost_Price", value); } }

        [Persistent("Carriage_Price")]
        public double Carriage_Price { get { return GetPropertyValue<double>("Carriage_Price"); } set { SetPropertyValue<double>("Carriage_Price", value); } }

        [Persistent("Other_Costs")]
        public double Other_Costs { get { return GetPropertyValue<double>("Other_Costs"); } set { SetPropertyValue<double>("Other_Costs", value); } }

        [Persistent("Percent_Mark_Up")]
        public double Percent_Mark_Up { get { return GetPropertyValue<double>("Percent_Mark_Up"); } set { SetPropertyValue<double>("Percent_Mark_Up", value); } }

        [Persistent("Work_Center_ID")]
        public string Work_Center_ID { get { return GetPropertyValue<string>("Work_Center_ID"); } set { SetPropertyValue<string>("Work_Center_ID", value); } }

        [Persistent("C_of_C")]
        public bool C_of_C { get { return GetPropertyValue<bool>("C_of_C"); } set { SetPropertyValue<bool>("C_of_C", value); } }

        [Persistent("C_of_A")]
        public bool C_of_A { get { return GetPropertyValue<bool>("C_of_A"); } set { SetPropertyValue<bool>("C_of_A", value); } }

        [Persistent("Testing")]
        public bool Testing { get { return GetPropertyValue<bool>("Testing"); } set { SetPropertyValue<bool>("Testing", value); } }

        [Persistent("Supplier_ID")]
        public int Supplier_ID { get { return GetPropertyValue<int>("Supplier_ID"); } set { SetPropertyValue<int>("Supplier_ID", value); } }

        [Persistent("PE_ID")]
        public int PE_ID { get { return GetPropertyValue<int>("PE_ID"); } set { SetPropertyValue<int>("PE_ID", value); } }

        [Persistent("PE_IN")]
        public string PE_IN { get { return GetPropertyValue<string>("PE_IN"); } set { SetPropertyValue<string>("PE_IN", value); } }

        [Persistent("Issue_Level")]
        public string Issue_Level { get { return GetPropertyValue<string>("Issue_Level"); } set { SetPropertyValue<string>("Issue_Level", value); } }

        [Persistent("Alternative")]
        public bool Alternative { get { return GetPropertyValue<bool>("Alternative"); } set { SetPropertyValue<bool>("Alternative", value); } }

        [Persistent("Eco_Qty_Low")]
        public double Eco_Qty_Low { get { return GetPropertyValue<double>("Eco_Qty_Low"); } set { SetPropertyValue<double>("Eco_Qty_Low", value); } }

        [Persistent("Eco_Qty_High")]
        public double Eco_Qty_High { get { return GetPropertyValue<double>("Eco_Qty_High"); } set { SetPropertyValue<double>("Eco_Qty_High", value); } }

        [Persistent("Days")]
        public double Days { get { return GetPropertyValue<double>("Days"); } set { SetPropertyValue<double>("Days", value); } }

        [Persistent("Nominal_ID")]
        public string Nominal_ID { get { return GetPropertyValue<string>("Nominal_ID"); } set { SetPropertyValue<string>("Nominal_ID", value); } }

        [Persistent("Copied_From")]
        public string Copied_From { get { return GetPropertyValue<string>("Copied_From"); } set { SetPropertyValue<string>("Copied_From", value); } }

        [Persistent("Minimum_Order_Value")]
        public double Minimum_Order_Value { get { return GetPropertyValue<double>("Minimum_Order_Value"); } set { SetPropertyValue<double>("Minimum_Order_Value", value); } }

        /// <summary>
        /// Sized explicitly at 200 characters rather than the default, so values up to that length
        /// fit the column.
        /// </summary>
        [Size(200)]
        [Persistent("Supplier_Part_No")]
        public string Supplier_Part_No { get { return GetPropertyValue<string>("Supplier_Part_No"); } set { SetPropertyValue<string>("Supplier_Part_No", value); } }

        [Persistent("RM_Cost")]
        public double RM_Cost { get { return GetPropertyValue<double>("RM_Cost"); } set { SetPropertyValue<double>("RM_Cost", value); } }

        [Persistent("MFR_Order_Qty")]
        public double MFR_Order_Qty { get { return GetPropertyValue<double>("MFR_Order_Qty"); } set { SetPropertyValue<double>("MFR_Order_Qty", value); } }
    }

    /// <summary>
    /// Follows the same mapping pattern as tblSalesOrderRoutingBOMs: no optimistic locking, a
    /// database-generated key, and a non-unique index on SO_Detail_ID, so one sales order detail
    /// can own many rows here.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblSalesOrderRoutingRoutings")]
    public class tblSalesOrderRoutingRoutings : XPBaseObject
    {
        public tblSalesOrderRoutingRoutings(Session session) : base(session) { }
        public tblSalesOrderRoutingRoutings() { }

        [Key(AutoGenerate = true)]
        [Persistent("Routing_ID")]
        public int Routing_ID { get { return GetPropertyValue<int>("Routing_ID"); } set { SetPropertyValue<int>("Routing_ID", value); } }

        [Indexed(Unique = false)]
        [Persistent("SO_Detail_ID")]
        public int SO_Detail_ID { get { return GetPropertyValue<int>("SO_Detail_ID"); } set { SetPropertyValue<int>("SO_Detail_ID", value); } }

        [Persistent("Sub_Level")]
        public bool Sub_Level { get { return GetPropertyValue<bool>("Sub_Level"); } set { SetPropertyValue<bool>("Sub_Level", value); } }

        /// <summary>
        /// Stage is a plain int with no index or uniqueness rule, so two rows for the same
        /// SO_Detail_ID may share a stage number.
        /// </summary>
        [Persistent("Stage")]
        public int Stage { get { return GetPropertyValue<int>("Stage"); } set { SetPropertyValue<int>("Stage", value); } }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Description")]
        public string Description { get { return GetPropertyValue<string>("Description"); } set { SetPropertyValue<string>("Description", value); } }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Notes")]
        public string Notes { get { return GetPropertyValue<string>("Notes"); } set { SetPropertyValue<string>("Notes", value); } }

        /// <summary>
        /// The time columns below are stored as raw doubles. No unit conversion, totalling or check
        /// that values are non-negative happens in this class.
        /// </summary>
        [Persistent("Bundle_Time")]
        public double Bundle_Time { get { return GetPropertyValue<double>("Bundle_Time"); } set { SetPropertyValue<double>("Bundle_Time", value); } }

        [Persistent("Prog_Minutes")]
        public double Prog_Minutes { get { return GetPropertyValue<double>("Prog_Minutes"); } set { SetPropertyValue<double>("Prog_Minutes", value); } }

        [Persistent("Set_Minutes")]
        public double Set_Minutes { get { return GetPropertyValue<double>("Set_Minutes"); } set { SetPropertyValue<double>("Set_Minutes", value); } }

        [Persistent("Run_Minutes")]
        public double Run_Minutes { get { return GetPropertyValue<double>("Run_Minutes"); } set { SetPropertyValue<double>("Run_Minutes", value); } }

        [Persistent("Work_Center_ID")]
        public string Work_Center_ID { get { return GetPropertyValue<string>("Work_Center_ID"); } set { SetPropertyValue<string>("Work_Center_ID", value); } }

        [Persistent("Hourly_Rate")]
        public double Hourly_Rate { get { return GetPropertyValue<double>("Hourly_Rate"); } set { SetPropertyValue<double>("Hourly_Rate", value); } }

        [Persistent("Piece_Work")]
        public bool Piece_Work { get { return GetPropertyValue<bool>("Piece_Work"); } set { SetPropertyValue<bool>("Piece_Work", value); } }

        [Persistent("Use_Routing")]
        public bool Use_Routing { get { return GetPropertyValue<bool>("Use_Routing"); } set { SetPropertyValue<bool>("Use_Routing", value); } }

        [Persistent("Tool_No")]
        public string Tool_No { get { return GetPropertyValue<string>("Tool_No"); } set { SetPropertyValue<string>("Tool_No", value); } }

        [Persistent("Prog_No")]
        public string Prog_No { get { return GetPropertyValue<string>("Prog_No"); } set { SetPropertyValue<string>("Prog_No", value); } }

        [Persistent("Alternative")]
        public bool Alternative { get { return GetPropertyValue<bool>("Alternative"); } set { SetPropertyValue<bool>("Alternative", value); } }

        /// <summary>
        /// This low and high pair is stored independently, and nothing here checks that the low
        /// value does not exceed the high one.
        /// </summary>
        [Persistent("Eco_Qty_Low")]
        public double Eco_Qty_Low { get { return GetPropertyValue<double>("Eco_Qty_Low"); } set { SetPropertyValue<double>("Eco_Qty_Low", value); } }

        [Persistent("Eco_Qty_High")]
        public double Eco_Qty_High { get { return GetPropertyValue<double>("Eco_Qty_High"); } set { SetPropertyValue<double>("Eco_Qty_High", value); } }

        [Persistent("Run_As_Second_MC")]
        public bool Run_As_Second_MC { get { return GetPropertyValue<bool>("Run_As_Second_MC"); } set { SetPropertyValue<bool>("Run_As_Second_MC", value); } }

        [Persistent("Requires_Inspection")]
        public bool Requires_Inspection { get { return GetPropertyValue<bool>("Requires_Inspection"); } set { SetPropertyValue<bool>("Requires_Inspection", value); } }
    }

    /// <summary>
    /// Several rows may share one CP_Code, because its index is non-unique, and each row carries
    /// its own Day value. Nothing in this class enforces one row per code and day.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblClockingPatterns")]
    public class tblClockingPatterns : XPBaseObject
    {
        public tblClockingPatterns(Session session) : base(session) { }
        public tblClockingPatterns() { }

        [Key(AutoGenerate = true)]
        [Persistent("CP_ID")]
        public int CP_ID { get { return GetPropertyValue<int>("CP_ID"); } set { SetPropertyValue<int>("CP_ID", value); } }

        [Indexed(Unique = false)]
        [Persistent("CP_Code")]
        public string CP_Code { get { return GetPropertyValue<string>("CP_Code"); } set { SetPropertyValue<string>("CP_Code", value); } }

        [Persistent("Description")]
        public string Description { get { return GetPropertyValue<string>("Description"); } set { SetPropertyValue<string>("Description", value); } }

        [Persistent("Day")]
        public int Day { get { return GetPropertyValue<int>("Day"); } set { SetPropertyValue<int>("Day", value); } }

        /// <summary>
        /// The getter keeps only the hour and minute of the stored value and places them on today's
        /// local date with zero seconds. For example, a stored 07:45:30 on any date reads back as
        /// 07:45 today. The setter stores the full value unchanged, so reading a time back after
        /// assigning it can differ from what was assigned.
        /// </summary>
        [Persistent("Clock_In_Time")]
        public DateTime Clock_In_Time { get { var dt = GetPropertyValue<DateTime>("Clock_In_Time"); return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, dt.Hour, dt.Minute, 0); } set { SetPropertyValue<DateTime>("Clock_In_Time", value); } }

        /// <summary>
        /// This getter works the same way as Clock_In_Time: it returns today's date, the stored
        /// hour and minute, and zero seconds. Both getters read DateTime.Now on every call.
        /// </summary>
        [Persistent("Clock_Out_Time")]
        public DateTime Clock_Out_Time { get { var dt = GetPropertyValue<DateTime>("Clock_Out_Time"); return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, dt.Hour, dt.Minute, 0); } set { SetPropertyValue<DateTime>("Clock_Out_Time", value); } }

        [Persistent("OT1_Hours_Limit")]
        public double OT1_Hours_Limit { get { return GetPropertyValue<double>("OT1_Hours_Limit"); } set { SetPropertyValue<double>("OT1_Hours_Limit", value); } }

        [Persistent("OT2_Hours_Limit")]
        public double OT2_Hours_Limit { get { return GetPropertyValue<double>("OT2_Hours_Limit"); } set { SetPropertyValue<double>("OT2_Hours_Limit", value); } }

        [Persistent("Start_Of_Day")]
        public bool Start_Of_Day { get { return GetPropertyValue<bool>("Start_Of_Day"); } set { SetPropertyValue<bool>("Start_Of_Day", value); } }

        [Persistent("Disable_Clock_In_Rounding")]
        public bool Disable_Clock_In_Rounding { get { return GetPropertyValue<bool>("Disable_Clock_In_Rounding"); } set { SetPropertyValue<bool>("Disable_Clock_In_Rounding", value); } }

        [Persistent("Disable_Clock_Out_Rounding")]
        public bool Disable_Clock_Out_Rounding { get { return GetPropertyValue<bool>("Disable_Clock_Out_Rounding"); } set { SetPropertyValue<bool>("Disable_Clock_Out_Rounding", value); } }

        [Persistent("Assume_Clock_In_Time")]
        public bool Assume_Clock_In_Time { get { return GetPropertyValue<bool>("Assume_Clock_In_Time"); } set { SetPropertyValue<bool>("Assume_Clock_In_Time", value); } }

        [Persistent("Assume_Clock_Out_Time")]
        public bool Assume_Clock_Out_Time { get { return GetPropertyValue<bool>("Assume_Clock_Out_Time"); } set { SetPropertyValue<bool>("Assume_Clock_Out_Time", value); } }

        [Persistent("Assume_Clock_Out_Time_Minutes")]
        public double Assume_Clock_Out_Time_Minutes { get { return GetPropertyValue<double>("Assume_Clock_Out_Time_Minutes"); } set { SetPropertyValue<double>("Assume_Clock_Out_Time_Minutes", value); } }

        /// <summary>
        /// Hrs reads this value, divides it by 60 and subtracts the result. For example, 45 minutes
        /// removes 0.75 hours.
        /// </summary>
        [Persistent("Total_Break_Minutes")]
        public double Total_Break_Minutes { get { return GetPropertyValue<double>("Total_Break_Minutes"); } set { SetPropertyValue<double>("Total_Break_Minutes", value); } }

        [Persistent("Notes")]
        public string Notes { get { return GetPropertyValue<string>("Notes"); } set { SetPropertyValue<string>("Notes", value); } }

        /// <summary>
        /// Hrs has no Persistent attribute, so XPO maps it under its property name. Its getter
        /// always recomputes the value from the two clock times and Total_Break_Minutes rather than
        /// reading any stored value.
        /// </summary>
        public double Hrs
        {
            get
            {
                // For example, clocking in at 22:00 and out at 06:00 with 30 break minutes gives
                // break_hrs of 0.5. The difference is -16 hours, adding 24 gives 8, 8 modulo 24
                // stays 8, and subtracting 0.5 gives 7.5. The +24 is needed because C# % keeps the
                // sign of the dividend, so -16 % 24 alone would stay -16. When the in and out
                // times are equal, the result is 0 minus the break, which can be negative.
                double break_hrs = Total_Break_Minutes / 60;
                // Only TimeOfDay is compared, so the date does not matter. If the clock-out time
                // is earlier in the day than the clock-in time, the shift runs past midnight.
                // Seconds are already dropped by the getters.
                return ((Clock_Out_Time.TimeOfDay - Clock_In_Time.TimeOfDay).TotalHours + 24) % 24 - break_hrs;
            }
            set
            {
                // Assigning Hrs stores the value under "Hrs", but the getter above never reads it
                // back. Setting Hrs does not change what Hrs returns.
                SetPropertyValue<double>("Hrs", value);
            }
        }
    }

    /// <summary>
    /// Clock times in this class are strings, so no date parsing, comparison or validation happens
    /// here, unlike the DateTime columns of tblClockings.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblAwayClockings")]
    public class tblAwayClockings : XPBaseObject
    {
        public tblAwayClockings(Session session) : base(session) { }
        public tblAwayClockings() { }

        [Key(AutoGenerate = true)]
        [Persistent("Away_Clocking_ID")]
        public int Away_Clocking_ID { get { return GetPropertyValue<int>("Away_Clocking_ID"); } set { SetPropertyValue<int>("Away_Clocking_ID", value); } }

        /// <summary>
        /// This is a plain integer with no association or index. Nothing in this class checks that
        /// a tblClockings row with the same Clocking_ID exists, or removes this row when that one
        /// goes.
        /// </summary>
        [Persistent("Clocking_ID")]
        public int Clocking_ID { get { return GetPropertyValue<int>("Clocking_ID"); } set { SetPropertyValue<int>("Clocking_ID", value); } }

        [Persistent("Away_Clocked_Out_Time")]
        public string Away_Clocked_Out_Time { get { return GetPropertyValue<string>("Away_Clocked_Out_Time"); } set { SetPropertyValue<string>("Away_Clocked_Out_Time", value); } }

        [Persistent("Awa_Clocked_In_Time")]
        public string Awa_Clocked_In_Time { get { return GetPropertyValue<string>("Awa_Clocked_In_Time"); } set { SetPropertyValue<string>("Awa_Clocked_In_Time", value); } }

        [Persistent("Clocking_Complete")]
        public bool Clocking_Complete { get { return GetPropertyValue<bool>("Clocking_Complete"); } set { SetPropertyValue<bool>("Clocking_Complete", value); } }
    }

    /// <summary>
    /// A clocking keeps its own Assume_ flags, assumed minutes and CP_Clock_Out_Time columns. Later
    /// edits to a tblClockingPatterns row therefore do not change the values already saved on a
    /// clocking.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblClockings")]
    public class tblClockings : XPBaseObject
    {
        public tblClockings(Session session) : base(session) { }
        public tblClockings() { }

        [Key(AutoGenerate = true)]
        [Persistent("Clocking_ID")]
        public int Clocking_ID { get { return GetPropertyValue<int>("Clocking_ID"); } set { SetPropertyValue<int>("Clocking_ID", value); } }

        [Persistent("Personnel_ID")]
        public int Personnel_ID { get { return GetPropertyValue<int>("Personnel_ID"); } set { SetPropertyValue<int>("Personnel_ID", value); } }

        /// <summary>
        /// Unlike the tblClockingPatterns getters, these return the stored DateTime with its date
        /// and seconds intact.
        /// </summary>
        [Persistent("Clocked_In_Time")]
        public DateTime Clocked_In_Time { get { return GetPropertyValue<DateTime>("Clocked_In_Time"); } set { SetPropertyValue<DateTime>("Clocked_In_Time", value); } }

        [Persistent("Clocked_Out_Time")]
        public DateTime Clocked_Out_Time { get { return GetPropertyValue<DateTime>("Clocked_Out_Time"); } set { SetPropertyValue<DateTime>("Clocked_Out_Time", value); } }

        /// <summary>
        /// Rounded times are stored columns, not derived from the clocked times. This class does no
        /// rounding, so whoever sets Clocked_In_Time must also set these columns.
        /// </summary>
        [Persistent("Rounded_In_Time")]
        public DateTime Rounded_In_Time { get { return GetPropertyValue<DateTime>("Rounded_In_Time"); } set { SetPropertyValue<DateTime>("Rounded_In_Time", value); } }

        [Persistent("Rounded_Out_Time")]
        public DateTime Rounded_Out_Time { get { return GetPropertyValue<DateTime>("Rounded_Out_Time"); } set { SetPropertyValue<DateTime>("Rounded_Out_Time", value); } }

        [Persistent("Clocking_Complete")]
        public bool Clocking_Complete { get { return GetPropertyValue<bool>("Clocking_Complete"); } set { SetPropertyValue<bool>("Clocking_Complete", value); } }

        [Persistent("Working_Away")]
        public bool Working_Away { get { return GetPropertyValue<bool>("Working_Away"); } set { SetPropertyValue<bool>("Working_Away", value); } }

        [Persistent("Location")]
        public string Location { get { return GetPropertyValue<string>("Location"); } set { SetPropertyValue<string>("Location", value); } }

        /// <summary>
        /// Locked is a string column and Locked2 is a separate bool column. Setting one never
        /// changes the other.
        /// </summary>
        [Persistent("Locked")]
        public string Locked { get { return GetPropertyValue<string>("Locked"); } set { SetPropertyValue<string>("Locked", value); } }

        [Persistent("Locked2")]
        public bool Locked2 { get { return GetPropertyValue<bool>("Locked2"); } set { SetPropertyValue<bool>("Locked2", value); } }

        [Persistent("Assume_Clock_In_Time")]
        public bool Assume_Clock_In_Time { get { return GetPropertyValue<bool>("Assume_Clock_In_Time"); } set { SetPropertyValue<bool>("Assume_Clock_In_Time", value); } }

        [Persistent("Assume_Clock_Out_Time")]
        public bool Assume_Clock_Out_Time { get { return GetPropertyValue<bool>("Assume_Clock_Out_Time"); } set { SetPropertyValue<bool>("Assume_Clock_Out_Time", value); } }

        /// <summary>
        /// This is stored as a full DateTime. It does not pass through the move-to-today logic that
        /// the pattern class applies to its own clock-out time.
        /// </summary>
        [Persistent("CP_Clock_Out_Time")]
        public DateTime CP_Clock_Out_Time { get { return GetPropertyValue<DateTime>("CP_Clock_Out_Time"); } set { SetPropertyValue<DateTime>("CP_Clock_Out_Time", value); } }

        [Persistent("Assume_Clock_Out_Time_Minutes")]
        public double Assume_Clock_Out_Time_Minutes { get { return GetPropertyValue<double>("Assume_Clock_Out_Time_Minutes"); } set { SetPropertyValue<double>("Assume_Clock_Out_Time_Minutes", value); } }

        /// <summary>
        /// Unlike its neighbours, this property carries no Persistent attribute, so XPO maps it by
        /// its property name.
        /// </summary>
        public string Personnel_Name { get { return GetPropertyValue<string>("Personnel_Name"); } set { SetPropertyValue<string>("Personnel_Name", value); } }

        [Persistent("Visitor")]
        public bool Visitor { get { return GetPropertyValue<bool>("Visitor"); } set { SetPropertyValue<bool>("Visitor", value); } }
    }
}
