using System;
using System.ComponentModel;
using DevExpress.Xpo;

namespace Database_Objects {
	// The persistent classes are defined in this file.
	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblTimesheetFortnightPrintData")]
	public class tblTimesheetFortnightPrintData : XPBaseObject {
		/// <summary>
		/// Binds the object to the given Session, which loads it, tracks its changes and writes it
		/// on commit. Objects from different sessions must not be mixed in one unit of work.
		/// </summary>
		public tblTimesheetFortnightPrintData(Session session) : base(session) { }
		/// <summary>
		/// Parameterless constructor, which XPBaseObject ties to XPO's default session rather than
		/// one the caller chooses.
		/// </summary>
		public tblTimesheetFortnightPrintData() { }
		[Key(true)]
		[Persistent(@"ID")]
		public Int32 ID {
			get { return GetPropertyValue<Int32>(nameof(ID)); }
			set { SetPropertyValue<Int32>(nameof(ID), value); }
		}
		/// <summary>
		/// The index is non-unique, so any number of rows may carry the same Print_ID. Filtering by
		/// it stays indexed, but nothing here stops two unrelated writers from reusing a value.
		/// </summary>
		[Indexed(Unique = false)]
		[Persistent(@"Print_ID")]
		public String Print_ID {
			get { return GetPropertyValue<String>(nameof(Print_ID)); }
			set { SetPropertyValue<String>(nameof(Print_ID), value); }
		}
		/// <summary>
		/// Week_Ending and Fortnight_Range are plain strings, not dates. XPO stores whatever text
		/// is set, and sorting or filtering on them compares text rather than calendar order.
		/// </summary>
		[Persistent(@"Week_Ending")]
		public String Week_Ending {
			get { return GetPropertyValue<String>(nameof(Week_Ending)); }
			set { SetPropertyValue<String>(nameof(Week_Ending), value); }
		}
		[Persistent(@"Fortnight_Range")]
		public String Fortnight_Range {
			get { return GetPropertyValue<String>(nameof(Fortnight_Range)); }
			set { SetPropertyValue<String>(nameof(Fortnight_Range), value); }
		}
		/// <summary>
		/// Size(Unlimited) gives this column unbounded text length. String properties without a
		/// Size attribute get XPO's default column length when XPO creates the schema.
		/// </summary>
		[Size(SizeAttribute.Unlimited)]
		[Persistent(@"Personnel_Name")]
		public String Personnel_Name {
			get { return GetPropertyValue<String>(nameof(Personnel_Name)); }
			set { SetPropertyValue<String>(nameof(Personnel_Name), value); }
		}
		/// <summary>
		/// Clock_No is held as a string, so values with leading zeros keep them.
		/// </summary>
		[Persistent(@"Clock_No")]
		public String Clock_No {
			get { return GetPropertyValue<String>(nameof(Clock_No)); }
			set { SetPropertyValue<String>(nameof(Clock_No), value); }
		}
		/// <summary>
		/// The seven day-date strings, Sunday through Saturday, run in parallel with the seven
		/// Double hour properties further down. Each text label sits beside the hours for the same
		/// day.
		/// </summary>
		[Persistent(@"Sunday_Date")]
		public String Sunday_Date {
			get { return GetPropertyValue<String>(nameof(Sunday_Date)); }
			set { SetPropertyValue<String>(nameof(Sunday_Date), value); }
		}
		[Persistent(@"Monday_Date")]
		public String Monday_Date {
			get { return GetPropertyValue<String>(nameof(Monday_Date)); }
			set { SetPropertyValue<String>(nameof(Monday_Date), value); }
		}
		[Persistent(@"Tuesday_Date")]
		public String Tuesday_Date {
			get { return GetPropertyValue<String>(nameof(Tuesday_Date)); }
			set { SetPropertyValue<String>(nameof(Tuesday_Date), value); }
		}
		[Persistent(@"Wednesday_Date")]
		public String Wednesday_Date {
			get { return GetPropertyValue<String>(nameof(Wednesday_Date)); }
			set { SetPropertyValue<String>(nameof(Wednesday_Date), value); }
		}
		[Persistent(@"Thursday_Date")]
		public String Thursday_Date {
			get { return GetPropertyValue<String>(nameof(Thursday_Date)); }
			set { SetPropertyValue<String>(nameof(Thursday_Date), value); }
		}
		[Persistent(@"Friday_Date")]
		public String Friday_Date {
			get { return GetPropertyValue<String>(nameof(Friday_Date)); }
			set { SetPropertyValue<String>(nameof(Friday_Date), value); }
		}
		[Persistent(@"Saturday_Date")]
		public String Saturday_Date {
			get { return GetPropertyValue<String>(nameof(Saturday_Date)); }
			set { SetPropertyValue<String>(nameof(Saturday_Date), value); }
		}
		/// <summary>
		/// Row_Order is only stored, never applied. A query returns rows in no guaranteed order, so
		/// a reader wanting this order must sort on it explicitly.
		/// </summary>
		[Persistent(@"Row_Order")]
		public Int32 Row_Order {
			get { return GetPropertyValue<Int32>(nameof(Row_Order)); }
			set { SetPropertyValue<Int32>(nameof(Row_Order), value); }
		}
		/// <summary>
		/// Week_No is an independent Int32. Nothing here links it to Week_Ending or the day dates,
		/// and a new object starts at 0.
		/// </summary>
		[Persistent(@"Week_No")]
		public Int32 Week_No {
			get { return GetPropertyValue<Int32>(nameof(Week_No)); }
			set { SetPropertyValue<Int32>(nameof(Week_No), value); }
		}
		/// <summary>
		/// Each day's hours are a Double. Binary floating point cannot hold values such as 0.1
		/// exactly, so sums of many entries may need rounding before display or comparison.
		/// </summary>
		[Persistent(@"Sunday")]
		public Double Sunday {
			get { return GetPropertyValue<Double>(nameof(Sunday)); }
			set { SetPropertyValue<Double>(nameof(Sunday), value); }
		}
		[Persistent(@"Monday")]
		public Double Monday {
			get { return GetPropertyValue<Double>(nameof(Monday)); }
			set { SetPropertyValue<Double>(nameof(Monday), value); }
		}
		[Persistent(@"Tuesday")]
		public Double Tuesday {
			get { return GetPropertyValue<Double>(nameof(Tuesday)); }
			set { SetPropertyValue<Double>(nameof(Tuesday), value); }
		}
		[Persistent(@"Wednesday")]
		public Double Wednesday {
			get { return GetPropertyValue<Double>(nameof(Wednesday)); }
			set { SetPropertyValue<Double>(nameof(Wednesday), value); }
		}
		[Persistent(@"Thursday")]
		public Double Thursday {
			get { return GetPropertyValue<Double>(nameof(Thursday)); }
			set { SetPropertyValue<Double>(nameof(Thursday), value); }
		}
		[Persistent(@"Friday")]
		public Double Friday {
			get { return GetPropertyValue<Double>(nameof(Friday)); }
			set { SetPropertyValue<Double>(nameof(Friday), value); }
		}
		[Persistent(@"Saturday")]
		public Double Saturday {
			get { return GetPropertyValue<Double>(nameof(Saturday)); }
			set { SetPropertyValue<Double>(nameof(Saturday), value); }
		}
		/// <summary>
		/// Total_Hours is stored as its own column, not computed. Nothing in this class keeps it
		/// equal to Sunday through Saturday, so whoever fills the row must set it consistently.
		/// </summary>
		[Persistent(@"Total_Hours")]
		public Double Total_Hours {
			get { return GetPropertyValue<Double>(nameof(Total_Hours)); }
			set { SetPropertyValue<Double>(nameof(Total_Hours), value); }
		}
		/// <summary>
		/// Basic and the overtime buckets that follow are separate stored columns. No rule here
		/// makes them add up to Total_Hours or to each other.
		/// </summary>
		[Persistent(@"Basic")]
		public Double Basic {
			get { return GetPropertyValue<Double>(nameof(Basic)); }
			set { SetPropertyValue<Double>(nameof(Basic), value); }
		}
		[Persistent(@"OT_Basic")]
		public Double OT_Basic {
			get { return GetPropertyValue<Double>(nameof(OT_Basic)); }
			set { SetPropertyValue<Double>(nameof(OT_Basic), value); }
		}
		[Persistent(@"OT1")]
		public Double OT1 {
			get { return GetPropertyValue<Double>(nameof(OT1)); }
			set { SetPropertyValue<Double>(nameof(OT1), value); }
		}
		[Persistent(@"OT2")]
		public Double OT2 {
			get { return GetPropertyValue<Double>(nameof(OT2)); }
			set { SetPropertyValue<Double>(nameof(OT2), value); }
		}
		[Persistent(@"OT3")]
		public Double OT3 {
			get { return GetPropertyValue<Double>(nameof(OT3)); }
			set { SetPropertyValue<Double>(nameof(OT3), value); }
		}
		/// <summary>
		/// The three holiday buckets are independent Double columns, each defaulting to 0 on a new
		/// object.
		/// </summary>
		[Persistent(@"Holiday_Bank")]
		public Double Holiday_Bank {
			get { return GetPropertyValue<Double>(nameof(Holiday_Bank)); }
			set { SetPropertyValue<Double>(nameof(Holiday_Bank), value); }
		}
		[Persistent(@"Holiday_Annual")]
		public Double Holiday_Annual {
			get { return GetPropertyValue<Double>(nameof(Holiday_Annual)); }
			set { SetPropertyValue<Double>(nameof(Holiday_Annual), value); }
		}
		[Persistent(@"Holiday_Shutdown")]
		public Double Holiday_Shutdown {
			get { return GetPropertyValue<Double>(nameof(Holiday_Shutdown)); }
			set { SetPropertyValue<Double>(nameof(Holiday_Shutdown), value); }
		}
		/// <summary>
		/// Paid and unpaid sick hours are kept apart, so a reader can include or exclude either one
		/// without any other value changing.
		/// </summary>
		[Persistent(@"Sick_Paid")]
		public Double Sick_Paid {
			get { return GetPropertyValue<Double>(nameof(Sick_Paid)); }
			set { SetPropertyValue<Double>(nameof(Sick_Paid), value); }
		}
		[Persistent(@"Sick_Unpaid")]
		public Double Sick_Unpaid {
			get { return GetPropertyValue<Double>(nameof(Sick_Unpaid)); }
			set { SetPropertyValue<Double>(nameof(Sick_Unpaid), value); }
		}
		/// <summary>
		/// Absence hours use the same paid/unpaid split as sickness. As with every hour column
		/// here, the value is only stored, never derived.
		/// </summary>
		[Persistent(@"Absence_Paid")]
		public Double Absence_Paid {
			get { return GetPropertyValue<Double>(nameof(Absence_Paid)); }
			set { SetPropertyValue<Double>(nameof(Absence_Paid), value); }
		}
		[Persistent(@"Absence_Unpaid")]
		public Double Absence_Unpaid {
			get { return GetPropertyValue<Double>(nameof(Absence_Unpaid)); }
			set { SetPropertyValue<Double>(nameof(Absence_Unpaid), value); }
		}
	}

