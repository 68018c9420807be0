/*
 * Maps three database tables to DevExpress XPO persistent classes:
 * dbo.tblProductionOrderRoutingBOMs, dbo.tblProductionOrderRoutingRoutings and
 * dbo.tblSalesOrderDetails. Each property reads and writes its value through XPBaseObject's
 * GetPropertyValue and SetPropertyValue, keyed by a name string, while its Persistent attribute
 * fixes the column it is loaded from and saved to. A Session loads these objects, tracks changes
 * made through the setters and writes those changes back on commit. The properties only store and
 * return values; nothing here computes one column from another. All three classes turn off
 * optimistic locking and have their integer keys generated by the data store.
 */
namespace Database_Objects
{
   using System;
   using DevExpress.Xpo;
   using DevExpress.Data.Filtering;

   [OptimisticLocking(false)]
   [Persistent("dbo.tblProductionOrderRoutingBOMs")]
   public partial class tblProductionOrderRoutingBOMs : XPBaseObject {
      /// <summary>
      /// Each instance stands for one row of dbo.tblProductionOrderRoutingBOMs. Because optimistic
      /// locking is off, XPO keeps no version column for this class and does not check, when
      /// saving, whether another session changed the row after it was loaded. This constructor
      /// binds the object to the given Session, which tracks its changes and saves it when that
      /// session commits.
      /// </summary>
      public tblProductionOrderRoutingBOMs(Session session) : base(session) { }
      /// <summary>
      /// The parameterless constructor binds the object to XPO's default session instead of a
      /// caller-chosen one. Objects made this way are saved through that shared session, not
      /// through any unit of work the caller holds.
      /// </summary>
      public tblProductionOrderRoutingBOMs() : base() { }

      [Key(true)]
      [Persistent("BOM_ID")]
      public int BOM_ID {
         // The string passed to GetPropertyValue has to equal the property name, because XPO looks
         // up the member by that name. Renaming a property means renaming the strings in both its
         // getter and its setter.
         get { return GetPropertyValue<int>("BOM_ID"); }
         // SetPropertyValue stores the value and, when it differs from the current one, raises a
         // change notification and marks the object as modified, so the next commit includes this
         // column.
         set { SetPropertyValue<int>("BOM_ID", value); }
      }


      /// <summary>
      /// When XPO creates or updates the schema it adds a non-unique index on PRO_ID. Many BOM rows
      /// can share one PRO_ID value, and filtering on it can use the index.
      /// </summary>
      [Indexed(Unique = false)]
      [Persistent("PRO_ID")]
      public int PRO_ID {
         get { return GetPropertyValue<int>("PRO_ID"); }
         set { SetPropertyValue<int>("PRO_ID", value); }
      }

      /// <summary>
      /// This string has no Size attribute, so a column created by XPO gets the default string
      /// length. That differs from the unlimited columns and the 200-character Supplier_Part_No in
      /// this class.
      /// </summary>
      [Persistent("Component")]
      public string Component {
         get { return GetPropertyValue<string>("Component"); }
         set { SetPropertyValue<string>("Component", value); }
      }

      [Persistent("Req_Product_Code")]
      public string Req_Product_Code {
         get { return GetPropertyValue<string>("Req_Product_Code"); }
         set { SetPropertyValue<string>("Req_Product_Code", value); }
      }

      /// <summary>
      /// SizeAttribute.Unlimited maps to an unlimited text column, so long descriptions are not
      /// truncated.
      /// </summary>
      [Size(SizeAttribute.Unlimited)]
      [Persistent("Req_Product_Description")]
      public string Req_Product_Description {
         get { return GetPropertyValue<string>("Req_Product_Description"); }
         set { SetPropertyValue<string>("Req_Product_Description", value); }
      }

      /// <summary>
      /// The quantity is a double, so fractional amounts such as 2.5 can be stored. The type is not
      /// nullable, so through this property an unset quantity cannot be told apart from 0.
      /// </summary>
      [Persistent("Req_Product_Qty")]
      public double Req_Product_Qty {
         get { return GetPropertyValue<double>("Req_Product_Qty"); }
         set { SetPropertyValue<double>("Req_Product_Qty", value); }
      }

