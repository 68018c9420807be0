namespace Database_Objects
{
	using System;
	using DevExpress.Xpo;
	/// <summary>
	/// With optimistic locking off, XPO neither adds nor checks a lock column on this table. If two
	/// sessions save the same row, the later save overwrites the earlier one without raising a
	/// locking exception.
	/// </summary>
	[OptimisticLocking(false)]
	[Persistent("dbo.tblProductionOrderHeaders")]
	public class tblProductionOrderHeaders : XPBaseObject
	{
		/// <summary>
		/// The object belongs to the given session, which loads it, tracks its changes and saves
		/// it. Objects from different sessions should not be mixed in one unit of work.
		/// </summary>
		public tblProductionOrderHeaders(Session session)
			: base(session)
		{
		}

		/// <summary>
		/// The parameterless form uses XPO's default session, not one passed in by the caller.
		/// </summary>
		public tblProductionOrderHeaders()
			: base()
		{
		}

		/// <summary>
		/// The key is generated when the row is inserted, so callers should not assign PRO_ID on
		/// new objects. Other rows can only be linked to this one after it has been saved.
		/// </summary>
		[Key(AutoGenerate = true)]
		[Persistent("PRO_ID")]
		public int PRO_ID
		{
			// The string key must match the property name exactly. If a property is renamed, its
			// string must be renamed with it. The column name comes from the Persistent attribute,
			// so a rename alone does not move the data to another column.
			get { return GetPropertyValue<int>("PRO_ID"); }
			// SetPropertyValue raises change notification and marks the object as modified.
			// Nothing is written to the database until the session commits or the object is saved.
			set { SetPropertyValue<int>("PRO_ID", value); }
		}

		/// <summary>
		/// Unique = false allows many headers to share one SO_ID. The index is only created when
		/// XPO builds or updates the schema.
		/// </summary>
		[Indexed(Unique = false)]
		[Persistent("SO_ID")]
		public int SO_ID
		{
			get { return GetPropertyValue<int>("SO_ID"); }
			set { SetPropertyValue<int>("SO_ID", value); }
		}

		[Indexed(Unique = false)]
		[Persistent("sub_PRO_ID")]
		public int sub_PRO_ID
		{
			get { return GetPropertyValue<int>("sub_PRO_ID"); }
			set { SetPropertyValue<int>("sub_PRO_ID", value); }
		}

		/// <summary>
		/// The extra member name makes this one composite, non-unique index over Group_ID and
		/// SO_ID, in that order. Lookups that filter on Group_ID, or on both columns, can use it.
		/// </summary>
		[Indexed("SO_ID", Unique = false)]
		[Persistent("Group_ID")]
		public int Group_ID
		{
			get { return GetPropertyValue<int>("Group_ID"); }
			set { SetPropertyValue<int>("Group_ID", value); }
		}

		/// <summary>
		/// There is no Association attribute, so XPO treats this as a bare integer column and never
		/// loads the related row or checks that it exists.
		/// </summary>
		[Persistent("SO_Detail_ID")]
		public int SO_Detail_ID
		{
			get { return GetPropertyValue<int>("SO_Detail_ID"); }
			set { SetPropertyValue<int>("SO_Detail_ID", value); }
		}

		[Persistent("SOD_Required_Delivery_ID")]
		public int SOD_Required_Delivery_ID
		{
			get { return GetPropertyValue<int>("SOD_Required_Delivery_ID"); }
			set { SetPropertyValue<int>("SOD_Required_Delivery_ID", value); }
		}

		[Persistent("sub_PRO_Detail_ID")]
		public int sub_PRO_Detail_ID
		{
			get { return GetPropertyValue<int>("sub_PRO_Detail_ID"); }
			set { SetPropertyValue<int>("sub_PRO_Detail_ID", value); }
		}

		[Persistent("Stock_Build")]
		public bool Stock_Build
		{
			get { return GetPropertyValue<bool>("Stock_Build"); }
			set { SetPropertyValue<bool>("Stock_Build", value); }
		}

		/// <summary>
		/// An unset DateTime property reads as DateTime.MinValue rather than null, so code that
		/// tests whether a date was set has to compare against that value.
		/// </summary>
		[Persistent("SB_Due_Date")]
		public DateTime SB_Due_Date
		{
			get { return GetPropertyValue<DateTime>("SB_Due_Date"); }
			set { SetPropertyValue<DateTime>("SB_Due_Date", value); }
		}

		[Persistent("PRO_Date")]
		public DateTime PRO_Date
		{
			get { return GetPropertyValue<DateTime>("PRO_Date"); }
			set { SetPropertyValue<DateTime>("PRO_Date", value); }
		}

		[Persistent("Start_Date")]
		public DateTime Start_Date
		{
			get { return GetPropertyValue<DateTime>("Start_Date"); }
			set { SetPropertyValue<DateTime>("Start_Date", value); }
		}

		[Persistent("Product_Code")]
		public string Product_Code
		{
			get { return GetPropertyValue<string>("Product_Code"); }
			set { SetPropertyValue<string>("Product_Code", value); }
		}

		[Persistent("Issue_Level")]
		public string Issue_Level
		{
			get { return GetPropertyValue<string>("Issue_Level"); }
			set { SetPropertyValue<string>("Issue_Level", value); }
		}

		/// <summary>
		/// SizeAttribute.Unlimited maps to an unlimited-length text column. Without it XPO's
		/// default string length would cut long notes short.
		/// </summary>
		[Persistent("Notes")]
		[Size(SizeAttribute.Unlimited)]
		public string Notes
		{
			get { return GetPropertyValue<string>("Notes"); }
			set { SetPropertyValue<string>("Notes", value); }
		}

		[Persistent("PROTo_Type")]
		public string PROTo_Type
		{
			get { return GetPropertyValue<string>("PROTo_Type"); }
			set { SetPropertyValue<string>("PROTo_Type", value); }
		}

		[Persistent("PROTo_ID")]
		public int PROTo_ID
		{
			get { return GetPropertyValue<int>("PROTo_ID"); }
			set { SetPropertyValue<int>("PROTo_ID", value); }
		}

		/// <summary>
		/// Quantities are held as double, so comparing Qty_Complete with Man_Qty needs a tolerance.
		/// For example, adding 0.1 ten times gives 0.9999999999999999, not 1.
		/// </summary>
		[Persistent("Man_Qty")]
		public double Man_Qty
		{
			get { return GetPropertyValue<double>("Man_Qty"); }
			set { SetPropertyValue<double>("Man_Qty", value); }
		}

		[Persistent("Qty_Complete")]
		public double Qty_Complete
		{
			get { return GetPropertyValue<double>("Qty_Complete"); }
			set { SetPropertyValue<double>("Qty_Complete", value); }
		}

		/// <summary>
		/// This value is held as text, not as a DateTime. Sorting it or comparing it in a query
		/// follows string order, not date order.
		/// </summary>
		[Persistent("Last_Printed_On")]
		public string Last_Printed_On
		{
			get { return GetPropertyValue<string>("Last_Printed_On"); }
			set { SetPropertyValue<string>("Last_Printed_On", value); }
		}

		/// <summary>
		/// Created_By and Modified_By are integers, but Issued_By is a string. Code that matches
		/// these users to one another has to convert between the two forms.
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
		/// Started, Complete, Cancelled and On_Hold are separate flags. The class does not stop
		/// them from being combined, and it does not set their date fields when a flag changes.
		/// </summary>
		[Persistent("Started")]
		public bool Started
		{
			get { return GetPropertyValue<bool>("Started"); }
			set { SetPropertyValue<bool>("Started", value); }
		}

		[Persistent("Started_On")]
		public DateTime Started_On
		{
			get { return GetPropertyValue<DateTime>("Started_On"); }
			set { SetPropertyValue<DateTime>("Started_On", value); }
		}

		[Persistent("Complete")]
		public bool Complete
		{
			get { return GetPropertyValue<bool>("Complete"); }
			set { SetPropertyValue<bool>("Complete", value); }
		}

		[Persistent("Completed_On")]
		public DateTime Completed_On
		{
			get { return GetPropertyValue<DateTime>("Completed_On"); }
			set { SetPropertyValue<DateTime>("Completed_On", value); }
		}

		/// <summary>
		/// SizeAttribute.Unlimited, as on Notes, keeps these free-text fields from being cut to the
		/// default string length.
		/// </summary>
		[Size(SizeAttribute.Unlimited)]
		[Persistent("Internal_Notes")]
		public string Internal_Notes
		{
			get { return GetPropertyValue<string>("Internal_Notes"); }
			set { SetPropertyValue<string>("Internal_Notes", value); }
		}

		[Size(SizeAttribute.Unlimited)]
		[Persistent("External_Notes")]
		public string External_Notes
		{
			get { return GetPropertyValue<string>("External_Notes"); }
			set { SetPropertyValue<string>("External_Notes", value); }
		}

		[Size(SizeAttribute.Unlimited)]
		[Persistent("QA_Notes")]
		public string QA_Notes
		{
			get { return GetPropertyValue<string>("QA_Notes"); }
			set { SetPropertyValue<string>("QA_Notes", value); }
		}

		[Persistent("Date_Issued")]
		public DateTime Date_Issued
		{
			get { return GetPropertyValue<DateTime>("Date_Issued"); }
			set { SetPropertyValue<DateTime>("Date_Issued", value); }
		}

		[Persistent("Issued")]
		public bool Issued
		{
			get { return GetPropertyValue<bool>("Issued"); }
			set { SetPropertyValue<bool>("Issued", value); }
		}

		[Persistent("Issued_By")]
		public string Issued_By
		{
			get { return GetPropertyValue<string>("Issued_By"); }
			set { SetPropertyValue<string>("Issued_By", value); }
		}

		/// <summary>
		/// Unlimited size here too, so long descriptions are stored in full rather than cut to the
		/// default string length.
		/// </summary>
		[Size(SizeAttribute.Unlimited)]
		[Persistent("Non_Productive_Description")]
		public string Non_Productive_Description
		{
			get { return GetPropertyValue<string>("Non_Productive_Description"); }
			set { SetPropertyValue<string>("Non_Productive_Description", value); }
		}

		[Persistent("Copied_From")]
		public string Copied_From
		{
			get { return GetPropertyValue<string>("Copied_From"); }
			set { SetPropertyValue<string>("Copied_From", value); }
		}

		[Persistent("C_of_C")]
		public bool C_of_C
		{
			get { return GetPropertyValue<bool>("C_of_C"); }
			set { SetPropertyValue<bool>("C_of_C", value); }
		}

		[Persistent("C_of_A")]
		public bool C_of_A
		{
			get { return GetPropertyValue<bool>("C_of_A"); }
			set { SetPropertyValue<bool>("C_of_A", value); }
		}

		[Persistent("Testing")]
		public bool Testing
		{
			get { return GetPropertyValue<bool>("Testing"); }
			set { SetPropertyValue<bool>("Testing", value); }
		}

		[Persistent("FAIR")]
		public bool FAIR
		{
			get { return GetPropertyValue<bool>("FAIR"); }
			set { SetPropertyValue<bool>("FAIR", value); }
		}

		/// <summary>
		/// A price stored as double can carry binary rounding error, so totals built from it should
		/// be rounded before they are shown or compared.
		/// </summary>
		[Persistent("Recovery_Price")]
		public double Recovery_Price
		{
			get { return GetPropertyValue<double>("Recovery_Price"); }
			set { SetPropertyValue<double>("Recovery_Price", value); }
		}

		[Persistent("Cancelled")]
		public bool Cancelled
		{
			get { return GetPropertyValue<bool>("Cancelled"); }
			set { SetPropertyValue<bool>("Cancelled", value); }
		}

		[Persistent("On_Hold")]
		public bool On_Hold
		{
			get { return GetPropertyValue<bool>("On_Hold"); }
			set { SetPropertyValue<bool>("On_Hold", value); }
		}

		[Persistent("Override_DueDate_Lookup")]
		public bool Override_DueDate_Lookup
		{
			get { return GetPropertyValue<bool>("Override_DueDate_Lookup"); }
			set { SetPropertyValue<bool>("Override_DueDate_Lookup", value); }
		}

		[Persistent("TLA")]
		public bool TLA
		{
			get { return GetPropertyValue<bool>("TLA"); }
			set { SetPropertyValue<bool>("TLA", value); }
		}

		[Persistent("Routing_Checked")]
		public bool Routing_Checked
		{
			get { return GetPropertyValue<bool>("Routing_Checked"); }
			set { SetPropertyValue<bool>("Routing_Checked", value); }
		}

		[Persistent("Date_Routing_Checked")]
		public DateTime Date_Routing_Checked
		{
			get { return GetPropertyValue<DateTime>("Date_Routing_Checked"); }
			set { SetPropertyValue<DateTime>("Date_Routing_Checked", value); }
		}

		[Persistent("Routing_Checked_By")]
		public int Routing_Checked_By
		{
			get { return GetPropertyValue<int>("Routing_Checked_By"); }
			set { SetPropertyValue<int>("Routing_Checked_By", value); }
		}

		[Persistent("Routing_Copied_From_Master")]
		public bool Routing_Copied_From_Master
		{
			get { return GetPropertyValue<bool>("Routing_Copied_From_Master"); }
			set { SetPropertyValue<bool>("Routing_Copied_From_Master", value); }
		}

		[Persistent("Lock_Routings_On_MP")]
		public bool Lock_Routings_On_MP
		{
			get { return GetPropertyValue<bool>("Lock_Routings_On_MP"); }
			set { SetPropertyValue<bool>("Lock_Routings_On_MP", value); }
		}

		[Persistent("Show_On_Manufacture_Plan")]
		public bool Show_On_Manufacture_Plan
		{
			get { return GetPropertyValue<bool>("Show_On_Manufacture_Plan"); }
			set { SetPropertyValue<bool>("Show_On_Manufacture_Plan", value); }
		}
	}

}
namespace Database_Objects
{
	using DevExpress.Xpo;
	/// <summary>
	/// Locking is off here as well, so concurrent saves to one routing row overwrite each other
	/// without a conflict error.
	/// </summary>
	[OptimisticLocking(false)]
	[Persistent("dbo.tblProductionOrderRoutings_Ralvimex")]
	public class tblProductionOrderRoutings_Ralvimex : XPBaseObject
	{
		/// <summary>
		/// As on the header class, this constructor ties the object to the session passed in, while
		/// the parameterless one falls back to XPO's default session.
		/// </summary>
		public tblProductionOrderRoutings_Ralvimex(Session session)
			: base(session)
		{
		}