	/// <summary>
	/// Second mapped table, with the same XPBaseObject pattern and locking setting: an auto ID, the
	/// indexed Print_ID, and per-person text columns.
	/// </summary>
	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblTAEmergencyPrint")]
	public class tblTAEmergencyPrint : XPBaseObject {
		public tblTAEmergencyPrint(Session session) : base(session) { }
		public tblTAEmergencyPrint() { }
		[Key(true)]
		[Persistent(@"ID")]
		public Int32 ID {
			get { return GetPropertyValue<Int32>(nameof(ID)); }
			set { SetPropertyValue<Int32>(nameof(ID), value); }
		}
		[Indexed(Unique = false)]
		[Persistent(@"Print_ID")]
		public String Print_ID {
			get { return GetPropertyValue<String>(nameof(Print_ID)); }
			set { SetPropertyValue<String>(nameof(Print_ID), value); }
		}
		/// <summary>
		/// Clock_No here uses the default string length, while Personnel_Name below is unbounded.
		/// </summary>
		[Persistent(@"Clock_No")]
		public String Clock_No {
			get { return GetPropertyValue<String>(nameof(Clock_No)); }
			set { SetPropertyValue<String>(nameof(Clock_No), value); }
		}
		[Size(SizeAttribute.Unlimited)]
		[Persistent(@"Personnel_Name")]
		public String Personnel_Name {
			get { return GetPropertyValue<String>(nameof(Personnel_Name)); }
			set { SetPropertyValue<String>(nameof(Personnel_Name), value); }
		}
		/// <summary>
		/// Status is free text. No set of allowed values is enforced in this class, so any string,
		/// including null, can be saved.
		/// </summary>
		[Persistent(@"Status")]
		public String Status {
			get { return GetPropertyValue<String>(nameof(Status)); }
			set { SetPropertyValue<String>(nameof(Status), value); }
		}
	}