      /// <summary>
      /// UOM, UOM_Length and Component_Length are stored independently of each other. No setter
      /// here derives one of them from another.
      /// </summary>
      [Persistent("UOM")]
      public string UOM {
         get { return GetPropertyValue<string>("UOM"); }
         set { SetPropertyValue<string>("UOM", value); }
      }

      [Persistent("UOM_Length")]
      public double UOM_Length {
         get { return GetPropertyValue<double>("UOM_Length"); }
         set { SetPropertyValue<double>("UOM_Length", value); }
      }

      [Persistent("Component_Length")]
      public double Component_Length {
         get { return GetPropertyValue<double>("Component_Length"); }
         set { SetPropertyValue<double>("Component_Length", value); }
      }

      [Persistent("Type")]
      public string Type {
         get { return GetPropertyValue<string>("Type"); }
         set { SetPropertyValue<string>("Type", value); }
      }

      /// <summary>
      /// Notes and External_Notes use the same unlimited mapping as Req_Product_Description, so
      /// long free text is kept whole.
      /// </summary>
      [Size(SizeAttribute.Unlimited)]
      [Persistent("Notes")]
      public string Notes {
         get { return GetPropertyValue<string>("Notes"); }
         set { SetPropertyValue<string>("Notes", value); }
      }

      [Size(SizeAttribute.Unlimited)]
      [Persistent("External_Notes")]
      public string External_Notes {
         get { return GetPropertyValue<string>("External_Notes"); }
         set { SetPropertyValue<string>("External_Notes", value); }
      }

      /// <summary>
      /// Routing_Stage is a plain int with no association attribute. Any link to a routing row's
      /// Stage has to be made by matching values in a query.
      /// </summary>
      [Persistent("Routing_Stage")]
      public int Routing_Stage {
         get { return GetPropertyValue<int>("Routing_Stage"); }
         set { SetPropertyValue<int>("Routing_Stage", value); }
      }

      /// <summary>
      /// Set_Batch_Cost, Cost_Price, Other_Costs, Carriage_Price, RM_Cost, MFR_Order_Qty and
      /// Percent_Mark_Up are each stored as entered. No property here combines them, so any total
      /// or mark-up has to be worked out by the code that reads them.
      /// </summary>
      [Persistent("Set_Batch_Cost")]
      public double Set_Batch_Cost {
         get { return GetPropertyValue<double>("Set_Batch_Cost"); }
         set { SetPropertyValue<double>("Set_Batch_Cost", value); }
      }

      [Persistent("Cost_Price")]
      public double Cost_Price {
         get { return GetPropertyValue<double>("Cost_Price"); }
         set { SetPropertyValue<double>("Cost_Price", value); }
      }

      [Persistent("Other_Costs")]
      public double Other_Costs {
         get { return GetPropertyValue<double>("Other_Costs"); }
         set { SetPropertyValue<double>("Other_Costs", value); }
      }

      [Persistent("Carriage_Price")]
      public double Carriage_Price {
         get { return GetPropertyValue<double>("Carriage_Price"); }
         set { SetPropertyValue<double>("Carriage_Price", value); }
      }

      [Persistent("RM_Cost")]
      public double RM_Cost {
         get { return GetPropertyValue<double>("RM_Cost"); }
         set { SetPropertyValue<double>("RM_Cost", value); }
      }

      [Persistent("MFR_Order_Qty")]
      public double MFR_Order_Qty {
         get { return GetPropertyValue<double>("MFR_Order_Qty"); }
         set { SetPropertyValue<double>("MFR_Order_Qty", value); }
      }

      [Persistent("Percent_Mark_Up")]
      public double Percent_Mark_Up {
         get { return GetPropertyValue<double>("Percent_Mark_Up"); }
         set { SetPropertyValue<double>("Percent_Mark_Up", value); }
      }