		public tblProductionOrderRoutings_Ralvimex()
			: base()
		{
		}

		/// <summary>
		/// Routing_ID is generated by the database when the row is inserted, so new objects should
		/// be saved before other rows refer to them.
		/// </summary>
		[Key(AutoGenerate = true)]
		[Persistent("Routing_ID")]
		public int Routing_ID
		{
			get { return GetPropertyValue<int>("Routing_ID"); }
			set { SetPropertyValue<int>("Routing_ID", value); }
		}

		/// <summary>
		/// Naming Product_Code makes this a composite index over PDO_Detail_ID and then
		/// Product_Code. No Unique setting is given, so duplicate pairs are allowed.
		/// </summary>
		[Persistent("PDO_Detail_ID")]
		[Indexed("Product_Code")]
		public int PDO_Detail_ID
		{
			get { return GetPropertyValue<int>("PDO_Detail_ID"); }
			set { SetPropertyValue<int>("PDO_Detail_ID", value); }
		}

		[Persistent("Product_Code")]
		public string Product_Code
		{
			get { return GetPropertyValue<string>("Product_Code"); }
			set { SetPropertyValue<string>("Product_Code", value); }
		}

		[Persistent("Stage")]
		public int Stage
		{
			get { return GetPropertyValue<int>("Stage"); }
			set { SetPropertyValue<int>("Stage", value); }
		}