	/// <summary>
	/// Third mapped table. Its rows mix text descriptions, DateTime columns, a Double amount and
	/// account text, and all share the indexed Print_ID.
	/// </summary>
	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblSuggestedPaymentsListPrintData")]
	public class tblSuggestedPaymentsListPrintData : XPBaseObject {
		public tblSuggestedPaymentsListPrintData(Session session) : base(session) { }
		public tblSuggestedPaymentsListPrintData() { }
		[Key(true)]
		[Persistent(@"ID")]
		public Int32 ID {
			get { return GetPropertyValue<Int32>(nameof(ID)); }
			set { SetPropertyValue<Int32>(nameof(ID), value); }
		}
		[Indexed(Unique = false)]
		[Persistent(@"Print_ID")]
		public String Print_ID {
			get { return GetPropertyValue<String>(nameof(Print_ID)); }
			set { SetPropertyValue<String>(nameof(Print_ID), value); }
		}
		/// <summary>
		/// The payee-statement and internal-statement descriptions are two separate default-length
		/// strings. Setting one does not affect the other.
		/// </summary>
		[Persistent(@"Description_On_Payee_Statement")]
		public String Description_On_Payee_Statement {
			get { return GetPropertyValue<String>(nameof(Description_On_Payee_Statement)); }
			set { SetPropertyValue<String>(nameof(Description_On_Payee_Statement), value); }
		}
		[Persistent(@"Description_On_Internal_Statement")]
		public String Description_On_Internal_Statement {
			get { return GetPropertyValue<String>(nameof(Description_On_Internal_Statement)); }
			set { SetPropertyValue<String>(nameof(Description_On_Internal_Statement), value); }
		}
		/// <summary>
		/// DateTime is a non-nullable value type, so this property cannot hold null. A new object
		/// leaves it at DateTime.MinValue until set, and the same holds for Invoice_Due_Date and
		/// Credit_Date.
		/// </summary>
		[Persistent(@"Crediting_Date_For_Payment")]
		public DateTime Crediting_Date_For_Payment {
			get { return GetPropertyValue<DateTime>(nameof(Crediting_Date_For_Payment)); }
			set { SetPropertyValue<DateTime>(nameof(Crediting_Date_For_Payment), value); }
		}
		[Persistent(@"Invoice_Due_Date")]
		public DateTime Invoice_Due_Date {
			get { return GetPropertyValue<DateTime>(nameof(Invoice_Due_Date)); }
			set { SetPropertyValue<DateTime>(nameof(Invoice_Due_Date), value); }
		}
		/// <summary>
		/// Credit_Value is a Double, not a decimal. An amount such as 10.10 is held only
		/// approximately, so totals over many rows may need rounding to two places.
		/// </summary>
		[Persistent(@"Credit_Value")]
		public Double Credit_Value {
			get { return GetPropertyValue<Double>(nameof(Credit_Value)); }
			set { SetPropertyValue<Double>(nameof(Credit_Value), value); }
		}
		/// <summary>
		/// Credit_Description is unbounded text, unlike the two statement descriptions above, which
		/// use the default length.
		/// </summary>
		[Size(SizeAttribute.Unlimited)]
		[Persistent(@"Credit_Description")]
		public String Credit_Description {
			get { return GetPropertyValue<String>(nameof(Credit_Description)); }
			set { SetPropertyValue<String>(nameof(Credit_Description), value); }
		}
		[Persistent(@"Credit_Date")]
		public DateTime Credit_Date {
			get { return GetPropertyValue<DateTime>(nameof(Credit_Date)); }
			set { SetPropertyValue<DateTime>(nameof(Credit_Date), value); }
		}
		[Persistent(@"CCP")]
		public String CCP {
			get { return GetPropertyValue<String>(nameof(CCP)); }
			set { SetPropertyValue<String>(nameof(CCP), value); }
		}
		[Size(SizeAttribute.Unlimited)]
		[Persistent(@"Supplier")]
		public String Supplier {
			get { return GetPropertyValue<String>(nameof(Supplier)); }
			set { SetPropertyValue<String>(nameof(Supplier), value); }
		}
		[Persistent(@"Account_Name")]
		public String Account_Name {
			get { return GetPropertyValue<String>(nameof(Account_Name)); }
			set { SetPropertyValue<String>(nameof(Account_Name), value); }
		}
		/// <summary>
		/// Account_No and Sort_Code are strings, so leading zeros survive and no numeric range or
		/// format check applies to them.
		/// </summary>
		[Persistent(@"Account_No")]
		public String Account_No {
			get { return GetPropertyValue<String>(nameof(Account_No)); }
			set { SetPropertyValue<String>(nameof(Account_No), value); }
		}
		[Persistent(@"Sort_Code")]
		public String Sort_Code {
			get { return GetPropertyValue<String>(nameof(Sort_Code)); }
			set { SetPropertyValue<String>(nameof(Sort_Code), value); }
		}
	}