      /// <summary>
      /// Work_Center_ID is a string with no declared reference to another table. The routing class
      /// below has a column of the same name and type.
      /// </summary>
      [Persistent("Work_Center_ID")]
      public string Work_Center_ID {
         get { return GetPropertyValue<string>("Work_Center_ID"); }
         set { SetPropertyValue<string>("Work_Center_ID", value); }
      }

      /// <summary>
      /// C_of_C, C_of_C_MP, C_of_A and Testing are plain bool flags. On a newly constructed object
      /// that has never been set, each reads as false.
      /// </summary>
      [Persistent("C_of_C")]
      public bool C_of_C {
         get { return GetPropertyValue<bool>("C_of_C"); }
         set { SetPropertyValue<bool>("C_of_C", value); }
      }

      [Persistent("C_of_C_MP")]
      public bool C_of_C_MP {
         get { return GetPropertyValue<bool>("C_of_C_MP"); }
         set { SetPropertyValue<bool>("C_of_C_MP", value); }
      }

      [Persistent("C_of_A")]
      public bool C_of_A {
         get { return GetPropertyValue<bool>("C_of_A"); }
         set { SetPropertyValue<bool>("C_of_A", value); }
      }

      [Persistent("Testing")]
      public bool Testing {
         get { return GetPropertyValue<bool>("Testing"); }
         set { SetPropertyValue<bool>("Testing", value); }
      }

      /// <summary>
      /// Supplier_ID and PE_ID are ints with no association, so XPO loads no related object for
      /// them. On a new object each reads as 0 until it is set.
      /// </summary>
      [Persistent("Supplier_ID")]
      public int Supplier_ID {
         get { return GetPropertyValue<int>("Supplier_ID"); }
         set { SetPropertyValue<int>("Supplier_ID", value); }
      }

      [Persistent("PE_ID")]
      public int PE_ID {
         get { return GetPropertyValue<int>("PE_ID"); }
         set { SetPropertyValue<int>("PE_ID", value); }
      }

      [Persistent("PE_IN")]
      public string PE_IN {
         get { return GetPropertyValue<string>("PE_IN"); }
         set { SetPropertyValue<string>("PE_IN", value); }
      }
      
      [Persistent("Issue_Level")]
      public string Issue_Level {
         get { return GetPropertyValue<string>("Issue_Level"); }
         set { SetPropertyValue<string>("Issue_Level", value); }
      }

      [Persistent("Alternative")]
      public bool Alternative {
         get { return GetPropertyValue<bool>("Alternative"); }
         set { SetPropertyValue<bool>("Alternative", value); }
      }

      /// <summary>
      /// Eco_Qty_Low and Eco_Qty_High are two separate doubles. The routing class below carries a
      /// pair with the same names.
      /// </summary>
      [Persistent("Eco_Qty_Low")]
      public double Eco_Qty_Low {
         get { return GetPropertyValue<double>("Eco_Qty_Low"); }
         set { SetPropertyValue<double>("Eco_Qty_Low", value); }
      }

      [Persistent("Eco_Qty_High")]
      public double Eco_Qty_High {
         get { return GetPropertyValue<double>("Eco_Qty_High"); }
         set { SetPropertyValue<double>("Eco_Qty_High", value); }
      }

      [Persistent("Complete")]
      public bool Complete {
         get { return GetPropertyValue<bool>("Complete"); }
         set { SetPropertyValue<bool>("Complete", value); }
      }

      [Persistent("Days")]
      public double Days {
         get { return GetPropertyValue<double>("Days"); }
         set { SetPropertyValue<double>("Days", value); }
      }

      /// <summary>
      /// DateTime is not nullable here, so on a new object that was never set, Last_Calc_Start_Date
      /// and System_Calc_Start_Date both read as DateTime.MinValue.
      /// </summary>
      [Persistent("Last_Calc_Start_Date")]
      public DateTime Last_Calc_Start_Date {
         get { return GetPropertyValue<DateTime>("Last_Calc_Start_Date"); }
         set { SetPropertyValue<DateTime>("Last_Calc_Start_Date", value); }
      }