		/// <summary>
		/// Unlimited size keeps long stage descriptions from being cut to the default string
		/// length.
		/// </summary>
		[Size(SizeAttribute.Unlimited)]
		[Persistent("Description")]
		public string Description
		{
			get { return GetPropertyValue<string>("Description"); }
			set { SetPropertyValue<string>("Description", value); }
		}

		/// <summary>
		/// Times are held as double. Any unit or rounding rule for them is applied by the calling
		/// code, not here.
		/// </summary>
		[Persistent("Bundle_Time")]
		public double Bundle_Time
		{
			get { return GetPropertyValue<double>("Bundle_Time"); }
			set { SetPropertyValue<double>("Bundle_Time", value); }
		}

		[Persistent("Standard_Minutes")]
		public double Standard_Minutes
		{
			get { return GetPropertyValue<double>("Standard_Minutes"); }
			set { SetPropertyValue<double>("Standard_Minutes", value); }
		}

		[Persistent("Work_Center_ID")]
		public string Work_Center_ID
		{
			get { return GetPropertyValue<string>("Work_Center_ID"); }
			set { SetPropertyValue<string>("Work_Center_ID", value); }
		}

		[Persistent("Piece_Work")]
		public bool Piece_Work
		{
			get { return GetPropertyValue<bool>("Piece_Work"); }
			set { SetPropertyValue<bool>("Piece_Work", value); }
		}

