namespace Database_Objects {
	using System;
	using DevExpress.Xpo;
	/// <summary>
	/// Optimistic locking is off, so XPO keeps no version column for this table. Two sessions that
	/// save the same transaction both succeed, and the later save overwrites the earlier one's
	/// values in the columns it writes.
	/// </summary>
	[DevExpress.Xpo.OptimisticLockingAttribute(false)]
	[DevExpress.Xpo.PersistentAttribute("dbo.tblNominalTransactions")]
	public class tblNominalTransactionsRAW : DevExpress.Xpo.XPBaseObject {
		public tblNominalTransactionsRAW(Session session) : base(session) { }
		/// <summary>
		/// Without a session argument the object joins XPO's default session. Objects that must
		/// load or save through a specific Session need the other constructor.
		/// </summary>
		public tblNominalTransactionsRAW() : base() { }
		/// <summary>
		/// The database generates ID on insert, so a new object reads 0 here until it has been
		/// saved.
		/// </summary>
		[DevExpress.Xpo.KeyAttribute(AutoGenerate = true)]
		[DevExpress.Xpo.PersistentAttribute("ID")]
		public int ID { get { return GetPropertyValue<int>("ID"); } set { SetPropertyValue<int>("ID", value); } }
		/// <summary>
		/// Passing "Type" to Indexed makes this a compound index over Account_ID and Type. Unique
		/// is false, so many rows may share the same account and type pair.
		/// </summary>
		[DevExpress.Xpo.IndexedAttribute("Type", Unique = false)]
		[DevExpress.Xpo.PersistentAttribute("Account_ID")]
		public string Account_ID { get { return GetPropertyValue<string>("Account_ID"); } set { SetPropertyValue<string>("Account_ID", value); } }
		/// <summary>
		/// tblREDUCEDNominalTransactions maps this same Company column as a tblCompanies reference.
		/// A number written here is read there as the referenced company's key, so the two classes
		/// must agree on what the column holds.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("Company")]
		public int Company { get { return GetPropertyValue<int>("Company"); } set { SetPropertyValue<int>("Company", value); } }
		[DevExpress.Xpo.PersistentAttribute("Type")]
		public string Type { get { return GetPropertyValue<string>("Type"); } set { SetPropertyValue<string>("Type", value); } }
		[DevExpress.Xpo.PersistentAttribute("Reference")]
		public string Reference { get { return GetPropertyValue<string>("Reference"); } set { SetPropertyValue<string>("Reference", value); } }
		/// <summary>
		/// Dates here are non-nullable DateTime. A date that was never set reads as
		/// DateTime.MinValue, so a check for no date has to compare against that value rather than
		/// null.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("Date")]
		public DateTime Date { get { return GetPropertyValue<DateTime>("Date"); } set { SetPropertyValue<DateTime>("Date", value); } }
		/// <summary>
		/// Value is a double, not a decimal, and has no range check here. Adding 0.10 ten times
		/// gives 0.9999999999999999, not 1, so totals of many rows need rounding before they are
		/// compared or shown.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("Value")]
		public double Value { get { return GetPropertyValue<double>("Value"); } set { SetPropertyValue<double>("Value", value); } }
		[DevExpress.Xpo.PersistentAttribute("Analysis_Code")]
		public string Analysis_Code { get { return GetPropertyValue<string>("Analysis_Code"); } set { SetPropertyValue<string>("Analysis_Code", value); } }
		[DevExpress.Xpo.PersistentAttribute("Cost_Centre")]
		public string Cost_Centre { get { return GetPropertyValue<string>("Cost_Centre"); } set { SetPropertyValue<string>("Cost_Centre", value); } }
		[DevExpress.Xpo.PersistentAttribute("Bank_Rec_Status")]
		public string Bank_Rec_Status { get { return GetPropertyValue<string>("Bank_Rec_Status"); } set { SetPropertyValue<string>("Bank_Rec_Status", value); } }
		[DevExpress.Xpo.PersistentAttribute("Date_Cleared")]
		public DateTime Date_Cleared { get { return GetPropertyValue<DateTime>("Date_Cleared"); } set { SetPropertyValue<DateTime>("Date_Cleared", value); } }
		[DevExpress.Xpo.PersistentAttribute("Payment_Receipt_No")]
		public int Payment_Receipt_No { get { return GetPropertyValue<int>("Payment_Receipt_No"); } set { SetPropertyValue<int>("Payment_Receipt_No", value); } }
		[DevExpress.Xpo.PersistentAttribute("Payment_Receipt_Ref")]
		public string Payment_Receipt_Ref { get { return GetPropertyValue<string>("Payment_Receipt_Ref"); } set { SetPropertyValue<string>("Payment_Receipt_Ref", value); } }
		[DevExpress.Xpo.PersistentAttribute("Date_Paid_In_Full")]
		public DateTime Date_Paid_In_Full { get { return GetPropertyValue<DateTime>("Date_Paid_In_Full"); } set { SetPropertyValue<DateTime>("Date_Paid_In_Full", value); } }
		[DevExpress.Xpo.PersistentAttribute("Input_By")]
		public int Input_By { get { return GetPropertyValue<int>("Input_By"); } set { SetPropertyValue<int>("Input_By", value); } }
		[DevExpress.Xpo.PersistentAttribute("Date_Entered")]
		public DateTime Date_Entered { get { return GetPropertyValue<DateTime>("Date_Entered"); } set { SetPropertyValue<DateTime>("Date_Entered", value); } }
		[DevExpress.Xpo.PersistentAttribute("Purchase_Order_Detail_ID")]
		public int Purchase_Order_Detail_ID { get { return GetPropertyValue<int>("Purchase_Order_Detail_ID"); } set { SetPropertyValue<int>("Purchase_Order_Detail_ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("Sales_Invoice_Detail_ID")]
		public int Sales_Invoice_Detail_ID { get { return GetPropertyValue<int>("Sales_Invoice_Detail_ID"); } set { SetPropertyValue<int>("Sales_Invoice_Detail_ID", value); } }
		/// <summary>
		/// Size Unlimited maps Description as unlimited-length text. String columns here without a
		/// Size attribute get XPO's default length of 100 if XPO creates the schema.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(DevExpress.Xpo.SizeAttribute.Unlimited)]
		[DevExpress.Xpo.PersistentAttribute("Description")]
		public string Description { get { return GetPropertyValue<string>("Description"); } set { SetPropertyValue<string>("Description", value); } }
		[DevExpress.Xpo.PersistentAttribute("VAT_Code")]
		public int VAT_Code { get { return GetPropertyValue<int>("VAT_Code"); } set { SetPropertyValue<int>("VAT_Code", value); } }
		[DevExpress.Xpo.PersistentAttribute("VAT_Rate")]
		public double VAT_Rate { get { return GetPropertyValue<double>("VAT_Rate"); } set { SetPropertyValue<double>("VAT_Rate", value); } }
		[DevExpress.Xpo.PersistentAttribute("VAT_Finalised")]
		public bool VAT_Finalised { get { return GetPropertyValue<bool>("VAT_Finalised"); } set { SetPropertyValue<bool>("VAT_Finalised", value); } }
		/// <summary>
		/// VAT_Finalised and Date_VAT_Finalised are separate columns. Nothing here keeps them in
		/// step, so setting the flag does not set the date and clearing it does not reset the date.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("Date_VAT_Finalised")]
		public DateTime Date_VAT_Finalised { get { return GetPropertyValue<DateTime>("Date_VAT_Finalised"); } set { SetPropertyValue<DateTime>("Date_VAT_Finalised", value); } }
		[DevExpress.Xpo.PersistentAttribute("Electronic_Record_Attached")]
		public bool Electronic_Record_Attached { get { return GetPropertyValue<bool>("Electronic_Record_Attached"); } set { SetPropertyValue<bool>("Electronic_Record_Attached", value); } }
		[DevExpress.Xpo.PersistentAttribute("Checked")]
		public bool Checked { get { return GetPropertyValue<bool>("Checked"); } set { SetPropertyValue<bool>("Checked", value); } }
		[DevExpress.Xpo.PersistentAttribute("Due_Date")]
		public DateTime Due_Date { get { return GetPropertyValue<DateTime>("Due_Date"); } set { SetPropertyValue<DateTime>("Due_Date", value); } }
		[DevExpress.Xpo.PersistentAttribute("Transmitted")]
		public bool Transmitted { get { return GetPropertyValue<bool>("Transmitted"); } set { SetPropertyValue<bool>("Transmitted", value); } }
		[DevExpress.Xpo.PersistentAttribute("Payable_By_SO")]
		public bool Payable_By_SO { get { return GetPropertyValue<bool>("Payable_By_SO"); } set { SetPropertyValue<bool>("Payable_By_SO", value); } }
		/// <summary>
		/// Parent_ID, Purchase_Order_ID and the other int IDs are plain numbers with no XPO
		/// association. An unset one reads as 0, and nothing here checks that it points at an
		/// existing row.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("Parent_ID")]
		public int Parent_ID { get { return GetPropertyValue<int>("Parent_ID"); } set { SetPropertyValue<int>("Parent_ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("Purchase_Order_ID")]
		public int Purchase_Order_ID { get { return GetPropertyValue<int>("Purchase_Order_ID"); } set { SetPropertyValue<int>("Purchase_Order_ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("Invoice_On_Hold")]
		public bool Invoice_On_Hold { get { return GetPropertyValue<bool>("Invoice_On_Hold"); } set { SetPropertyValue<bool>("Invoice_On_Hold", value); } }
		[DevExpress.Xpo.SizeAttribute(DevExpress.Xpo.SizeAttribute.Unlimited)]
		[DevExpress.Xpo.PersistentAttribute("Reason_On_Hold")]
		public string Reason_On_Hold { get { return GetPropertyValue<string>("Reason_On_Hold"); } set { SetPropertyValue<string>("Reason_On_Hold", value); } }
	}

	/// <summary>
	/// Optimistic locking is off here too, so concurrent saves of one payment line overwrite each
	/// other without an error.
	/// </summary>
	[DevExpress.Xpo.OptimisticLockingAttribute(false)]
	[DevExpress.Xpo.PersistentAttribute("dbo.tblPaymentDetails")]
	public class tblPaymentDetails : DevExpress.Xpo.XPBaseObject {
		public tblPaymentDetails(Session session) : base(session) { }
		public tblPaymentDetails() : base() { }
		[DevExpress.Xpo.KeyAttribute(AutoGenerate = true)]
		[DevExpress.Xpo.PersistentAttribute("ID")]
		public int ID { get { return GetPropertyValue<int>("ID"); } set { SetPropertyValue<int>("ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("Payment_No")]
		public int Payment_No { get { return GetPropertyValue<int>("Payment_No"); } set { SetPropertyValue<int>("Payment_No", value); } }
		/// <summary>
		/// Company_ID is a string here, while tblReceiptDetails.Company_No and
		/// tblNominalTransactionsRAW.Company are ints. Matching them needs a conversion, and a
		/// string that is not a number will not match.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("Company_ID")]
		public string Company_ID { get { return GetPropertyValue<string>("Company_ID"); } set { SetPropertyValue<string>("Company_ID", value); } }
		/// <summary>
		/// Nominal_Transaction_No is a plain int, not an association. Nothing at this level ties it
		/// to a row in another table, so no delete cascades to or from it.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("Nominal_Transaction_No")]
		public int Nominal_Transaction_No { get { return GetPropertyValue<int>("Nominal_Transaction_No"); } set { SetPropertyValue<int>("Nominal_Transaction_No", value); } }
		/// <summary>
		/// Amount is a double. Sums of several amounts can differ from an expected total in the
		/// last digits, as with Value on tblNominalTransactionsRAW, so compare them with a
		/// tolerance.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("Amount")]
		public double Amount { get { return GetPropertyValue<double>("Amount"); } set { SetPropertyValue<double>("Amount", value); } }
	}

	/// <summary>
	/// The key here is an int Account_ID generated by the database. tblNominalTransactionsRAW also
	/// has an Account_ID, but as a string, so values from the two cannot be compared without
	/// conversion.
	/// </summary>
	[DevExpress.Xpo.OptimisticLockingAttribute(false)]
	[DevExpress.Xpo.PersistentAttribute("dbo.tblPettyCashExpenseAccounts")]
	public class tblPettyCashExpenseAccounts : DevExpress.Xpo.XPBaseObject {
		public tblPettyCashExpenseAccounts(Session session) : base(session) { }
		public tblPettyCashExpenseAccounts() : base() { }
		[DevExpress.Xpo.KeyAttribute(AutoGenerate = true)]
		[DevExpress.Xpo.PersistentAttribute("Account_ID")]
		public int Account_ID { get { return GetPropertyValue<int>("Account_ID"); } set { SetPropertyValue<int>("Account_ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("Account_Name")]
		public string Account_Name { get { return GetPropertyValue<string>("Account_Name"); } set { SetPropertyValue<string>("Account_Name", value); } }
		[DevExpress.Xpo.PersistentAttribute("Account_Nominal_Code")]
		public string Account_Nominal_Code { get { return GetPropertyValue<string>("Account_Nominal_Code"); } set { SetPropertyValue<string>("Account_Nominal_Code", value); } }
	}

	[DevExpress.Xpo.OptimisticLockingAttribute(false)]
	[DevExpress.Xpo.PersistentAttribute("dbo.tblPettyCashExpenseDetails")]
	public class tblPettyCashExpenseDetails : DevExpress.Xpo.XPBaseObject {
		public tblPettyCashExpenseDetails(Session session) : base(session) { }
		public tblPettyCashExpenseDetails() : base() { }
		/// <summary>
		/// Detail_ID is generated on insert and reads 0 until saved. PCE_ID and Expense_Account_ID
		/// are plain ints with no association, so nothing here checks that they match existing
		/// rows.
		/// </summary>
		[DevExpress.Xpo.KeyAttribute(AutoGenerate = true)]
		[DevExpress.Xpo.PersistentAttribute("Detail_ID")]
		public int Detail_ID { get { return GetPropertyValue<int>("Detail_ID"); } set { SetPropertyValue<int>("Detail_ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("PCE_ID")]
		public int PCE_ID { get { return GetPropertyValue<int>("PCE_ID"); } set { SetPropertyValue<int>("PCE_ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("Expense_Account_ID")]
		public int Expense_Account_ID { get { return GetPropertyValue<int>("Expense_Account_ID"); } set { SetPropertyValue<int>("Expense_Account_ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("Expense_Value")]
		public double Expense_Value { get { return GetPropertyValue<double>("Expense_Value"); } set { SetPropertyValue<double>("Expense_Value", value); } }
	}

	[DevExpress.Xpo.OptimisticLockingAttribute(false)]
	[DevExpress.Xpo.PersistentAttribute("dbo.tblPettyCashExpenseHeaders")]
	public class tblPettyCashExpenseHeaders : DevExpress.Xpo.XPBaseObject {
		public tblPettyCashExpenseHeaders(Session session) : base(session) { }
		public tblPettyCashExpenseHeaders() : base() { }
		[DevExpress.Xpo.KeyAttribute(AutoGenerate = true)]
		[DevExpress.Xpo.PersistentAttribute("PCE_ID")]
		public int PCE_ID { get { return GetPropertyValue<int>("PCE_ID"); } set { SetPropertyValue<int>("PCE_ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("Group_No")]
		public int Group_No { get { return GetPropertyValue<int>("Group_No"); } set { SetPropertyValue<int>("Group_No", value); } }
		[DevExpress.Xpo.PersistentAttribute("Sort_No")]
		public int Sort_No { get { return GetPropertyValue<int>("Sort_No"); } set { SetPropertyValue<int>("Sort_No", value); } }
		[DevExpress.Xpo.PersistentAttribute("Personnel_ID")]
		public int Personnel_ID { get { return GetPropertyValue<int>("Personnel_ID"); } set { SetPropertyValue<int>("Personnel_ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("Reference")]
		public string Reference { get { return GetPropertyValue<string>("Reference"); } set { SetPropertyValue<string>("Reference", value); } }
		[DevExpress.Xpo.PersistentAttribute("Supplier_Name")]
		public string Supplier_Name { get { return GetPropertyValue<string>("Supplier_Name"); } set { SetPropertyValue<string>("Supplier_Name", value); } }
		[DevExpress.Xpo.SizeAttribute(DevExpress.Xpo.SizeAttribute.Unlimited)]
		[DevExpress.Xpo.PersistentAttribute("Notes")]
		public string Notes { get { return GetPropertyValue<string>("Notes"); } set { SetPropertyValue<string>("Notes", value); } }
		[DevExpress.Xpo.SizeAttribute(DevExpress.Xpo.SizeAttribute.Unlimited)]
		[DevExpress.Xpo.PersistentAttribute("External_Reference")]
		public string External_Reference { get { return GetPropertyValue<string>("External_Reference"); } set { SetPropertyValue<string>("External_Reference", value); } }
		[DevExpress.Xpo.SizeAttribute(DevExpress.Xpo.SizeAttribute.Unlimited)]
		[DevExpress.Xpo.PersistentAttribute("Internal_Notes")]
		public string Internal_Notes { get { return GetPropertyValue<string>("Internal_Notes"); } set { SetPropertyValue<string>("Internal_Notes", value); } }
		[DevExpress.Xpo.PersistentAttribute("Receipt_Date")]
		public DateTime Receipt_Date { get { return GetPropertyValue<DateTime>("Receipt_Date"); } set { SetPropertyValue<DateTime>("Receipt_Date", value); } }
		[DevExpress.Xpo.PersistentAttribute("Claim_Date")]
		public DateTime Claim_Date { get { return GetPropertyValue<DateTime>("Claim_Date"); } set { SetPropertyValue<DateTime>("Claim_Date", value); } }
		/// <summary>
		/// VAT_Value, Gross_Value and Receipt_Value are stored separately. This mapping does not
		/// compute one from another or check that they agree.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("VAT_Value")]
		public double VAT_Value { get { return GetPropertyValue<double>("VAT_Value"); } set { SetPropertyValue<double>("VAT_Value", value); } }
		[DevExpress.Xpo.PersistentAttribute("Gross_Value")]
		public double Gross_Value { get { return GetPropertyValue<double>("Gross_Value"); } set { SetPropertyValue<double>("Gross_Value", value); } }
		[DevExpress.Xpo.PersistentAttribute("Receipt_Value")]
		public double Receipt_Value { get { return GetPropertyValue<double>("Receipt_Value"); } set { SetPropertyValue<double>("Receipt_Value", value); } }
		[DevExpress.Xpo.PersistentAttribute("Posted")]
		public bool Posted { get { return GetPropertyValue<bool>("Posted"); } set { SetPropertyValue<bool>("Posted", value); } }
		[DevExpress.Xpo.PersistentAttribute("Payment_Method")]
		public string Payment_Method { get { return GetPropertyValue<string>("Payment_Method"); } set { SetPropertyValue<string>("Payment_Method", value); } }
		[DevExpress.Xpo.PersistentAttribute("Bank_Account")]
		public string Bank_Account { get { return GetPropertyValue<string>("Bank_Account"); } set { SetPropertyValue<string>("Bank_Account", value); } }
	}

	[DevExpress.Xpo.OptimisticLockingAttribute(false)]
	[DevExpress.Xpo.PersistentAttribute("dbo.tblReceiptDetails")]
	public class tblReceiptDetails : DevExpress.Xpo.XPBaseObject {
		public tblReceiptDetails(Session session) : base(session) { }
		public tblReceiptDetails() : base() { }
		[DevExpress.Xpo.KeyAttribute(AutoGenerate = true)]
		[DevExpress.Xpo.PersistentAttribute("ID")]
		public int ID { get { return GetPropertyValue<int>("ID"); } set { SetPropertyValue<int>("ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("No")]
		public int No { get { return GetPropertyValue<int>("No"); } set { SetPropertyValue<int>("No", value); } }
		[DevExpress.Xpo.PersistentAttribute("Company_No")]
		public int Company_No { get { return GetPropertyValue<int>("Company_No"); } set { SetPropertyValue<int>("Company_No", value); } }
		[DevExpress.Xpo.PersistentAttribute("Nominal_Transaction_No")]
		public int Nominal_Transaction_No { get { return GetPropertyValue<int>("Nominal_Transaction_No"); } set { SetPropertyValue<int>("Nominal_Transaction_No", value); } }
		[DevExpress.Xpo.PersistentAttribute("Amount")]
		public double Amount { get { return GetPropertyValue<double>("Amount"); } set { SetPropertyValue<double>("Amount", value); } }
	}

	/// <summary>
	/// Maps dbo.tblNominalTransactions, the same table as tblNominalTransactionsRAW, with only ID,
	/// Company and Value. Saving through it writes only these columns. Loading one row through both
	/// classes in one session gives two separate objects that do not see each other's unsaved
	/// changes.
	/// </summary>
	[DevExpress.Xpo.OptimisticLockingAttribute(false)]
	[DevExpress.Xpo.PersistentAttribute("dbo.tblNominalTransactions")]
	public class tblREDUCEDNominalTransactions : DevExpress.Xpo.XPBaseObject {
		public tblREDUCEDNominalTransactions(Session session) : base(session) { }
		public tblREDUCEDNominalTransactions() : base() { }
		[DevExpress.Xpo.KeyAttribute(AutoGenerate = true)]
		[DevExpress.Xpo.PersistentAttribute("ID")]
		public int ID { get { return GetPropertyValue<int>("ID"); } set { SetPropertyValue<int>("ID", value); } }
		/// <summary>
		/// Reading Company gives a tblCompanies object, not the number tblNominalTransactionsRAW
		/// returns for the same column. Setting it stores that object's key.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("Company")]
		public tblCompanies Company { get { return GetPropertyValue<tblCompanies>("Company"); } set { SetPropertyValue<tblCompanies>("Company", value); } }
		[DevExpress.Xpo.PersistentAttribute("Value")]
		public double Value { get { return GetPropertyValue<double>("Value"); } set { SetPropertyValue<double>("Value", value); } }
	}

	[DevExpress.Xpo.OptimisticLockingAttribute(false)]
	[DevExpress.Xpo.PersistentAttribute("dbo.tblSuggestedPaymentDetails")]
	public class tblSuggestedPaymentDetails : DevExpress.Xpo.XPBaseObject {
		public tblSuggestedPaymentDetails(Session session) : base(session) { }
		public tblSuggestedPaymentDetails() : base() { }
		[DevExpress.Xpo.KeyAttribute(AutoGenerate = true)]
		[DevExpress.Xpo.PersistentAttribute("ID")]
		public int ID { get { return GetPropertyValue<int>("ID"); } set { SetPropertyValue<int>("ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("SPH_ID")]
		public int SPH_ID { get { return GetPropertyValue<int>("SPH_ID"); } set { SetPropertyValue<int>("SPH_ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("NT_PI_ID")]
		public int NT_PI_ID { get { return GetPropertyValue<int>("NT_PI_ID"); } set { SetPropertyValue<int>("NT_PI_ID", value); } }
	}

	[DevExpress.Xpo.OptimisticLockingAttribute(false)]
	[DevExpress.Xpo.PersistentAttribute("dbo.tblSuggestedPaymentHeaders")]
	public class tblSuggestedPaymentHeaders : DevExpress.Xpo.XPBaseObject {
		public tblSuggestedPaymentHeaders(Session session) : base(session) { }
		public tblSuggestedPaymentHeaders() : base() { }
		[DevExpress.Xpo.KeyAttribute(AutoGenerate = true)]
		[DevExpress.Xpo.PersistentAttribute("ID")]
		public int ID { get { return GetPropertyValue<int>("ID"); } set { SetPropertyValue<int>("ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("Value")]
		public double Value { get { return GetPropertyValue<double>("Value"); } set { SetPropertyValue<double>("Value", value); } }
		[DevExpress.Xpo.PersistentAttribute("Description")]
		public string Description { get { return GetPropertyValue<string>("Description"); } set { SetPropertyValue<string>("Description", value); } }
		[DevExpress.Xpo.PersistentAttribute("Date")]
		public DateTime Date { get { return GetPropertyValue<DateTime>("Date"); } set { SetPropertyValue<DateTime>("Date", value); } }
		/// <summary>
		/// Allocated, Remittance_Printed and Exported are independent flags. Nothing here sets one
		/// when another changes or limits the order in which they are set.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("Allocated")]
		public bool Allocated { get { return GetPropertyValue<bool>("Allocated"); } set { SetPropertyValue<bool>("Allocated", value); } }
		[DevExpress.Xpo.PersistentAttribute("Payment_Reference")]
		public string Payment_Reference { get { return GetPropertyValue<string>("Payment_Reference"); } set { SetPropertyValue<string>("Payment_Reference", value); } }
		[DevExpress.Xpo.PersistentAttribute("CCP")]
		public string CCP { get { return GetPropertyValue<string>("CCP"); } set { SetPropertyValue<string>("CCP", value); } }
		[DevExpress.Xpo.PersistentAttribute("CCP_ID")]
		public int CCP_ID { get { return GetPropertyValue<int>("CCP_ID"); } set { SetPropertyValue<int>("CCP_ID", value); } }
		[DevExpress.Xpo.PersistentAttribute("S")]
		public bool S { get { return GetPropertyValue<bool>("S"); } set { SetPropertyValue<bool>("S", value); } }
		[DevExpress.Xpo.PersistentAttribute("Remittance_Printed")]
		public bool Remittance_Printed { get { return GetPropertyValue<bool>("Remittance_Printed"); } set { SetPropertyValue<bool>("Remittance_Printed", value); } }
		[DevExpress.Xpo.PersistentAttribute("Exported")]
		public bool Exported { get { return GetPropertyValue<bool>("Exported"); } set { SetPropertyValue<bool>("Exported", value); } }
	}

	/// <summary>
	/// This class has only the session constructor, so every instance needs a Session. Optimistic
	/// locking is off, as on the other tables.
	/// </summary>
	[DevExpress.Xpo.OptimisticLockingAttribute(false)]
	[DevExpress.Xpo.PersistentAttribute("dbo.tblPurchaseOrderLinkProductionOrder")]
	public class tblPurchaseOrderLinkProductionOrder : DevExpress.Xpo.XPBaseObject {
		public tblPurchaseOrderLinkProductionOrder(Session session) : base(session) { }
		/// <summary>
		/// Link_ID is an auto-property rather than going through GetPropertyValue and
		/// SetPropertyValue, so changing it raises no property-change notification. XPO fills it
		/// after insert, and it reads 0 before that.
		/// </summary>
		[DevExpress.Xpo.KeyAttribute(AutoGenerate = true)]
		public int Link_ID { get; set; }
		/// <summary>
		/// These properties have no Persistent attribute, so XPO takes the column name from the
		/// property name. Renaming a property changes the column XPO expects.
		/// </summary>
		public int DD_ID { get { return GetPropertyValue<int>("DD_ID"); } set { SetPropertyValue<int>("DD_ID", value); } }
		public int PRO_ID { get { return GetPropertyValue<int>("PRO_ID"); } set { SetPropertyValue<int>("PRO_ID", value); } }
	}

	[DevExpress.Xpo.OptimisticLockingAttribute(false)]
	[DevExpress.Xpo.PersistentAttribute("dbo.tblSalesInvoiceLinkProductionOrder")]
	public class tblSalesInvoiceLinkProductionOrder : DevExpress.Xpo.XPBaseObject {
		public tblSalesInvoiceLinkProductionOrder(Session session) : base(session) { }
		[DevExpress.Xpo.KeyAttribute(AutoGenerate = true)]
		public int Link_ID { get; set; }
		public int Detail_ID { get { return GetPropertyValue<int>("Detail_ID"); } set { SetPropertyValue<int>("Detail_ID", value); } }
		public int PRO_ID { get { return GetPropertyValue<int>("PRO_ID"); } set { SetPropertyValue<int>("PRO_ID", value); } }
		public int SI_ID { get { return GetPropertyValue<int>("SI_ID"); } set { SetPropertyValue<int>("SI_ID", value); } }
		/// <summary>
		/// Assigned_Qty is an int, so only whole quantities can be assigned, unlike the double
		/// quantities on other tables.
		/// </summary>
		public int Assigned_Qty { get { return GetPropertyValue<int>("Assigned_Qty"); } set { SetPropertyValue<int>("Assigned_Qty", value); } }
	}
}