      [Persistent("System_Calc_Start_Date")]
      public DateTime System_Calc_Start_Date {
         get { return GetPropertyValue<DateTime>("System_Calc_Start_Date"); }
         set { SetPropertyValue<DateTime>("System_Calc_Start_Date", value); }
      }

      [Persistent("Nominal_ID")]
      public string Nominal_ID {
         get { return GetPropertyValue<string>("Nominal_ID"); }
         set { SetPropertyValue<string>("Nominal_ID", value); }
      }

      [Persistent("Requires_Inspection")]
      public bool Requires_Inspection {
         get { return GetPropertyValue<bool>("Requires_Inspection"); }
         set { SetPropertyValue<bool>("Requires_Inspection", value); }
      }

      [Persistent("Inspection_Completed")]
      public bool Inspection_Completed {
         get { return GetPropertyValue<bool>("Inspection_Completed"); }
         set { SetPropertyValue<bool>("Inspection_Completed", value); }
      }

      [Persistent("RW")]
      public bool RW {
         get { return GetPropertyValue<bool>("RW"); }
         set { SetPropertyValue<bool>("RW", value); }
      }

      [Persistent("RM")]
      public bool RM {
         get { return GetPropertyValue<bool>("RM"); }
         set { SetPropertyValue<bool>("RM", value); }
      }

      [Persistent("Run_As_Second_MC")]
      public bool Run_As_Second_MC {
         get { return GetPropertyValue<bool>("Run_As_Second_MC"); }
         set { SetPropertyValue<bool>("Run_As_Second_MC", value); }
      }

      [Persistent("FOC")]
      public bool FOC {
         get { return GetPropertyValue<bool>("FOC"); }
         set { SetPropertyValue<bool>("FOC", value); }
      }

      /// <summary>
      /// Amount_In_Stock, Amount_Allocated, Amount_In_Production and Amount_On_Order are values
      /// stored on this row. Nothing in this class recalculates them, so they change only when code
      /// sets them.
      /// </summary>
      [Persistent("Amount_In_Stock")]
      public double Amount_In_Stock {
         get { return GetPropertyValue<double>("Amount_In_Stock"); }
         set { SetPropertyValue<double>("Amount_In_Stock", value); }
      }

      [Persistent("Amount_Allocated")]
      public double Amount_Allocated {
         get { return GetPropertyValue<double>("Amount_Allocated"); }
         set { SetPropertyValue<double>("Amount_Allocated", value); }
      }

      [Persistent("Amount_In_Production")]
      public double Amount_In_Production {
         get { return GetPropertyValue<double>("Amount_In_Production"); }
         set { SetPropertyValue<double>("Amount_In_Production", value); }
      }

      [Persistent("Amount_On_Order")]
      public double Amount_On_Order {
         get { return GetPropertyValue<double>("Amount_On_Order"); }
         set { SetPropertyValue<double>("Amount_On_Order", value); }
      }

      [Persistent("Minimum_Order_Value")]
      public double Minimum_Order_Value {
         get { return GetPropertyValue<double>("Minimum_Order_Value"); }
         set { SetPropertyValue<double>("Minimum_Order_Value", value); }
      }

      /// <summary>
      /// Size(200) makes a column created by XPO hold up to 200 characters. That is longer than the
      /// default used by the other unsized strings here, but it is still a hard limit at save time.
      /// </summary>
      [Size(200)]
      [Persistent("Supplier_Part_No")]
      public string Supplier_Part_No {
         get { return GetPropertyValue<string>("Supplier_Part_No"); }
         set { SetPropertyValue<string>("Supplier_Part_No", value); }
      }


      /// <summary>
      /// This flag is stored alongside the two calculated start dates above. The class itself never
      /// reads it; any start-date calculation that uses it happens outside these properties.
      /// </summary>
      [Persistent("Include_In_Start_Date_Calculation")]
      public bool Include_In_Start_Date_Calculation {
         get { return GetPropertyValue<bool>("Include_In_Start_Date_Calculation"); }
         set { SetPropertyValue<bool>("Include_In_Start_Date_Calculation", value); }
      }
   }