		/// <summary>
		/// The low and high quantities are stored independently. Nothing in this class requires the
		/// low value to be below or equal to the high value.
		/// </summary>
		[Persistent("Economical_Qty_Low")]
		public double Economical_Qty_Low
		{
			get { return GetPropertyValue<double>("Economical_Qty_Low"); }
			set { SetPropertyValue<double>("Economical_Qty_Low", value); }
		}

		[Persistent("Economical_Qty_High")]
		public double Economical_Qty_High
		{
			get { return GetPropertyValue<double>("Economical_Qty_High"); }
			set { SetPropertyValue<double>("Economical_Qty_High", value); }
		}

		[Persistent("Use_Routing")]
		public bool Use_Routing
		{
			get { return GetPropertyValue<bool>("Use_Routing"); }
			set { SetPropertyValue<bool>("Use_Routing", value); }
		}
	}

}
namespace Database_Objects
{
	using DevExpress.Xpo;
	/// <summary>
	/// Locking is off again, so concurrent saves of one product routing overwrite each other with
	/// no conflict error.
	/// </summary>
	[OptimisticLocking(false)]
	[Persistent("dbo.tblProductRoutings")]
	public class tblProductRoutings : XPBaseObject
	{
		public tblProductRoutings(Session session)
			: base(session)
		{
		}

