/*
 * Maps three tables to XPO persistent classes. tblWorkCentres holds one row per work centre, keyed
 * by its code, with rates, capacities, flags, notes and standard times. tblUserGridSettings stores
 * a serialized grid layout per user and grid name. tblTools_PRORoutings links a tool number to a
 * routing ID. Optimistic locking is off on each class, so concurrent saves overwrite each other
 * rather than raise a lock conflict. The work-centre class also carries a Selected flag that lives
 * only on the in-memory object.
 */
#pragma warning disable 1591

namespace Database_Objects
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.DB;

    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblWorkCentres")]
    public class tblWorkCentres : XPBaseObject {
        public tblWorkCentres(Session session) : base(session) { }
        public tblWorkCentres() : base() { }
        /// <summary>
        /// Key without arguments means the database does not generate WC_Code, so each new work
        /// centre needs a unique code set before saving. Like every string field here without a
        /// Size attribute, it uses XPO's default length.
        /// </summary>
        [Key]
        [Persistent("WC_Code")]
        public string WC_Code {
            // The string passed to GetPropertyValue and SetPropertyValue must name the C#
            // property, not the column given in Persistent. A different string would not address
            // this member.
            get { return GetPropertyValue<string>("WC_Code"); }
            set { SetPropertyValue<string>("WC_Code", value); }
        }
        /// <summary>
        /// Parent_WC_Code is a plain string rather than an XPO reference, so nothing in this class
        /// checks that the parent code exists.
        /// </summary>
        [Persistent("Parent_WC_Code")]
        public string Parent_WC_Code {
            get { return GetPropertyValue<string>("Parent_WC_Code"); }
            set { SetPropertyValue<string>("Parent_WC_Code", value); }
        }
        [Persistent("Sort_Code")]
        public int Sort_Code {
            get { return GetPropertyValue<int>("Sort_Code"); }
            set { SetPropertyValue<int>("Sort_Code", value); }
        }
        [Persistent("Description")]
        public string Description {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }
        /// <summary>
        /// Hourly_Rate is a decimal, which keeps base-ten rates exact, whereas Capacity and the
        /// weekly hours field are doubles.
        /// </summary>
        [Persistent("Hourly_Rate")]
        public decimal Hourly_Rate {
            get { return GetPropertyValue<decimal>("Hourly_Rate"); }
            set { SetPropertyValue<decimal>("Hourly_Rate", value); }
        }
        /// <summary>
        /// Mark_Up is an integer, so fractional mark-ups cannot be stored in it.
        /// </summary>
        [Persistent("Mark_Up")]
        public int Mark_Up {
            get { return GetPropertyValue<int>("Mark_Up"); }
            set { SetPropertyValue<int>("Mark_Up", value); }
        }
        [Persistent("Capacity")]
        public double Capacity {
            get { return GetPropertyValue<double>("Capacity"); }
            set { SetPropertyValue<double>("Capacity", value); }
        }
        [Persistent("Max_Capacity_Hours_Per_Machine_Per_Week")]
        public double Max_Capacity_Hours_Per_Machine_Per_Week {
            get { return GetPropertyValue<double>("Max_Capacity_Hours_Per_Machine_Per_Week"); }
            set { SetPropertyValue<double>("Max_Capacity_Hours_Per_Machine_Per_Week", value); }
        }
        /// <summary>
        /// Boolean flags such as Direct, Piece_Work and CNC map to bit columns and read false on a
        /// new object until they are set.
        /// </summary>
        [Persistent("Direct")]
        public bool Direct {
            get { return GetPropertyValue<bool>("Direct"); }
            set { SetPropertyValue<bool>("Direct", value); }
        }
        [Persistent("Type")]
        public string Type {
            get { return GetPropertyValue<string>("Type"); }
            set { SetPropertyValue<string>("Type", value); }
        }
        [Persistent("Std_Op_Description")]
        public string Std_Op_Description {
            get { return GetPropertyValue<string>("Std_Op_Description"); }
            set { SetPropertyValue<string>("Std_Op_Description", value); }
        }
        /// <summary>
        /// Indexed asks XPO to create a non-unique index on Currently_Available when it creates or
        /// updates the schema, which supports queries that filter on availability.
        /// </summary>
        [Persistent("Currently_Available")]
        [Indexed]
        public bool Currently_Available {
            get { return GetPropertyValue<bool>("Currently_Available"); }
            set { SetPropertyValue<bool>("Currently_Available", value); }
        }
        [Persistent("Piece_Work")]
        public bool Piece_Work {
            get { return GetPropertyValue<bool>("Piece_Work"); }
            set { SetPropertyValue<bool>("Piece_Work", value); }
        }
        [Persistent("CNC")]
        public bool CNC {
            get { return GetPropertyValue<bool>("CNC"); }
            set { SetPropertyValue<bool>("CNC", value); }
        }
        /// <summary>
        /// SizeAttribute.Unlimited maps to an unlimited text column, so these notes are not cut to
        /// XPO's default string length.
        /// </summary>
        [Persistent("Route_Card_Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Route_Card_Notes {
            get { return GetPropertyValue<string>("Route_Card_Notes"); }
            set { SetPropertyValue<string>("Route_Card_Notes", value); }
        }
        [Persistent("Shop_Floor_Loading")]
        public bool Shop_Floor_Loading {
            get { return GetPropertyValue<bool>("Shop_Floor_Loading"); }
            set { SetPropertyValue<bool>("Shop_Floor_Loading", value); }
        }
        [Persistent("Non_Productive")]
        public bool Non_Productive {
            get { return GetPropertyValue<bool>("Non_Productive"); }
            set { SetPropertyValue<bool>("Non_Productive", value); }
        }
        [Persistent("Grouping")]
        public string Grouping {
            get { return GetPropertyValue<string>("Grouping"); }
            set { SetPropertyValue<string>("Grouping", value); }
        }
        [Persistent("Nominal_Sales_ID")]
        public string Nominal_Sales_ID {
            get { return GetPropertyValue<string>("Nominal_Sales_ID"); }
            set { SetPropertyValue<string>("Nominal_Sales_ID", value); }
        }
        [Persistent("Lead_Time")]
        public int Lead_Time {
            get { return GetPropertyValue<int>("Lead_Time"); }
            set { SetPropertyValue<int>("Lead_Time", value); }
        }
        /// <summary>
        /// Notes, like Route_Card_Notes, has unlimited size, while Description and
        /// Std_Op_Description are limited to XPO's default string length.
        /// </summary>
        [Persistent("Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Notes {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }
        [Persistent("Skill_No")]
        public int Skill_No {
            get { return GetPropertyValue<int>("Skill_No"); }
            set { SetPropertyValue<int>("Skill_No", value); }
        }
        [Persistent("Requires_Inspection")]
        public bool Requires_Inspection {
            get { return GetPropertyValue<bool>("Requires_Inspection"); }
            set { SetPropertyValue<bool>("Requires_Inspection", value); }
        }
        [Persistent("Sub_Contract")]
        public bool Sub_Contract {
            get { return GetPropertyValue<bool>("Sub_Contract"); }
            set { SetPropertyValue<bool>("Sub_Contract", value); }
        }
        [Persistent("Include_Product_Code_On_Orders")]
        public bool Include_Product_Code_On_Orders {
            get { return GetPropertyValue<bool>("Include_Product_Code_On_Orders"); }
            set { SetPropertyValue<bool>("Include_Product_Code_On_Orders", value); }
        }
        [Persistent("Automatic_Time_Input")]
        public bool Automatic_Time_Input {
            get { return GetPropertyValue<bool>("Automatic_Time_Input"); }
            set { SetPropertyValue<bool>("Automatic_Time_Input", value); }
        }
        /// <summary>
        /// Standard_Start_Time and Standard_End_Time hold full DateTime values, so any date part
        /// stored with them is kept along with the time of day.
        /// </summary>
        [Persistent("Standard_Start_Time")]
        public DateTime Standard_Start_Time {
            get { return GetPropertyValue<DateTime>("Standard_Start_Time"); }
            set { SetPropertyValue<DateTime>("Standard_Start_Time", value); }
        }
        [Persistent("Standard_End_Time")]
        public DateTime Standard_End_Time {
            get { return GetPropertyValue<DateTime>("Standard_End_Time"); }
            set { SetPropertyValue<DateTime>("Standard_End_Time", value); }
        }
        [Persistent("Category")]
        public string Category {
            get { return GetPropertyValue<string>("Category"); }
            set { SetPropertyValue<string>("Category", value); }
        }
        [Persistent("Cost_Centre")]
        public string Cost_Centre {
            get { return GetPropertyValue<string>("Cost_Centre"); }
            set { SetPropertyValue<string>("Cost_Centre", value); }
        }
        /// <summary>
        /// Color_RGB is kept as a string, so its format is whatever the writing code stores; this
        /// class does not parse it into a Color.
        /// </summary>
        [Persistent("Color_RGB")]
        public string Color_RGB
        {
            get { return GetPropertyValue<string>("Color_RGB"); }
            set { SetPropertyValue<string>("Color_RGB", value); }
        }
        /// <summary>
        /// NonPersistent keeps Selected out of the table. Its value is held only on this object in
        /// memory, starts false, and is gone once the object is loaded again from the database.
        /// </summary>
        [NonPersistent]
        public Boolean Selected
        {
            get { return GetPropertyValue<bool>("Selected"); }
            set { SetPropertyValue<bool>("Selected", value); }
        }
    }

    /// <summary>
    /// Stores one saved grid layout as bytes per row. Grid and User_ID identify the grid and the
    /// user, and Grid_UserID is the string primary key the caller must set.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblUserGridSettings")]
    public class tblUserGridSettings : XPBaseObject {
        public tblUserGridSettings(Session session) : base(session) { }
        public tblUserGridSettings() : base() { }
        /// <summary>
        /// This key is not generated by the database: Grid_UserID must be assigned and unique
        /// before a row is saved, and this class does not build it from Grid and User_ID.
        /// </summary>
        [Key]
        [Persistent("Grid_UserID")]
        public string Grid_UserID {
            get { return GetPropertyValue<string>("Grid_UserID"); }
            set { SetPropertyValue<string>("Grid_UserID", value); }
        }
        /// <summary>
        /// Indexed("User_ID") creates a composite non-unique index on Grid then User_ID. The
        /// attribute on User_ID creates a second one on User_ID then Grid, so lookups that start
        /// from either column can use an index.
        /// </summary>
        [Persistent("Grid"), Indexed("User_ID")]
        public string Grid {
            get { return GetPropertyValue<string>("Grid"); }
            set { SetPropertyValue<string>("Grid", value); }
        }
        [Persistent("User_ID"), Indexed("Grid")]
        public int User_ID {
            get { return GetPropertyValue<int>("User_ID"); }
            set { SetPropertyValue<int>("User_ID", value); }
        }
        /// <summary>
        /// SizeAttribute.Unlimited gives an unlimited binary column, so large serialized layouts
        /// are not truncated.
        /// </summary>
        [Persistent("Value"), Size(SizeAttribute.Unlimited)]
        public byte[] Value
        {
            get { return GetPropertyValue<byte[]>("Value"); }
            set { SetPropertyValue<byte[]>("Value", value); }
        }
        /// <summary>
        /// Date_Saved is set by the caller; this class does not stamp it on save.
        /// </summary>
        [Persistent("Date_Saved")]
        public DateTime Date_Saved {
            get { return GetPropertyValue<DateTime>("Date_Saved"); }
            set { SetPropertyValue<DateTime>("Date_Saved", value); }
        }
    }
    /// <summary>
    /// Joins tool numbers to routing IDs, one pair per row, with a database-generated ID; nothing
    /// in this class prevents the same pair from being stored twice.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblTools_PRORoutings")]
    public class tblTools_PRORoutings : XPBaseObject
    {
        public tblTools_PRORoutings(Session session) : base(session) { }
        public tblTools_PRORoutings() : base() { }
        [Key(true)]
        [Persistent("ID")]
        public int ID
        {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }
        /// <summary>
        /// Tool_No and PRO_Routing_ID are plain integers with no XPO association, so the related
        /// rows are neither loaded nor checked here.
        /// </summary>
        [Persistent("Tool_No")]
        public int Tool_No
        {
            get { return GetPropertyValue<int>("Tool_No"); }
            set { SetPropertyValue<int>("Tool_No", value); }
        }
        [Persistent("PRO_Routing_ID")]
        public int PRO_Routing_ID
        {
            get { return GetPropertyValue<int>("PRO_Routing_ID"); }
            set { SetPropertyValue<int>("PRO_Routing_ID", value); }
        }
    }
}
#pragma warning restore 1591