   [OptimisticLocking(false)]
   [Persistent("dbo.tblProductionOrderRoutingRoutings")]
   public partial class tblProductionOrderRoutingRoutings : XPBaseObject {
      /// <summary>
      /// Each instance stands for one row of dbo.tblProductionOrderRoutingRoutings. It follows the
      /// same pattern as the BOM class: the session-bound constructor for tracked use, the
      /// parameterless one for XPO's default session, and no optimistic lock checks on save.
      /// </summary>
      public tblProductionOrderRoutingRoutings(Session session) : base(session) { }
      public tblProductionOrderRoutingRoutings() : base() { }

      /// <summary>
      /// Routing_ID is generated by the data store when the object is first saved, so it is not
      /// usable before then.
      /// </summary>
      [Key(true)]
      [Persistent("Routing_ID")]
      public int Routing_ID {
         get { return GetPropertyValue<int>("Routing_ID"); }
         set { SetPropertyValue<int>("Routing_ID", value); }
      }


      /// <summary>
      /// The column and index match PRO_ID in the BOM class, so rows of both tables can be selected
      /// with the same PRO_ID value, each using its own non-unique index.
      /// </summary>
      [Indexed(Unique = false)]
      [Persistent("PRO_ID")]
      public int PRO_ID {
         get { return GetPropertyValue<int>("PRO_ID"); }
         set { SetPropertyValue<int>("PRO_ID", value); }
      }

      /// <summary>
      /// Stage is a plain int. The BOM class's Routing_Stage holds values of the same type, but no
      /// association between the two is declared.
      /// </summary>
      [Persistent("Stage")]
      public int Stage {
         get { return GetPropertyValue<int>("Stage"); }
         set { SetPropertyValue<int>("Stage", value); }
      }

      [Size(SizeAttribute.Unlimited)]
      [Persistent("Description")]
      public string Description {
         get { return GetPropertyValue<string>("Description"); }
         set { SetPropertyValue<string>("Description", value); }
      }

      [Size(SizeAttribute.Unlimited)]
      [Persistent("Notes")]
      public string Notes {
         get { return GetPropertyValue<string>("Notes"); }
         set { SetPropertyValue<string>("Notes", value); }
      }

      /// <summary>
      /// Bundle_Time, Prog_Minutes, Set_Minutes and Run_Minutes are independent doubles. No
      /// conversion or total time is worked out in this class.
      /// </summary>
      [Persistent("Bundle_Time")]
      public double Bundle_Time {
         get { return GetPropertyValue<double>("Bundle_Time"); }
         set { SetPropertyValue<double>("Bundle_Time", value); }
      }

      [Persistent("Prog_Minutes")]
      public double Prog_Minutes {
         get { return GetPropertyValue<double>("Prog_Minutes"); }
         set { SetPropertyValue<double>("Prog_Minutes", value); }
      }

      [Persistent("Set_Minutes")]
      public double Set_Minutes {
         get { return GetPropertyValue<double>("Set_Minutes"); }
         set { SetPropertyValue<double>("Set_Minutes", value); }
      }

      [Persistent("Run_Minutes")]
      public double Run_Minutes {
         get { return GetPropertyValue<double>("Run_Minutes"); }
         set { SetPropertyValue<double>("Run_Minutes", value); }
      }

      [Persistent("Work_Center_ID")]
      public string Work_Center_ID {
         get { return GetPropertyValue<string>("Work_Center_ID"); }
         set { SetPropertyValue<string>("Work_Center_ID", value); }
      }

      /// <summary>
      /// Hourly_Rate is stored per routing row and is not multiplied by any of the minute fields
      /// here.
      /// </summary>
      [Persistent("Hourly_Rate")]
      public double Hourly_Rate {
         get { return GetPropertyValue<double>("Hourly_Rate"); }
         set { SetPropertyValue<double>("Hourly_Rate", value); }
      }

      /// <summary>
      /// Piece_Work and Use_Routing are bool flags that read false on a new object until they are
      /// set.
      /// </summary>
      [Persistent("Piece_Work")]
      public bool Piece_Work {
         get { return GetPropertyValue<bool>("Piece_Work"); }
         set { SetPropertyValue<bool>("Piece_Work", value); }
      }