		public tblProductRoutings()
			: base()
		{
		}

		/// <summary>
		/// The key is assigned on insert. Stage, not Routing_ID, is the column that holds each
		/// routing step's own number.
		/// </summary>
		[Key(AutoGenerate = true)]
		[Persistent("Routing_ID")]
		public int Routing_ID
		{
			get { return GetPropertyValue<int>("Routing_ID"); }
			set { SetPropertyValue<int>("Routing_ID", value); }
		}

		/// <summary>
		/// This class links to the product through a string column, Product_ID, while the
		/// production order routing class uses Product_Code. No Association attribute joins either
		/// one to a product row.
		/// </summary>
		[Persistent("Product_ID")]
		public string Product_ID
		{
			get { return GetPropertyValue<string>("Product_ID"); }
			set { SetPropertyValue<string>("Product_ID", value); }
		}

		[Persistent("Stage")]
		public int Stage
		{
			get { return GetPropertyValue<int>("Stage"); }
			set { SetPropertyValue<int>("Stage", value); }
		}

		[Size(SizeAttribute.Unlimited)]
		[Persistent("Description")]
		public string Description
		{
			get { return GetPropertyValue<string>("Description"); }
			set { SetPropertyValue<string>("Description", value); }
		}

		[Size(SizeAttribute.Unlimited)]
		[Persistent("Notes")]
		public string Notes
		{
			get { return GetPropertyValue<string>("Notes"); }
			set { SetPropertyValue<string>("Notes", value); }
		}

