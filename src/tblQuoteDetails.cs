/*
 * Maps quote lines and their bill-of-materials rows to SQL Server tables through DevExpress XPO,
 * so they can be loaded, edited and saved as objects bound to a Session. tblQuoteDetails covers
 * the full column set of dbo.tblQuoteDetails. tblQuoteDetailsEstimationHeaders maps the same table
 * again with only a subset of its columns, so its objects load and save only those fields.
 * tblQuoteEstimationBOMs maps dbo.tblQuoteEstimationBOMs and is tied to a quote line only through
 * the plain integer Quote_Detail_ID, with no XPO association. Every property keeps its value in
 * XPBaseObject's property storage, which also raises change notifications, so none of the classes
 * declares fields of its own.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.Metadata.Helpers;
using DevExpress.Xpo.DB;

namespace Database_Objects {
/// <summary>
/// Optimistic locking is off, so XPO adds no lock column and does no version check on save. When
/// two sessions edit the same row, the later commit overwrites the earlier one without an error.
/// </summary>
[OptimisticLocking(false)]
[Persistent("dbo.tblQuoteDetails")]
public class tblQuoteDetails : XPBaseObject {
	/// <summary>
	/// Binds the object to the given Session or UnitOfWork. Edits reach the database only when that
	/// session commits or the object is saved through it.
	/// </summary>
	public tblQuoteDetails(Session session) : base(session) { }
	/// <summary>
	/// The parameterless form uses XPO's default session, so objects built this way share that
	/// global session rather than one the caller chose.
	/// </summary>
	public tblQuoteDetails() : base() { }

	[Key(true)]
	[Persistent("Detail_ID")]
	public int Detail_ID {
		// The string passed here must equal the property name, because XPO keys stored values and
		// change notifications by it. Renaming the property without changing both strings breaks
		// reads, writes and change tracking.
		get { return GetPropertyValue<int>("Detail_ID"); }
		set { SetPropertyValue<int>("Detail_ID", value); }
	}

	/// <summary>
	/// Non-unique index, so several rows may share one Quote_ID, and a query for all lines of one
	/// quote can use the index.
	/// </summary>
	[Indexed(Unique = false)]
	[Persistent("Quote_ID")]
	public int Quote_ID {
		get { return GetPropertyValue<int>("Quote_ID"); }
		set { SetPropertyValue<int>("Quote_ID", value); }
	}

	/// <summary>
	/// Naming the extra field Quote_ID builds one composite, non-unique index over Line_No and
	/// Quote_ID. Because it is not unique, two rows of one quote may carry the same Line_No, and
	/// nothing here numbers or orders lines.
	/// </summary>
	[Indexed("Quote_ID", Unique = false)]
	[Persistent("Line_No")]
	public int Line_No {
		get { return GetPropertyValue<int>("Line_No"); }
		set { SetPropertyValue<int>("Line_No", value); }
	}

	/// <summary>
	/// With no Size attribute, XPO's default string length of 100 applies when it creates or
	/// updates the schema. A column that must hold longer text needs a Size attribute, as the note
	/// columns have.
	/// </summary>
	[Persistent("Product_Code")]
	public string Product_Code {
		get { return GetPropertyValue<string>("Product_Code"); }
		set { SetPropertyValue<string>("Product_Code", value); }
	}

	/// <summary>
	/// Size(Unlimited) maps to an unbounded text column (nvarchar(max) on SQL Server), so long
	/// descriptions are not held to the default length.
	/// </summary>
	[Size(SizeAttribute.Unlimited)]
	[Persistent("Description")]
	public string Description {
		get { return GetPropertyValue<string>("Description"); }
		set { SetPropertyValue<string>("Description", value); }
	}

	/// <summary>
	/// Quantities, prices and amounts are double rather than decimal. They hold binary
	/// floating-point values, and nothing in this class rounds them or rejects negatives or zero.
	/// </summary>
	[Persistent("Qty")]
	public double Qty {
		get { return GetPropertyValue<double>("Qty"); }
		set { SetPropertyValue<double>("Qty", value); }
	}

	[Persistent("Net_Price")]
	public double Net_Price {
		get { return GetPropertyValue<double>("Net_Price"); }
		set { SetPropertyValue<double>("Net_Price", value); }
	}

	[Persistent("VAT_Code")]
	public int VAT_Code {
		get { return GetPropertyValue<int>("VAT_Code"); }
		set { SetPropertyValue<int>("VAT_Code", value); }
	}

	/// <summary>
	/// Stored exactly as set. Nothing here recomputes it when Qty, Net_Price or VAT_Code change, so
	/// it keeps the last value written.
	/// </summary>
	[Persistent("VAT_Amount")]
	public double VAT_Amount {
		get { return GetPropertyValue<double>("VAT_Amount"); }
		set { SetPropertyValue<double>("VAT_Amount", value); }
	}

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

	[Persistent("UOM")]
	public string UOM {
		get { return GetPropertyValue<string>("UOM"); }
		set { SetPropertyValue<string>("UOM", value); }
	}

	[Persistent("Unit_Price")]
	public double Unit_Price {
		get { return GetPropertyValue<double>("Unit_Price"); }
		set { SetPropertyValue<double>("Unit_Price", value); }
	}

	[Persistent("Base_Price")]
	public double Base_Price {
		get { return GetPropertyValue<double>("Base_Price"); }
		set { SetPropertyValue<double>("Base_Price", value); }
	}

	/// <summary>
	/// Like VAT_Amount, Gross_Value and Discount are plain stored columns. This class enforces no
	/// relation between them and Qty or the price fields.
	/// </summary>
	[Persistent("Gross_Value")]
	public double Gross_Value {
		get { return GetPropertyValue<double>("Gross_Value"); }
		set { SetPropertyValue<double>("Gross_Value", value); }
	}

	[Persistent("Discount")]
	public double Discount {
		get { return GetPropertyValue<double>("Discount"); }
		set { SetPropertyValue<double>("Discount", value); }
	}

	[Persistent("Issue_Level")]
	public string Issue_Level {
		get { return GetPropertyValue<string>("Issue_Level"); }
		set { SetPropertyValue<string>("Issue_Level", value); }
	}

	[Persistent("External_Reference")]
	public string External_Reference {
		get { return GetPropertyValue<string>("External_Reference"); }
		set { SetPropertyValue<string>("External_Reference", value); }
	}

	[Persistent("Free_Issue_Material")]
	public bool Free_Issue_Material {
		get { return GetPropertyValue<bool>("Free_Issue_Material"); }
		set { SetPropertyValue<bool>("Free_Issue_Material", value); }
	}

	/// <summary>
	/// Hide is only a stored flag. XPO does not drop hidden rows from collections or queries, so
	/// any query that should skip them has to add its own criterion.
	/// </summary>
	[Persistent("Hide")]
	public bool Hide {
		get { return GetPropertyValue<bool>("Hide"); }
		set { SetPropertyValue<bool>("Hide", value); }
	}

	[Size(SizeAttribute.Unlimited)]
	[Persistent("Section_Header")]
	public string Section_Header {
		get { return GetPropertyValue<string>("Section_Header"); }
		set { SetPropertyValue<string>("Section_Header", value); }
	}

	[Persistent("Status")]
	public string Status {
		get { return GetPropertyValue<string>("Status"); }
		set { SetPropertyValue<string>("Status", value); }
	}

	[Persistent("Nominal_ID")]
	public string Nominal_ID {
		get { return GetPropertyValue<string>("Nominal_ID"); }
		set { SetPropertyValue<string>("Nominal_ID", value); }
	}

	[Persistent("Copied_From")]
	public string Copied_From {
		get { return GetPropertyValue<string>("Copied_From"); }
		set { SetPropertyValue<string>("Copied_From", value); }
	}

	[Persistent("C_of_C")]
	public bool C_of_C {
		get { return GetPropertyValue<bool>("C_of_C"); }
		set { SetPropertyValue<bool>("C_of_C", value); }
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

	[Persistent("C_of_C_MP")]
	public bool C_of_C_MP {
		get { return GetPropertyValue<bool>("C_of_C_MP"); }
		set { SetPropertyValue<bool>("C_of_C_MP", value); }
	}

	[Persistent("C_of_C_M")]
	public bool C_of_C_M {
		get { return GetPropertyValue<bool>("C_of_C_M"); }
		set { SetPropertyValue<bool>("C_of_C_M", value); }
	}

	[Persistent("FAIR")]
	public bool FAIR {
		get { return GetPropertyValue<bool>("FAIR"); }
		set { SetPropertyValue<bool>("FAIR", value); }
	}

	/// <summary>
	/// A plain int, not a reference to another persistent object. XPO neither loads a related
	/// record for it nor checks that the value exists.
	/// </summary>
	[Persistent("Estimator")]
	public int Estimator {
		get { return GetPropertyValue<int>("Estimator"); }
		set { SetPropertyValue<int>("Estimator", value); }
	}

	[Persistent("Man_Qty")]
	public double Man_Qty {
		get { return GetPropertyValue<double>("Man_Qty"); }
		set { SetPropertyValue<double>("Man_Qty", value); }
	}

	[Persistent("Routing_Copied_From_Master")]
	public bool Routing_Copied_From_Master {
		get { return GetPropertyValue<bool>("Routing_Copied_From_Master"); }
		set { SetPropertyValue<bool>("Routing_Copied_From_Master", value); }
	}
}

/// <summary>
/// Maps the same dbo.tblQuoteDetails table as tblQuoteDetails but lists only some of its columns.
/// Loading one of these reads fewer fields, and updating one writes only the columns it maps,
/// leaving the row's other columns as they are. Renaming a shared column means changing both
/// classes.
/// </summary>
[OptimisticLocking(false)]
[Persistent("dbo.tblQuoteDetails")]
public class tblQuoteDetailsEstimationHeaders : XPBaseObject {
	public tblQuoteDetailsEstimationHeaders(Session session) : base(session) { }
	public tblQuoteDetailsEstimationHeaders() : base() { }

	[Key(true)]
	[Persistent("Detail_ID")]
	public int Detail_ID {
		get { return GetPropertyValue<int>("Detail_ID"); }
		set { SetPropertyValue<int>("Detail_ID", value); }
	}

	[Indexed(Unique = false)]
	[Persistent("Quote_ID")]
	public int Quote_ID {
		get { return GetPropertyValue<int>("Quote_ID"); }
		set { SetPropertyValue<int>("Quote_ID", value); }
	}

	[Indexed("Quote_ID", Unique = false)]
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

	[Persistent("Qty")]
	public double Qty {
		get { return GetPropertyValue<double>("Qty"); }
		set { SetPropertyValue<double>("Qty", value); }
	}

	/// <summary>
	/// These properties read the same columns as the like-named ones in tblQuoteDetails. An edit
	/// made through one class shows up in an object of the other only after it is saved and that
	/// object is reloaded.
	/// </summary>
	[Persistent("Discount")]
	public double Discount {
		get { return GetPropertyValue<double>("Discount"); }
		set { SetPropertyValue<double>("Discount", value); }
	}

	[Persistent("Man_Qty")]
	public double Man_Qty {
		get { return GetPropertyValue<double>("Man_Qty"); }
		set { SetPropertyValue<double>("Man_Qty", value); }
	}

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

	[Persistent("Issue_Level")]
	public string Issue_Level {
		get { return GetPropertyValue<string>("Issue_Level"); }
		set { SetPropertyValue<string>("Issue_Level", value); }
	}

	[Persistent("Status")]
	public string Status {
		get { return GetPropertyValue<string>("Status"); }
		set { SetPropertyValue<string>("Status", value); }
	}

	[Persistent("Estimator")]
	public int Estimator {
		get { return GetPropertyValue<int>("Estimator"); }
		set { SetPropertyValue<int>("Estimator", value); }
	}

	[Persistent("Copied_From")]
	public string Copied_From {
		get { return GetPropertyValue<string>("Copied_From"); }
		set { SetPropertyValue<string>("Copied_From", value); }
	}

	[Persistent("Free_Issue_Material")]
	public bool Free_Issue_Material {
		get { return GetPropertyValue<bool>("Free_Issue_Material"); }
		set { SetPropertyValue<bool>("Free_Issue_Material", value); }
	}

	[Persistent("FAIR")]
	public bool FAIR {
		get { return GetPropertyValue<bool>("FAIR"); }
		set { SetPropertyValue<bool>("FAIR", value); }
	}
}

/// <summary>
/// Maps estimate BOM rows. Quote_Detail_ID is a plain indexed int rather than an XPO association,
/// so XPO neither deletes nor updates these rows when a quote line changes, and finding them takes
/// a query on that column.
/// </summary>
[OptimisticLocking(false)]
[Persistent("dbo.tblQuoteEstimationBOMs")]
public class tblQuoteEstimationBOMs : XPBaseObject {
	public tblQuoteEstimationBOMs(Session session) : base(session) { }
	public tblQuoteEstimationBOMs() : base() { }

	[Key(true)]
	[Persistent("BOM_ID")]
	public int BOM_ID {
		get { return GetPropertyValue<int>("BOM_ID"); }
		set { SetPropertyValue<int>("BOM_ID", value); }
	}

	/// <summary>
	/// Non-unique, so many BOM rows may share one Quote_Detail_ID. A query on it returns them in no
	/// set order unless it adds a sort.
	/// </summary>
	[Indexed(Unique = false)]
	[Persistent("Quote_Detail_ID")]
	public int Quote_Detail_ID {
		get { return GetPropertyValue<int>("Quote_Detail_ID"); }
		set { SetPropertyValue<int>("Quote_Detail_ID", value); }
	}

	/// <summary>
	/// Sub_Level and Sub_Level_Complete are independent columns, and nothing in this class sets one
	/// from the other.
	/// </summary>
	[Persistent("Sub_Level")]
	public bool Sub_Level {
		get { return GetPropertyValue<bool>("Sub_Level"); }
		set { SetPropertyValue<bool>("Sub_Level", value); }
	}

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

	[Size(SizeAttribute.Unlimited)]
	[Persistent("Req_Product_Description")]
	public string Req_Product_Description {
		get { return GetPropertyValue<string>("Req_Product_Description"); }
		set { SetPropertyValue<string>("Req_Product_Description", value); }
	}

	[Persistent("Req_Product_Qty")]
	public double Req_Product_Qty {
		get { return GetPropertyValue<double>("Req_Product_Qty"); }
		set { SetPropertyValue<double>("Req_Product_Qty", value); }
	}

	[Persistent("UOM")]
	public string UOM {
		get { return GetPropertyValue<string>("UOM"); }
		set { SetPropertyValue<string>("UOM", value); }
	}

	/// <summary>
	/// No unit conversion or ratio links UOM_Length and Component_Length here. Both are stored as
	/// set, including zero.
	/// </summary>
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

	[Persistent("Routing_Stage")]
	public int Routing_Stage {
		get { return GetPropertyValue<int>("Routing_Stage"); }
		set { SetPropertyValue<int>("Routing_Stage", value); }
	}

	/// <summary>
	/// Set_Batch_Cost, Cost_Price, Carriage_Price, Other_Costs, Percent_Mark_Up and RM_Cost are
	/// independent stored doubles. Setting any of them does not refresh a total or price built from
	/// them.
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

	[Persistent("Carriage_Price")]
	public double Carriage_Price {
		get { return GetPropertyValue<double>("Carriage_Price"); }
		set { SetPropertyValue<double>("Carriage_Price", value); }
	}

	[Persistent("Other_Costs")]
	public double Other_Costs {
		get { return GetPropertyValue<double>("Other_Costs"); }
		set { SetPropertyValue<double>("Other_Costs", value); }
	}

	/// <summary>
	/// Nothing clamps this value, so negative or very large percentages are stored as given.
	/// </summary>
	[Persistent("Percent_Mark_Up")]
	public double Percent_Mark_Up {
		get { return GetPropertyValue<double>("Percent_Mark_Up"); }
		set { SetPropertyValue<double>("Percent_Mark_Up", value); }
	}

	[Persistent("Work_Center_ID")]
	public string Work_Center_ID {
		get { return GetPropertyValue<string>("Work_Center_ID"); }
		set { SetPropertyValue<string>("Work_Center_ID", value); }
	}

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
	/// Supplier_ID and PE_ID are plain ints, like Estimator. XPO loads no related record for them
	/// and does not check that the values exist.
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
	/// Nothing here keeps Eco_Qty_Low at or below Eco_Qty_High; both accept any double.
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

	[Persistent("Days")]
	public double Days {
		get { return GetPropertyValue<double>("Days"); }
		set { SetPropertyValue<double>("Days", value); }
	}

	[Persistent("Nominal_ID")]
	public string Nominal_ID {
		get { return GetPropertyValue<string>("Nominal_ID"); }
		set { SetPropertyValue<string>("Nominal_ID", value); }
	}

	[Persistent("Sub_Level_Complete")]
	public bool Sub_Level_Complete {
		get { return GetPropertyValue<bool>("Sub_Level_Complete"); }
		set { SetPropertyValue<bool>("Sub_Level_Complete", value); }
	}

	[Persistent("Quoted")]
	public bool Quoted {
		get { return GetPropertyValue<bool>("Quoted"); }
		set { SetPropertyValue<bool>("Quoted", value); }
	}

	[Persistent("Copied_From")]
	public string Copied_From {
		get { return GetPropertyValue<string>("Copied_From"); }
		set { SetPropertyValue<string>("Copied_From", value); }
	}

	[Size(SizeAttribute.Unlimited)]
	[Persistent("SPE_RN")]
	public string SPE_RN {
		get { return GetPropertyValue<string>("SPE_RN"); }
		set { SetPropertyValue<string>("SPE_RN", value); }
	}

	[Persistent("Routing_Copied_From_Master")]
	public bool Routing_Copied_From_Master {
		get { return GetPropertyValue<bool>("Routing_Copied_From_Master"); }
		set { SetPropertyValue<bool>("Routing_Copied_From_Master", value); }
	}

	[Persistent("Minimum_Order_Value")]
	public double Minimum_Order_Value {
		get { return GetPropertyValue<double>("Minimum_Order_Value"); }
		set { SetPropertyValue<double>("Minimum_Order_Value", value); }
	}

	/// <summary>
	/// Size(200) gives this column room for 200 characters, twice the default of 100 that applies
	/// to the unsized strings such as Req_Product_Code.
	/// </summary>
	[Size(200)]
	[Persistent("Supplier_Part_No")]
	public string Supplier_Part_No {
		get { return GetPropertyValue<string>("Supplier_Part_No"); }
		set { SetPropertyValue<string>("Supplier_Part_No", value); }
	}

	/// <summary>
	/// Quoted and Quoted_Estimated are separate flags, and no rule in this class ties one to the
	/// other.
	/// </summary>
	[Persistent("Quoted_Estimated")]
	public bool Quoted_Estimated {
		get { return GetPropertyValue<bool>("Quoted_Estimated"); }
		set { SetPropertyValue<bool>("Quoted_Estimated", value); }
	}

	[Persistent("RM_Cost")]
	public double RM_Cost {
		get { return GetPropertyValue<double>("RM_Cost"); }
		set { SetPropertyValue<double>("RM_Cost", value); }
	}

	/// <summary>
	/// Stored independently of Req_Product_Qty and Minimum_Order_Value. No rounding up to a minimum
	/// or to a multiple happens in this class.
	/// </summary>
	[Persistent("MFR_Order_Qty")]
	public double MFR_Order_Qty {
		get { return GetPropertyValue<double>("MFR_Order_Qty"); }
		set { SetPropertyValue<double>("MFR_Order_Qty", value); }
	}
}

}