      [Persistent("Use_Routing")]
      public bool Use_Routing {
         get { return GetPropertyValue<bool>("Use_Routing"); }
         set { SetPropertyValue<bool>("Use_Routing", value); }
      }

      /// <summary>
      /// Tool_No and Prog_No are strings with the default column length, not numbers, so leading
      /// zeros or letters in them are kept as entered.
      /// </summary>
      [Persistent("Tool_No")]
      public string Tool_No {
         get { return GetPropertyValue<string>("Tool_No"); }
         set { SetPropertyValue<string>("Tool_No", value); }
      }

      [Persistent("Prog_No")]
      public string Prog_No {
         get { return GetPropertyValue<string>("Prog_No"); }
         set { SetPropertyValue<string>("Prog_No", value); }
      }

      [Persistent("Alternative")]
      public bool Alternative {
         get { return GetPropertyValue<bool>("Alternative"); }
         set { SetPropertyValue<bool>("Alternative", value); }
      }

      /// <summary>
      /// The same pair of names, Eco_Qty_Low and Eco_Qty_High, appears on BOM rows. Here they are
      /// stored per routing row.
      /// </summary>
      [Persistent("Eco_Qty_Low")]
      public double Eco_Qty_Low {
         get { return GetPropertyValue<double>("Eco_Qty_Low"); }
         set { SetPropertyValue<double>("Eco_Qty_Low", value); }
      }

      [Persistent("Eco_Qty_High")]
      public double Eco_Qty_High {
         get { return GetPropertyValue<double>("Eco_Qty_High"); }
         set { SetPropertyValue<double>("Eco_Qty_High", value); }
      }

      [Persistent("Last_Calc_Start_Date")]
      public DateTime Last_Calc_Start_Date {
         get { return GetPropertyValue<DateTime>("Last_Calc_Start_Date"); }
         set { SetPropertyValue<DateTime>("Last_Calc_Start_Date", value); }
      }

      [Persistent("System_Calc_Start_Date")]
      public DateTime System_Calc_Start_Date {
         get { return GetPropertyValue<DateTime>("System_Calc_Start_Date"); }
         set { SetPropertyValue<DateTime>("System_Calc_Start_Date", value); }
      }

      /// <summary>
      /// Qty_Complete, Stage_Complete and Partially_Completed are stored separately. Setting one
      /// does not change the others, so code that records progress has to update each of them
      /// itself.
      /// </summary>
      [Persistent("Qty_Complete")]
      public double Qty_Complete {
         get { return GetPropertyValue<double>("Qty_Complete"); }
         set { SetPropertyValue<double>("Qty_Complete", value); }
      }

      [Persistent("Nominal_ID")]
      public string Nominal_ID {
         get { return GetPropertyValue<string>("Nominal_ID"); }
         set { SetPropertyValue<string>("Nominal_ID", value); }
      }

      [Persistent("Stage_Complete")]
      public bool Stage_Complete {
         get { return GetPropertyValue<bool>("Stage_Complete"); }
         set { SetPropertyValue<bool>("Stage_Complete", value); }
      }

      [Persistent("Partially_Completed")]
      public bool Partially_Completed {
         get { return GetPropertyValue<bool>("Partially_Completed"); }
         set { SetPropertyValue<bool>("Partially_Completed", value); }
      }

      [Persistent("Requires_Inspection")]
      public bool Requires_Inspection {
         get { return GetPropertyValue<bool>("Requires_Inspection"); }
         set { SetPropertyValue<bool>("Requires_Inspection", value); }
      }

      [Persistent("Inspection_Completed")]
      public bool Inspection_Completed {
         get { return GetPropertyValue<bool>("Inspection_Completed"); }
         set { SetPropertyValue<bool>("Inspection_Completed", value); }
      }