	/// <summary>
	/// Fourth mapped table, with one row per entry. PRO_ID is an indexed Int32 next to the Print_ID
	/// index, so rows can be looked up by either.
	/// </summary>
	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblLoadingByWorkCentrePrintData")]
	public class tblLoadingByWorkCentrePrintData : XPBaseObject {
		public tblLoadingByWorkCentrePrintData(Session session) : base(session) { }
		public tblLoadingByWorkCentrePrintData() { }
		[Key(true)]
		[Persistent(@"ID")]
		public Int32 ID {
			get { return GetPropertyValue<Int32>(nameof(ID)); }
			set { SetPropertyValue<Int32>(nameof(ID), value); }
		}
		[Indexed(Unique = false)]
		[Persistent(@"Print_ID")]
		public String Print_ID {
			get { return GetPropertyValue<String>(nameof(Print_ID)); }
			set { SetPropertyValue<String>(nameof(Print_ID), value); }
		}
		/// <summary>
		/// This index is also non-unique, so several rows may share one PRO_ID. A new object holds
		/// 0 until assigned.
		/// </summary>
		[Indexed(Unique = false)]
		[Persistent(@"PRO_ID")]
		public Int32 PRO_ID {
			get { return GetPropertyValue<Int32>(nameof(PRO_ID)); }
			set { SetPropertyValue<Int32>(nameof(PRO_ID), value); }
		}
		[Persistent(@"Product_Code")]
		public String Product_Code {
			get { return GetPropertyValue<String>(nameof(Product_Code)); }
			set { SetPropertyValue<String>(nameof(Product_Code), value); }
		}
		/// <summary>
		/// Issue_Level is text, so values compare as strings: "10" sorts before "9".
		/// </summary>
		[Persistent(@"Issue_Level")]
		public String Issue_Level {
			get { return GetPropertyValue<String>(nameof(Issue_Level)); }
			set { SetPropertyValue<String>(nameof(Issue_Level), value); }
		}
		[Size(SizeAttribute.Unlimited)]
		[Persistent(@"Product_Description")]
		public String Product_Description {
			get { return GetPropertyValue<String>(nameof(Product_Description)); }
			set { SetPropertyValue<String>(nameof(Product_Description), value); }
		}
		/// <summary>
		/// Stage is a default-length string. Description and Notes below are unbounded.
		/// </summary>
		[Persistent(@"Stage")]
		public String Stage {
			get { return GetPropertyValue<String>(nameof(Stage)); }
			set { SetPropertyValue<String>(nameof(Stage), value); }
		}
		[Size(SizeAttribute.Unlimited)]
		[Persistent(@"Description")]
		public String Description {
			get { return GetPropertyValue<String>(nameof(Description)); }
			set { SetPropertyValue<String>(nameof(Description), value); }
		}
		[Persistent(@"Work_Centre")]
		public String Work_Centre {
			get { return GetPropertyValue<String>(nameof(Work_Centre)); }
			set { SetPropertyValue<String>(nameof(Work_Centre), value); }
		}
		[Size(SizeAttribute.Unlimited)]
		[Persistent(@"Notes")]
		public String Notes {
			get { return GetPropertyValue<String>(nameof(Notes)); }
			set { SetPropertyValue<String>(nameof(Notes), value); }
		}
		/// <summary>
		/// Man_Qty and Total_Hours are stored Doubles. This class does no arithmetic between them.
		/// </summary>
		[Persistent(@"Man_Qty")]
		public Double Man_Qty {
			get { return GetPropertyValue<Double>(nameof(Man_Qty)); }
			set { SetPropertyValue<Double>(nameof(Man_Qty), value); }
		}
		[Persistent(@"Total_Hours")]
		public Double Total_Hours {
			get { return GetPropertyValue<Double>(nameof(Total_Hours)); }
			set { SetPropertyValue<Double>(nameof(Total_Hours), value); }
		}
		/// <summary>
		/// The start date is kept twice: Start_Date as text and Start_Date_Date as a DateTime.
		/// Nothing here keeps the two in step, so chronological sorting or range filtering should
		/// use the DateTime column.
		/// </summary>
		[Persistent(@"Start_Date")]
		public String Start_Date {
			get { return GetPropertyValue<String>(nameof(Start_Date)); }
			set { SetPropertyValue<String>(nameof(Start_Date), value); }
		}
		[Persistent(@"Start_Date_Date")]
		public DateTime Start_Date_Date {
			get { return GetPropertyValue<DateTime>(nameof(Start_Date_Date)); }
			set { SetPropertyValue<DateTime>(nameof(Start_Date_Date), value); }
		}
		/// <summary>
		/// Status here is again free text with no enforced set of values.
		/// </summary>
		[Persistent(@"Status")]
		public String Status {
			get { return GetPropertyValue<String>(nameof(Status)); }
			set { SetPropertyValue<String>(nameof(Status), value); }
		}
	}

