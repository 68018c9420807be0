/*
 * Maps each row of dbo.tblRouteCardPrintData to an XPO persistent object: a flat set of columns
 * for one stage of a route card, grouped by a Print_ID string and carrying integer IDs for
 * product, routing and BOM records. Times, costs and quantities are doubles, flags are bools and
 * the rest are strings or dates. Every property goes through GetPropertyValue and
 * SetPropertyValue, so the session tracks each change and writes it on commit. The IDs are plain
 * values, not XPO references, so loading a row loads nothing else and XPO keeps no link to the
 * records they name.
 */
namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    
    
    /// <summary>
    /// With optimistic locking off, XPO adds no lock column and does not detect a concurrent edit;
    /// when two sessions save the same row, the later save wins.
    /// </summary>
    [OptimisticLockingAttribute(false)]
    [PersistentAttribute("dbo.tblRouteCardPrintData")]
    public class tblRouteCardPrintData : XPBaseObject {
        
        /// <summary>
        /// Binds the object to the given session, which then loads, tracks and saves it; use this
        /// when working inside a UnitOfWork or another explicit session.
        /// </summary>
        public tblRouteCardPrintData(Session session) : 
                base(session) {
        }
        
        /// <summary>
        /// The parameterless constructor uses XPO's default session, so an object made this way
        /// does not belong to any session the caller opened.
        /// </summary>
        public tblRouteCardPrintData() {
        }
        
        /// <summary>
        /// The database generates this key on the first save; a new object reads 0 until then, so
        /// don't set it or store it elsewhere before commit.
        /// </summary>
        [KeyAttribute(AutoGenerate=true)]
        [PersistentAttribute("ID")]
        public int ID {
            get {
                // GetPropertyValue returns the value held in the object's property store under
                // this name; keep the string equal to the property's name, since SetPropertyValue
                // raises its change notification under the same name.
                return base.GetPropertyValue<int>("ID");
            }
            set {
                base.SetPropertyValue<int>("ID", value);
            }
        }
        
        /// <summary>
        /// Print_ID has no Indexed attribute, unlike the ID columns below, so XPO creates no index
        /// for it; as a string with no Size it holds at most 100 characters.
        /// </summary>
        [PersistentAttribute("Print_ID")]
        public string Print_ID {
            get {
                return base.GetPropertyValue<string>("Print_ID");
            }
            set {
                base.SetPropertyValue<string>("Print_ID", value);
            }
        }
        
        /// <summary>
        /// Top_Level_PRO_ID, PRO_ID, Routing_ID and BOM_ID each get a non-unique index, so many
        /// rows can share a value and filtering by any of them can use the index.
        /// </summary>
        [IndexedAttribute(Unique=false)]
        [PersistentAttribute("Top_Level_PRO_ID")]
        public int Top_Level_PRO_ID {
            get {
                return base.GetPropertyValue<int>("Top_Level_PRO_ID");
            }
            set {
                base.SetPropertyValue<int>("Top_Level_PRO_ID", value);
            }
        }
        
        /// <summary>
        /// The property is a non-nullable int, so a new object that never sets it reads and saves
        /// 0, and a reader cannot tell a stored 0 from an unset value.
        /// </summary>
        [IndexedAttribute(Unique=false)]
        [PersistentAttribute("PRO_ID")]
        public int PRO_ID {
            get {
                return base.GetPropertyValue<int>("PRO_ID");
            }
            set {
                base.SetPropertyValue<int>("PRO_ID", value);
            }
        }
        
        [IndexedAttribute(Unique=false)]
        [PersistentAttribute("Routing_ID")]
        public int Routing_ID {
            get {
                return base.GetPropertyValue<int>("Routing_ID");
            }
            set {
                base.SetPropertyValue<int>("Routing_ID", value);
            }
        }
        
        [IndexedAttribute(Unique=false)]
        [PersistentAttribute("BOM_ID")]
        public int BOM_ID {
            get {
                return base.GetPropertyValue<int>("BOM_ID");
            }
            set {
                base.SetPropertyValue<int>("BOM_ID", value);
            }
        }
        
        /// <summary>
        /// Stage is an unindexed int; nothing here orders, numbers or limits its values, so any
        /// ordering of stages comes from the queries that read these rows.
        /// </summary>
        [PersistentAttribute("Stage")]
        public int Stage {
            get {
                return base.GetPropertyValue<int>("Stage");
            }
            set {
                base.SetPropertyValue<int>("Stage", value);
            }
        }
        
        /// <summary>
        /// SizeAttribute.Unlimited maps to an unlimited text column; string properties without a
        /// Size attribute get XPO's default length and longer values can fail to save.
        /// </summary>
        [SizeAttribute(SizeAttribute.Unlimited)]
        [PersistentAttribute("Description")]
        public string Description {
            get {
                return base.GetPropertyValue<string>("Description");
            }
            set {
                base.SetPropertyValue<string>("Description", value);
            }
        }
        
        /// <summary>
        /// Notes, like Description, External_Notes and Internal_Notes, is unbounded text, so long
        /// values need no trimming before save.
        /// </summary>
        [SizeAttribute(SizeAttribute.Unlimited)]
        [PersistentAttribute("Notes")]
        public string Notes {
            get {
                return base.GetPropertyValue<string>("Notes");
            }
            set {
                base.SetPropertyValue<string>("Notes", value);
            }
        }
        
        /// <summary>
        /// Bundle_Time and the three minute columns are doubles with no unit conversion here;
        /// whatever unit a caller writes is the unit read back.
        /// </summary>
        [PersistentAttribute("Bundle_Time")]
        public double Bundle_Time {
            get {
                return base.GetPropertyValue<double>("Bundle_Time");
            }
            set {
                base.SetPropertyValue<double>("Bundle_Time", value);
            }
        }
        
        [PersistentAttribute("Prog_Minutes")]
        public double Prog_Minutes {
            get {
                return base.GetPropertyValue<double>("Prog_Minutes");
            }
            set {
                base.SetPropertyValue<double>("Prog_Minutes", value);
            }
        }
        
        [PersistentAttribute("Set_Minutes")]
        public double Set_Minutes {
            get {
                return base.GetPropertyValue<double>("Set_Minutes");
            }
            set {
                base.SetPropertyValue<double>("Set_Minutes", value);
            }
        }
        
        [PersistentAttribute("Run_Minutes")]
        public double Run_Minutes {
            get {
                return base.GetPropertyValue<double>("Run_Minutes");
            }
            set {
                base.SetPropertyValue<double>("Run_Minutes", value);
            }
        }
        
        /// <summary>
        /// Work_Center_ID is stored as a string, unlike the integer IDs above, so filtering or
        /// joining on it compares text, and it holds at most 100 characters.
        /// </summary>
        [PersistentAttribute("Work_Center_ID")]
        public string Work_Center_ID {
            get {
                return base.GetPropertyValue<string>("Work_Center_ID");
            }
            set {
                base.SetPropertyValue<string>("Work_Center_ID", value);
            }
        }
        
        /// <summary>
        /// Hourly_Rate is a double, and no cost is derived here from it and the minute columns; any
        /// total is calculated outside this class and stored separately if needed.
        /// </summary>
        [PersistentAttribute("Hourly_Rate")]
        public double Hourly_Rate {
            get {
                return base.GetPropertyValue<double>("Hourly_Rate");
            }
            set {
                base.SetPropertyValue<double>("Hourly_Rate", value);
            }
        }
        
        /// <summary>
        /// Bools such as Piece_Work and Use_Routing read false on a new object until they are set.
        /// </summary>
        [PersistentAttribute("Piece_Work")]
        public bool Piece_Work {
            get {
                return base.GetPropertyValue<bool>("Piece_Work");
            }
            set {
                base.SetPropertyValue<bool>("Piece_Work", value);
            }
        }
        
        [PersistentAttribute("Use_Routing")]
        public bool Use_Routing {
            get {
                return base.GetPropertyValue<bool>("Use_Routing");
            }
            set {
                base.SetPropertyValue<bool>("Use_Routing", value);
            }
        }
        
        /// <summary>
        /// Tool_No and Prog_No are strings, so leading zeros and letters are kept exactly as
        /// written; each has no Size and is limited to 100 characters.
        /// </summary>
        [PersistentAttribute("Tool_No")]
        public string Tool_No {
            get {
                return base.GetPropertyValue<string>("Tool_No");
            }
            set {
                base.SetPropertyValue<string>("Tool_No", value);
            }
        }
        
        [PersistentAttribute("Prog_No")]
        public string Prog_No {
            get {
                return base.GetPropertyValue<string>("Prog_No");
            }
            set {
                base.SetPropertyValue<string>("Prog_No", value);
            }
        }
        
        [PersistentAttribute("Alternative")]
        public bool Alternative {
            get {
                return base.GetPropertyValue<bool>("Alternative");
            }
            set {
                base.SetPropertyValue<bool>("Alternative", value);
            }
        }
        
        /// <summary>
        /// Last_Calc_Start_Date is a non-nullable DateTime, so an unset value reads
        /// DateTime.MinValue rather than null.
        /// </summary>
        [PersistentAttribute("Last_Calc_Start_Date")]
        public System.DateTime Last_Calc_Start_Date {
            get {
                return base.GetPropertyValue<System.DateTime>("Last_Calc_Start_Date");
            }
            set {
                base.SetPropertyValue<System.DateTime>("Last_Calc_Start_Date", value);
            }
        }
        
        /// <summary>
        /// Qty_Complete and Req_Product_Qty are doubles, so fractional quantities are allowed, and
        /// an unset value reads 0.
        /// </summary>
        [PersistentAttribute("Qty_Complete")]
        public double Qty_Complete {
            get {
                return base.GetPropertyValue<double>("Qty_Complete");
            }
            set {
                base.SetPropertyValue<double>("Qty_Complete", value);
            }
        }
        
        [PersistentAttribute("Req_Product_Code")]
        public string Req_Product_Code {
            get {
                return base.GetPropertyValue<string>("Req_Product_Code");
            }
            set {
                base.SetPropertyValue<string>("Req_Product_Code", value);
            }
        }
        
        [PersistentAttribute("Req_Product_Qty")]
        public double Req_Product_Qty {
            get {
                return base.GetPropertyValue<double>("Req_Product_Qty");
            }
            set {
                base.SetPropertyValue<double>("Req_Product_Qty", value);
            }
        }
        
        /// <summary>
        /// UOM and Type are free text; this class checks no list of allowed values.
        /// </summary>
        [PersistentAttribute("UOM")]
        public string UOM {
            get {
                return base.GetPropertyValue<string>("UOM");
            }
            set {
                base.SetPropertyValue<string>("UOM", value);
            }
        }
        
        [PersistentAttribute("Type")]
        public string Type {
            get {
                return base.GetPropertyValue<string>("Type");
            }
            set {
                base.SetPropertyValue<string>("Type", value);
            }
        }
        
        [SizeAttribute(SizeAttribute.Unlimited)]
        [PersistentAttribute("External_Notes")]
        public string External_Notes {
            get {
                return base.GetPropertyValue<string>("External_Notes");
            }
            set {
                base.SetPropertyValue<string>("External_Notes", value);
            }
        }
        
        [SizeAttribute(SizeAttribute.Unlimited)]
        [PersistentAttribute("Internal_Notes")]
        public string Internal_Notes {
            get {
                return base.GetPropertyValue<string>("Internal_Notes");
            }
            set {
                base.SetPropertyValue<string>("Internal_Notes", value);
            }
        }
        
        /// <summary>
        /// Set_Batch_Cost, Cost_Price, Carriage_Price and Percent_Mark_Up are stored as given; no
        /// price is derived from the mark-up here, so changing one leaves the others unchanged.
        /// </summary>
        [PersistentAttribute("Set_Batch_Cost")]
        public double Set_Batch_Cost {
            get {
                return base.GetPropertyValue<double>("Set_Batch_Cost");
            }
            set {
                base.SetPropertyValue<double>("Set_Batch_Cost", value);
            }
        }
        
        [PersistentAttribute("Cost_Price")]
        public double Cost_Price {
            get {
                return base.GetPropertyValue<double>("Cost_Price");
            }
            set {
                base.SetPropertyValue<double>("Cost_Price", value);
            }
        }
        
        [PersistentAttribute("Carriage_Price")]
        public double Carriage_Price {
            get {
                return base.GetPropertyValue<double>("Carriage_Price");
            }
            set {
                base.SetPropertyValue<double>("Carriage_Price", value);
            }
        }
        
        [PersistentAttribute("Percent_Mark_Up")]
        public double Percent_Mark_Up {
            get {
                return base.GetPropertyValue<double>("Percent_Mark_Up");
            }
            set {
                base.SetPropertyValue<double>("Percent_Mark_Up", value);
            }
        }
        
        /// <summary>
        /// C_of_C, C_of_A and Testing are independent flags; nothing here makes one depend on
        /// another.
        /// </summary>
        [PersistentAttribute("C_of_C")]
        public bool C_of_C {
            get {
                return base.GetPropertyValue<bool>("C_of_C");
            }
            set {
                base.SetPropertyValue<bool>("C_of_C", value);
            }
        }
        
        [PersistentAttribute("C_of_A")]
        public bool C_of_A {
            get {
                return base.GetPropertyValue<bool>("C_of_A");
            }
            set {
                base.SetPropertyValue<bool>("C_of_A", value);
            }
        }
        
        [PersistentAttribute("Testing")]
        public bool Testing {
            get {
                return base.GetPropertyValue<bool>("Testing");
            }
            set {
                base.SetPropertyValue<bool>("Testing", value);
            }
        }
        
        /// <summary>
        /// Supplier_ID and PE_ID are plain ints, not XPO references, so no related object is
        /// loaded, and a deleted record leaves its ID in place here.
        /// </summary>
        [PersistentAttribute("Supplier_ID")]
        public int Supplier_ID {
            get {
                return base.GetPropertyValue<int>("Supplier_ID");
            }
            set {
                base.SetPropertyValue<int>("Supplier_ID", value);
            }
        }
        
        [PersistentAttribute("PE_ID")]
        public int PE_ID {
            get {
                return base.GetPropertyValue<int>("PE_ID");
            }
            set {
                base.SetPropertyValue<int>("PE_ID", value);
            }
        }
        
        /// <summary>
        /// PE_IN is a string kept beside the integer PE_ID; this class does not keep the two in
        /// step.
        /// </summary>
        [PersistentAttribute("PE_IN")]
        public string PE_IN {
            get {
                return base.GetPropertyValue<string>("PE_IN");
            }
            set {
                base.SetPropertyValue<string>("PE_IN", value);
            }
        }
        
        [PersistentAttribute("Issue_Level")]
        public string Issue_Level {
            get {
                return base.GetPropertyValue<string>("Issue_Level");
            }
            set {
                base.SetPropertyValue<string>("Issue_Level", value);
            }
        }
        
        /// <summary>
        /// Is_Routing is a separate column from Use_Routing; setting one does not change the other.
        /// </summary>
        [PersistentAttribute("Is_Routing")]
        public bool Is_Routing {
            get {
                return base.GetPropertyValue<bool>("Is_Routing");
            }
            set {
                base.SetPropertyValue<bool>("Is_Routing", value);
            }
        }
        
        /// <summary>
        /// Product_In_DB and Product_Made_Before are stored flags, not computed from other columns
        /// when read.
        /// </summary>
        [PersistentAttribute("Product_In_DB")]
        public bool Product_In_DB {
            get {
                return base.GetPropertyValue<bool>("Product_In_DB");
            }
            set {
                base.SetPropertyValue<bool>("Product_In_DB", value);
            }
        }
        
        /// <summary>
        /// Linked_Sales_Orders_String is one unbounded text column rather than a related
        /// collection, so searching it for a single value needs text matching.
        /// </summary>
        [SizeAttribute(SizeAttribute.Unlimited)]
        [PersistentAttribute("Linked_Sales_Orders_String")]
        public string Linked_Sales_Orders_String {
            get {
                return base.GetPropertyValue<string>("Linked_Sales_Orders_String");
            }
            set {
                base.SetPropertyValue<string>("Linked_Sales_Orders_String", value);
            }
        }
        
        [PersistentAttribute("Product_Made_Before")]
        public bool Product_Made_Before {
            get {
                return base.GetPropertyValue<bool>("Product_Made_Before");
            }
            set {
                base.SetPropertyValue<bool>("Product_Made_Before", value);
            }
        }

        /// <summary>
        /// The column name given here must match the table exactly, so keep it as written if the
        /// property is renamed.
        /// </summary>
        [SizeAttribute(SizeAttribute.Unlimited)]
        [PersistentAttribute("Intended_Suppler_Name")]
        public string Intended_Suppler_Name {
            get {
                return base.GetPropertyValue<string>("Intended_Suppler_Name");
            }
            set {
                base.SetPropertyValue<string>("Intended_Suppler_Name", value);
            }
        }
        
        /// <summary>
        /// The First_Off columns are separate fields with no rule tying them together; a row may
        /// have some set and others empty.
        /// </summary>
        [PersistentAttribute("First_Off_Op_Sig")]
        public string First_Off_Op_Sig {
            get {
                return base.GetPropertyValue<string>("First_Off_Op_Sig");
            }
            set {
                base.SetPropertyValue<string>("First_Off_Op_Sig", value);
            }
        }
        
        /// <summary>
        /// First_Off_Date, like the other DateTime columns, reads DateTime.MinValue when never set.
        /// </summary>
        [PersistentAttribute("First_Off_Date")]
        public System.DateTime First_Off_Date {
            get {
                return base.GetPropertyValue<System.DateTime>("First_Off_Date");
            }
            set {
                base.SetPropertyValue<System.DateTime>("First_Off_Date", value);
            }
        }
        
        [PersistentAttribute("First_Off_Inspector")]
        public string First_Off_Inspector {
            get {
                return base.GetPropertyValue<string>("First_Off_Inspector");
            }
            set {
                base.SetPropertyValue<string>("First_Off_Inspector", value);
            }
        }
        
        /// <summary>
        /// First_Off_Qty is a double, so partial quantities are allowed.
        /// </summary>
        [PersistentAttribute("First_Off_Qty")]
        public double First_Off_Qty {
            get {
                return base.GetPropertyValue<double>("First_Off_Qty");
            }
            set {
                base.SetPropertyValue<double>("First_Off_Qty", value);
            }
        }
        
        /// <summary>
        /// First_Off_Location has no Size attribute and is limited to XPO's default 100 characters.
        /// </summary>
        [PersistentAttribute("First_Off_Location")]
        public string First_Off_Location {
            get {
                return base.GetPropertyValue<string>("First_Off_Location");
            }
            set {
                base.SetPropertyValue<string>("First_Off_Location", value);
            }
        }
    }
}