      /// <summary>
      /// The First_Off fields form a group of strings, a date and a quantity. First_Off_Date reads
      /// as DateTime.MinValue on a new object until it is set.
      /// </summary>
      [Persistent("First_Off_Op_Sig")]
      public string First_Off_Op_Sig {
         get { return GetPropertyValue<string>("First_Off_Op_Sig"); }
         set { SetPropertyValue<string>("First_Off_Op_Sig", value); }
      }

      [Persistent("First_Off_Date")]
      public DateTime First_Off_Date {
         get { return GetPropertyValue<DateTime>("First_Off_Date"); }
         set { SetPropertyValue<DateTime>("First_Off_Date", value); }
      }

      [Persistent("First_Off_Inspector")]
      public string First_Off_Inspector {
         get { return GetPropertyValue<string>("First_Off_Inspector"); }
         set { SetPropertyValue<string>("First_Off_Inspector", value); }
      }

      [Persistent("First_Off_Qty")]
      public double First_Off_Qty {
         get { return GetPropertyValue<double>("First_Off_Qty"); }
         set { SetPropertyValue<double>("First_Off_Qty", value); }
      }

      [Persistent("First_Off_Location")]
      public string First_Off_Location {
         get { return GetPropertyValue<string>("First_Off_Location"); }
         set { SetPropertyValue<string>("First_Off_Location", value); }
      }

      /// <summary>
      /// RW, RM and Run_As_Second_MC repeat the flag names used on BOM rows. They are stored per
      /// routing row and are not copied between the two tables.
      /// </summary>
      [Persistent("RW")]
      public bool RW {
         get { return GetPropertyValue<bool>("RW"); }
         set { SetPropertyValue<bool>("RW", value); }
      }

      [Persistent("RM")]
      public bool RM {
         get { return GetPropertyValue<bool>("RM"); }
         set { SetPropertyValue<bool>("RM", value); }
      }

      [Persistent("Run_As_Second_MC")]
      public bool Run_As_Second_MC {
         get { return GetPropertyValue<bool>("Run_As_Second_MC"); }
         set { SetPropertyValue<bool>("Run_As_Second_MC", value); }
      }

      [Persistent("Include_In_Start_Date_Calculation")]
      public bool Include_In_Start_Date_Calculation {
         get { return GetPropertyValue<bool>("Include_In_Start_Date_Calculation"); }
         set { SetPropertyValue<bool>("Include_In_Start_Date_Calculation", value); }
      }
   }

[OptimisticLocking(false)]
[Persistent("dbo.tblSalesOrderDetails")]
public partial class tblSalesOrderDetailsRoutingHeaders : XPBaseObject {
	/// <summary>
	/// The Persistent attribute, not the class name, picks the table, so these objects read and
	/// write rows of dbo.tblSalesOrderDetails. Like the other classes, this one turns off
	/// optimistic locking and offers a session-bound and a default-session constructor.
	/// </summary>
	public tblSalesOrderDetailsRoutingHeaders (Session session) : base(session) { }
	public tblSalesOrderDetailsRoutingHeaders() : base() { }

	/// <summary>
	/// Detail_ID is assigned by the data store on the first save.
	/// </summary>
	[Key(true)]
	[Persistent("Detail_ID")]
	public int Detail_ID {
		get { return GetPropertyValue<int>("Detail_ID"); }
		set { SetPropertyValue<int>("Detail_ID", value); }
	}


	/// <summary>
	/// A non-unique index on SO_ID lets many detail rows share one SO_ID value.
	/// </summary>
	[Indexed(Unique = false)]
	[Persistent("SO_ID")]
    public int SO_ID {
        get { return GetPropertyValue<int>("SO_ID"); }
        set { SetPropertyValue<int>("SO_ID", value); }
    }
    
    /// <summary>
    /// Indexed("SO_ID", Unique = false) builds a composite index over Line_No and SO_ID. Because it
    /// is not unique, two rows with SO_ID 5 and Line_No 1 are both accepted by the schema, and
    /// nothing here numbers lines.
    /// </summary>
    [Indexed("SO_ID", Unique = false)]
    [Persistent("Line_No")]
    public int Line_No {
        get { return GetPropertyValue<int>("Line_No"); }
        set { SetPropertyValue<int>("Line_No", value); }
    }
	