	/// <summary>
	/// Fifth and widest mapped table. It holds text fields and a series of Double figures, keyed by
	/// an auto ID and indexed on both Print_ID and PRO_ID.
	/// </summary>
	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblCostCardWCPrintData")]
	public class tblCostCardWCPrintData : XPBaseObject {
		public tblCostCardWCPrintData(Session session) : base(session) { }
		public tblCostCardWCPrintData() { }
		[Key(true)]
		[Persistent(@"ID")]
		public Int32 ID {
			get { return GetPropertyValue<Int32>(nameof(ID)); }
			set { SetPropertyValue<Int32>(nameof(ID), value); }
		}
		[Indexed(Unique = false)]
		[Persistent(@"Print_ID")]
		public String Print_ID {
			get { return GetPropertyValue<String>(nameof(Print_ID)); }
			set { SetPropertyValue<String>(nameof(Print_ID), value); }
		}
		/// <summary>
		/// Non-unique index on PRO_ID, so more than one row per value is allowed.
		/// </summary>
		[Indexed(Unique = false)]
		[Persistent(@"PRO_ID")]
		public Int32 PRO_ID {
			get { return GetPropertyValue<Int32>(nameof(PRO_ID)); }
			set { SetPropertyValue<Int32>(nameof(PRO_ID), value); }
		}
		[Persistent(@"Customer")]
		public String Customer {
			get { return GetPropertyValue<String>(nameof(Customer)); }
			set { SetPropertyValue<String>(nameof(Customer), value); }
		}
		[Size(SizeAttribute.Unlimited)]
		[Persistent(@"Description")]
		public String Description {
			get { return GetPropertyValue<String>(nameof(Description)); }
			set { SetPropertyValue<String>(nameof(Description), value); }
		}
		/// <summary>
		/// PO_No is unbounded text, while Customer and Buyer use the default length.
		/// </summary>
		[Size(SizeAttribute.Unlimited)]
		[Persistent(@"PO_No")]
		public String PO_No {
			get { return GetPropertyValue<String>(nameof(PO_No)); }
			set { SetPropertyValue<String>(nameof(PO_No), value); }
		}
		[Persistent(@"Buyer")]
		public String Buyer {
			get { return GetPropertyValue<String>(nameof(Buyer)); }
			set { SetPropertyValue<String>(nameof(Buyer), value); }
		}
		/// <summary>
		/// PO_Qty and Man_Qty are separate Doubles, and no relation between them is checked.
		/// </summary>
		[Persistent(@"PO_Qty")]
		public Double PO_Qty {
			get { return GetPropertyValue<Double>(nameof(PO_Qty)); }
			set { SetPropertyValue<Double>(nameof(PO_Qty), value); }
		}
		[Persistent(@"Man_Qty")]
		public Double Man_Qty {
			get { return GetPropertyValue<Double>(nameof(Man_Qty)); }
			set { SetPropertyValue<Double>(nameof(Man_Qty), value); }
		}
		[Persistent(@"Product_Code")]
		public String Product_Code {
			get { return GetPropertyValue<String>(nameof(Product_Code)); }
			set { SetPropertyValue<String>(nameof(Product_Code), value); }
		}
		/// <summary>
		/// Order, delivery and works dates are strings. Unlike the payments table, this one has no
		/// DateTime columns, so the stored text is compared as text.
		/// </summary>
		[Persistent(@"Order_Date")]
		public String Order_Date {
			get { return GetPropertyValue<String>(nameof(Order_Date)); }
			set { SetPropertyValue<String>(nameof(Order_Date), value); }
		}
		[Persistent(@"Delivery_Date")]
		public String Delivery_Date {
			get { return GetPropertyValue<String>(nameof(Delivery_Date)); }
			set { SetPropertyValue<String>(nameof(Delivery_Date), value); }
		}
		[Persistent(@"Works_Date")]
		public String Works_Date {
			get { return GetPropertyValue<String>(nameof(Works_Date)); }
			set { SetPropertyValue<String>(nameof(Works_Date), value); }
		}
		[Persistent(@"Quoted")]
		public String Quoted {
			get { return GetPropertyValue<String>(nameof(Quoted)); }
			set { SetPropertyValue<String>(nameof(Quoted), value); }
		}
		/// <summary>
		/// C_of_C and FIM are stored as plain strings. Any flag-like meaning depends on what the
		/// writer puts in them.
		/// </summary>
		[Persistent(@"C_of_C")]
		public String C_of_C {
			get { return GetPropertyValue<String>(nameof(C_of_C)); }
			set { SetPropertyValue<String>(nameof(C_of_C), value); }
		}
		[Persistent(@"FIM")]
		public String FIM {
			get { return GetPropertyValue<String>(nameof(FIM)); }
			set { SetPropertyValue<String>(nameof(FIM), value); }
		}
		/// <summary>
		/// Unit_Price is a Double. Multiplying it by a quantity is left to the caller, and the
		/// result carries floating-point rounding.
		/// </summary>
		[Persistent(@"Unit_Price")]
		public Double Unit_Price {
			get { return GetPropertyValue<Double>(nameof(Unit_Price)); }
			set { SetPropertyValue<Double>(nameof(Unit_Price), value); }
		}
		/// <summary>
		/// Act_Return, Est_Return and Recovery are each stored as given. None is computed from the
		/// others or from the cost pairs below.
		/// </summary>
		[Persistent(@"Act_Return")]
		public Double Act_Return {
			get { return GetPropertyValue<Double>(nameof(Act_Return)); }
			set { SetPropertyValue<Double>(nameof(Act_Return), value); }
		}
		[Persistent(@"Est_Return")]
		public Double Est_Return {
			get { return GetPropertyValue<Double>(nameof(Est_Return)); }
			set { SetPropertyValue<Double>(nameof(Est_Return), value); }
		}
		[Persistent(@"Recovery")]
		public Double Recovery {
			get { return GetPropertyValue<Double>(nameof(Recovery)); }
			set { SetPropertyValue<Double>(nameof(Recovery), value); }
		}
		/// <summary>
		/// Entered_By and Estimator are default-length strings with no link to any other table in
		/// this mapping.
		/// </summary>
		[Persistent(@"Entered_By")]
		public String Entered_By {
			get { return GetPropertyValue<String>(nameof(Entered_By)); }
			set { SetPropertyValue<String>(nameof(Entered_By), value); }
		}
		[Persistent(@"Estimator")]
		public String Estimator {
			get { return GetPropertyValue<String>(nameof(Estimator)); }
			set { SetPropertyValue<String>(nameof(Estimator), value); }
		}
		/// <summary>
		/// VAT_Code is held as text, so this class applies no rate or calculation.
		/// </summary>
		[Persistent(@"VAT_Code")]
		public String VAT_Code {
			get { return GetPropertyValue<String>(nameof(VAT_Code)); }
			set { SetPropertyValue<String>(nameof(VAT_Code), value); }
		}
		[Persistent(@"External_Reference")]
		public String External_Reference {
			get { return GetPropertyValue<String>(nameof(External_Reference)); }
			set { SetPropertyValue<String>(nameof(External_Reference), value); }
		}
		/// <summary>
		/// The remaining columns come in estimate/actual pairs: Lab, XS, BOM, SCP and SCM. Each is
		/// an independent Double defaulting to 0, and no totals or variances are derived here.
		/// </summary>
		[Persistent(@"Lab_Est")]
		public Double Lab_Est {
			get { return GetPropertyValue<Double>(nameof(Lab_Est)); }
			set { SetPropertyValue<Double>(nameof(Lab_Est), value); }
		}
		[Persistent(@"Lab_Act")]
		public Double Lab_Act {
			get { return GetPropertyValue<Double>(nameof(Lab_Act)); }
			set { SetPropertyValue<Double>(nameof(Lab_Act), value); }
		}
		[Persistent(@"XS_Est")]
		public Double XS_Est {
			get { return GetPropertyValue<Double>(nameof(XS_Est)); }
			set { SetPropertyValue<Double>(nameof(XS_Est), value); }
		}
		[Persistent(@"XS_Act")]
		public Double XS_Act {
			get { return GetPropertyValue<Double>(nameof(XS_Act)); }
			set { SetPropertyValue<Double>(nameof(XS_Act), value); }
		}
		[Persistent(@"BOM_Est")]
		public Double BOM_Est {
			get { return GetPropertyValue<Double>(nameof(BOM_Est)); }
			set { SetPropertyValue<Double>(nameof(BOM_Est), value); }
		}
		[Persistent(@"BOM_Act")]
		public Double BOM_Act {
			get { return GetPropertyValue<Double>(nameof(BOM_Act)); }
			set { SetPropertyValue<Double>(nameof(BOM_Act), value); }
		}
		[Persistent(@"SCP_Est")]
		public Double SCP_Est {
			get { return GetPropertyValue<Double>(nameof(SCP_Est)); }
			set { SetPropertyValue<Double>(nameof(SCP_Est), value); }
		}
		[Persistent(@"SCP_Act")]
		public Double SCP_Act {
			get { return GetPropertyValue<Double>(nameof(SCP_Act)); }
			set { SetPropertyValue<Double>(nameof(SCP_Act), value); }
		}
		[Persistent(@"SCM_Est")]
		public Double SCM_Est {
			get { return GetPropertyValue<Double>(nameof(SCM_Est)); }
			set { SetPropertyValue<Double>(nameof(SCM_Est), value); }
		}
		/// <summary>
		/// Last of the paired cost figures. Like its estimate partner, it is only read and written
		/// through XPO's property store.
		/// </summary>
		[Persistent(@"SCM_Act")]
		public Double SCM_Act {
			get { return GetPropertyValue<Double>(nameof(SCM_Act)); }
			set { SetPropertyValue<Double>(nameof(SCM_Act), value); }
		}
	}
}