		[Persistent("Bundle_Time")]
		public double Bundle_Time
		{
			get { return GetPropertyValue<double>("Bundle_Time"); }
			set { SetPropertyValue<double>("Bundle_Time", value); }
		}

		/// <summary>
		/// Programming, setup and run minutes are held as separate double values. This class does
		/// not compute any total from them or from Hourly_Rate.
		/// </summary>
		[Persistent("Prog_Minutes")]
		public double Prog_Minutes
		{
			get { return GetPropertyValue<double>("Prog_Minutes"); }
			set { SetPropertyValue<double>("Prog_Minutes", value); }
		}

		[Persistent("Set_Minutes")]
		public double Set_Minutes
		{
			get { return GetPropertyValue<double>("Set_Minutes"); }
			set { SetPropertyValue<double>("Set_Minutes", value); }
		}

		[Persistent("Run_Minutes")]
		public double Run_Minutes
		{
			get { return GetPropertyValue<double>("Run_Minutes"); }
			set { SetPropertyValue<double>("Run_Minutes", value); }
		}

		[Persistent("Work_Center_ID")]
		public string Work_Center_ID
		{
			get { return GetPropertyValue<string>("Work_Center_ID"); }
			set { SetPropertyValue<string>("Work_Center_ID", value); }
		}

		/// <summary>
		/// Rates are held as double, so any cost worked out from them should be rounded before it
		/// is stored or shown.
		/// </summary>
		[Persistent("Hourly_Rate")]
		public double Hourly_Rate
		{
			get { return GetPropertyValue<double>("Hourly_Rate"); }
			set { SetPropertyValue<double>("Hourly_Rate", value); }
		}

		[Persistent("Piece_Work")]
		public bool Piece_Work
		{
			get { return GetPropertyValue<bool>("Piece_Work"); }
			set { SetPropertyValue<bool>("Piece_Work", value); }
		}

		[Persistent("Use_Routing")]
		public bool Use_Routing
		{
			get { return GetPropertyValue<bool>("Use_Routing"); }
			set { SetPropertyValue<bool>("Use_Routing", value); }
		}

		[Persistent("Tool_No")]
		public string Tool_No
		{
			get { return GetPropertyValue<string>("Tool_No"); }
			set { SetPropertyValue<string>("Tool_No", value); }
		}

		[Persistent("Prog_No")]
		public string Prog_No
		{
			get { return GetPropertyValue<string>("Prog_No"); }
			set { SetPropertyValue<string>("Prog_No", value); }
		}

		[Persistent("Alternative")]
		public bool Alternative
		{
			get { return GetPropertyValue<bool>("Alternative"); }
			set { SetPropertyValue<bool>("Alternative", value); }
		}

		/// <summary>
		/// As with the production order routing class, this low and high pair has no ordering check
		/// between its two values.
		/// </summary>
		[Persistent("Eco_Qty_Low")]
		public double Eco_Qty_Low
		{
			get { return GetPropertyValue<double>("Eco_Qty_Low"); }
			set { SetPropertyValue<double>("Eco_Qty_Low", value); }
		}

		[Persistent("Eco_Qty_High")]
		public double Eco_Qty_High
		{
			get { return GetPropertyValue<double>("Eco_Qty_High"); }
			set { SetPropertyValue<double>("Eco_Qty_High", value); }
		}

		[Persistent("Run_As_Second_MC")]
		public bool Run_As_Second_MC
		{
			get { return GetPropertyValue<bool>("Run_As_Second_MC"); }
			set { SetPropertyValue<bool>("Run_As_Second_MC", value); }
		}

		[Persistent("Requires_Inspection")]
		public bool Requires_Inspection
		{
			get { return GetPropertyValue<bool>("Requires_Inspection"); }
			set { SetPropertyValue<bool>("Requires_Inspection", value); }
		}
	}

}