	[Persistent("Product_Code")]
	public string Product_Code { 
		get { return GetPropertyValue<string>("Product_Code"); }
		set { SetPropertyValue<string>("Product_Code", value); }
	}

	[Size(SizeAttribute.Unlimited)]
	[Persistent("Description")]
	public string Description { 
		get { return GetPropertyValue<string>("Description"); }
		set { SetPropertyValue<string>("Description", value); }
	}

	/// <summary>
	/// Qty and Man_Qty are separate doubles, and neither is derived from the other in this class.
	/// </summary>
	[Persistent("Qty")]
	public double Qty { 
		get { return GetPropertyValue<double>("Qty"); }
		set { SetPropertyValue<double>("Qty", value); }
	}

	[Persistent("Man_Qty")]
	public double Man_Qty { 
		get { return GetPropertyValue<double>("Man_Qty"); }
		set { SetPropertyValue<double>("Man_Qty", value); }
	}

	/// <summary>
	/// Internal_Notes, External_Notes and QA_Notes are unlimited text columns, so notes of any
	/// length are stored whole.
	/// </summary>
	[Size(SizeAttribute.Unlimited)]
	[Persistent("Internal_Notes")]
	public string Internal_Notes { 
		get { return GetPropertyValue<string>("Internal_Notes"); }
		set { SetPropertyValue<string>("Internal_Notes", value); }
	}

	[Size(SizeAttribute.Unlimited)]
	[Persistent("External_Notes")]
	public string External_Notes { 
		get { return GetPropertyValue<string>("External_Notes"); }
		set { SetPropertyValue<string>("External_Notes", value); }
	}

	[Size(SizeAttribute.Unlimited)]
	[Persistent("QA_Notes")]
	public string QA_Notes { 
		get { return GetPropertyValue<string>("QA_Notes"); }
		set { SetPropertyValue<string>("QA_Notes", value); }
	}

	/// <summary>
	/// Discount is a plain double. This class applies it to no price or quantity.
	/// </summary>
	[Persistent("Discount")]
	public double Discount { 
		get { return GetPropertyValue<double>("Discount"); }
		set { SetPropertyValue<double>("Discount", value); }
	}

	/// <summary>
	/// Status is free text with the default column length. No list of allowed values is enforced
	/// here.
	/// </summary>
	[Persistent("Status")]
	public string Status { 
		get { return GetPropertyValue<string>("Status"); }
		set { SetPropertyValue<string>("Status", value); }
	}

	[Persistent("UOM")]
	public string UOM { 
		get { return GetPropertyValue<string>("UOM"); }
		set { SetPropertyValue<string>("UOM", value); }
	}

	[Persistent("Issue_Level")]
	public string Issue_Level { 
		get { return GetPropertyValue<string>("Issue_Level"); }
		set { SetPropertyValue<string>("Issue_Level", value); }
	}

	[Size(SizeAttribute.Unlimited)]
	[Persistent("External_Reference")]
	public string External_Reference { 
		get { return GetPropertyValue<string>("External_Reference"); }
		set { SetPropertyValue<string>("External_Reference", value); }
	}

	/// <summary>
	/// Free_Issue_Material reads false on a new object until it is set.
	/// </summary>
	[Persistent("Free_Issue_Material")]
	public bool Free_Issue_Material { 
		get { return GetPropertyValue<bool>("Free_Issue_Material"); }
		set { SetPropertyValue<bool>("Free_Issue_Material", value); }
	}

	/// <summary>
	/// Copied_From is a string and Quote_Detail_ID an int with no association. On a new object they
	/// read as null and 0.
	/// </summary>
	[Persistent("Copied_From")]
	public string Copied_From { 
		get { return GetPropertyValue<string>("Copied_From"); }
		set { SetPropertyValue<string>("Copied_From", value); }
	}

	[Persistent("Quote_Detail_ID")]
	public int Quote_Detail_ID { 
		get { return GetPropertyValue<int>("Quote_Detail_ID"); }
		set { SetPropertyValue<int>("Quote_Detail_ID", value); }
	}
}
}
