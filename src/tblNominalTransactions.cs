/*
 * Maps each row of dbo.tblNominalTransactions to an XPO object that is loaded and saved through a
 * Session. Account_ID is indexed together with Type, so queries filtering on an account, or on an
 * account and a type, can use that index. Every other link, such as Purchase_Order_ID,
 * Sales_Invoice_Detail_ID or VAT_Posting_Detail_ID, is a bare int, so XPO loads no related object
 * and checks no matching row. Status is held as independent bools, strings and DateTimes, and no
 * logic in the class ties one to another.
 */
#pragma warning disable 1591

namespace Database_Objects {
    using System;
    using System.ComponentModel;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    /// <summary>
    /// Locking is off, so two sessions editing one transaction get no conflict error. For example,
    /// one can mark it cleared while the other puts it on hold, and the later save wins.
    /// </summary>
    [OptimisticLocking(false), DevExpress.Xpo.PersistentAttribute("dbo.tblNominalTransactions")]
    public class tblNominalTransactions : XPBaseObject {
        /// <summary>
        /// Binds the object to the given session, which loads and commits it.
        /// </summary>
        public tblNominalTransactions(Session session) : base(session) { }
        public tblNominalTransactions() { }
        /// <summary>
        /// ID is generated by the database and reads 0 until the insert is committed.
        /// </summary>
        [Key(true), DevExpress.Xpo.PersistentAttribute("ID")]
        public int ID {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }
        /// <summary>
        /// The index covers Account_ID and Type together. Unique = false lets many transactions
        /// share one account and type. XPO adds the index when it creates or updates the schema.
        /// </summary>
        [Indexed("Type", Unique = false)]
        public string Account_ID {
            get { return GetPropertyValue<string>("Account_ID"); }
            set { SetPropertyValue<string>("Account_ID", value); }
        }
        /// <summary>
        /// The contact is stored twice, as an int ID and as a string. Nothing here keeps the two in
        /// step when one of them changes.
        /// </summary>
        public int Company_Contact_Personnel_ID {
            get { return GetPropertyValue<int>("Company_Contact_Personnel_ID"); }
            set { SetPropertyValue<int>("Company_Contact_Personnel_ID", value); }
        }
        public string Company_Contact_Personnel {
            get { return GetPropertyValue<string>("Company_Contact_Personnel"); }
            set { SetPropertyValue<string>("Company_Contact_Personnel", value); }
        }
        public string Type {
            get { return GetPropertyValue<string>("Type"); }
            set { SetPropertyValue<string>("Type", value); }
        }
        public string Reference {
            get { return GetPropertyValue<string>("Reference"); }
            set { SetPropertyValue<string>("Reference", value); }
        }
        public DateTime Date {
            get { return GetPropertyValue<DateTime>("Date"); }
            set { SetPropertyValue<DateTime>("Date", value); }
        }
        /// <summary>
        /// Value is a single signed double rather than separate debit and credit columns. This
        /// class sets no sign rule, so callers decide what positive and negative mean.
        /// </summary>
        public double Value {
            get { return GetPropertyValue<double>("Value"); }
            set { SetPropertyValue<double>("Value", value); }
        }
        public string Analysis_Code {
            get { return GetPropertyValue<string>("Analysis_Code"); }
            set { SetPropertyValue<string>("Analysis_Code", value); }
        }
        public string Cost_Centre {
            get { return GetPropertyValue<string>("Cost_Centre"); }
            set { SetPropertyValue<string>("Cost_Centre", value); }
        }
        /// <summary>
        /// Bank_Rec_Status is free text, and this class defines no allowed values for it.
        /// Date_Cleared is an independent DateTime that reads DateTime.MinValue until it is set.
        /// </summary>
        public string Bank_Rec_Status {
            get { return GetPropertyValue<string>("Bank_Rec_Status"); }
            set { SetPropertyValue<string>("Bank_Rec_Status", value); }
        }
        public DateTime Date_Cleared {
            get { return GetPropertyValue<DateTime>("Date_Cleared"); }
            set { SetPropertyValue<DateTime>("Date_Cleared", value); }
        }
        /// <summary>
        /// The payment or receipt is identified by both an int number and a string reference.
        /// Neither is checked against the other.
        /// </summary>
        public int Payment_Receipt_No {
            get { return GetPropertyValue<int>("Payment_Receipt_No"); }
            set { SetPropertyValue<int>("Payment_Receipt_No", value); }
        }
        public string Payment_Receipt_Ref {
            get { return GetPropertyValue<string>("Payment_Receipt_Ref"); }
            set { SetPropertyValue<string>("Payment_Receipt_Ref", value); }
        }
        public DateTime Date_Paid_In_Full {
            get { return GetPropertyValue<DateTime>("Date_Paid_In_Full"); }
            set { SetPropertyValue<DateTime>("Date_Paid_In_Full", value); }
        }
        /// <summary>
        /// Input_By is a bare int, and an unset value reads as 0. Date_Entered is not filled in
        /// automatically on insert.
        /// </summary>
        public int Input_By {
            get { return GetPropertyValue<int>("Input_By"); }
            set { SetPropertyValue<int>("Input_By", value); }
        }
        public DateTime Date_Entered {
            get { return GetPropertyValue<DateTime>("Date_Entered"); }
            set { SetPropertyValue<DateTime>("Date_Entered", value); }
        }
        /// <summary>
        /// Both detail links are plain ints that read 0 when unset. Criteria looking for rows
        /// without a link must test for 0, because an int cannot be null.
        /// </summary>
        public int Purchase_Order_Detail_ID {
            get { return GetPropertyValue<int>("Purchase_Order_Detail_ID"); }
            set { SetPropertyValue<int>("Purchase_Order_Detail_ID", value); }
        }
        public int Sales_Invoice_Detail_ID {
            get { return GetPropertyValue<int>("Sales_Invoice_Detail_ID"); }
            set { SetPropertyValue<int>("Sales_Invoice_Detail_ID", value); }
        }
        [Size(SizeAttribute.Unlimited)]
        public string Description {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }
        /// <summary>
        /// VAT_Code and VAT_Rate are stored separately. The rate is not looked up from the code, so
        /// changing one leaves the other as it was.
        /// </summary>
        public int VAT_Code {
            get { return GetPropertyValue<int>("VAT_Code"); }
            set { SetPropertyValue<int>("VAT_Code", value); }
        }
        public double VAT_Rate {
            get { return GetPropertyValue<double>("VAT_Rate"); }
            set { SetPropertyValue<double>("VAT_Rate", value); }
        }
        /// <summary>
        /// VAT_Finalised, VAT_Posting_Detail_ID and Date_VAT_Finalised are set independently.
        /// Setting the flag does not stamp the date or the detail link.
        /// </summary>
        public bool VAT_Finalised {
            get { return GetPropertyValue<bool>("VAT_Finalised"); }
            set { SetPropertyValue<bool>("VAT_Finalised", value); }
        }
        public int VAT_Posting_Detail_ID {
            get { return GetPropertyValue<int>("VAT_Posting_Detail_ID"); }
            set { SetPropertyValue<int>("VAT_Posting_Detail_ID", value); }
        }
        public DateTime Date_VAT_Finalised {
            get { return GetPropertyValue<DateTime>("Date_VAT_Finalised"); }
            set { SetPropertyValue<DateTime>("Date_VAT_Finalised", value); }
        }
        public bool Electronic_Record_Attached {
            get { return GetPropertyValue<bool>("Electronic_Record_Attached"); }
            set { SetPropertyValue<bool>("Electronic_Record_Attached", value); }
        }
        public bool Checked {
            get { return GetPropertyValue<bool>("Checked"); }
            set { SetPropertyValue<bool>("Checked", value); }
        }
        public DateTime Due_Date {
            get { return GetPropertyValue<DateTime>("Due_Date"); }
            set { SetPropertyValue<DateTime>("Due_Date", value); }
        }
        /// <summary>
        /// Transmitted and Payable_By_SO default to false on a new object.
        /// </summary>
        public bool Transmitted {
            get { return GetPropertyValue<bool>("Transmitted"); }
            set { SetPropertyValue<bool>("Transmitted", value); }
        }
        public bool Payable_By_SO {
            get { return GetPropertyValue<bool>("Payable_By_SO"); }
            set { SetPropertyValue<bool>("Payable_By_SO", value); }
        }
        public int Purchase_Order_ID {
            get { return GetPropertyValue<int>("Purchase_Order_ID"); }
            set { SetPropertyValue<int>("Purchase_Order_ID", value); }
        }
        /// <summary>
        /// Invoice_On_Hold and Reason_On_Hold are separate columns. Clearing the flag leaves the
        /// reason text in place unless the caller clears it too.
        /// </summary>
        public bool Invoice_On_Hold {
            get { return GetPropertyValue<bool>("Invoice_On_Hold"); }
            set { SetPropertyValue<bool>("Invoice_On_Hold", value); }
        }
        [Size(SizeAttribute.Unlimited)]
        public string Reason_On_Hold {
            get { return GetPropertyValue<string>("Reason_On_Hold"); }
            set { SetPropertyValue<string>("Reason_On_Hold", value); }
        }
        /// <summary>
        /// Invoice_Qty, Qty and Unit_Price are three separate doubles. For example, Qty 3 with
        /// Unit_Price 2.5 leaves Value as it was, because nothing here multiplies them or writes
        /// Value.
        /// </summary>
        public double Invoice_Qty {
            get { return GetPropertyValue<double>("Invoice_Qty"); }
            set { SetPropertyValue<double>("Invoice_Qty", value); }
        }
        [Size(SizeAttribute.Unlimited)]
        public string CCP_Name {
            get { return GetPropertyValue<string>("CCP_Name"); }
            set { SetPropertyValue<string>("CCP_Name", value); }
        }
        [Size(SizeAttribute.Unlimited)]
        public string Notes {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }
        /// <summary>
        /// The remittance date and method are set independently. Remittance_Trans_Method is free
        /// text with no defined values.
        /// </summary>
        public DateTime Date_Remittance_Sent {
            get { return GetPropertyValue<DateTime>("Date_Remittance_Sent"); }
            set { SetPropertyValue<DateTime>("Date_Remittance_Sent", value); }
        }
        public string Remittance_Trans_Method {
            get { return GetPropertyValue<string>("Remittance_Trans_Method"); }
            set { SetPropertyValue<string>("Remittance_Trans_Method", value); }
        }
        /// <summary>
        /// Cancelled, Year_End_File and Ignore are flags only: rows carrying them stay in the
        /// table. Any query that should skip those rows must filter on these columns itself.
        /// </summary>
        public bool Cancelled {
            get { return GetPropertyValue<bool>("Cancelled"); }
            set { SetPropertyValue<bool>("Cancelled", value); }
        }
        public bool Year_End_File {
            get { return GetPropertyValue<bool>("Year_End_File"); }
            set { SetPropertyValue<bool>("Year_End_File", value); }
        }
        public bool Ignore {
            get { return GetPropertyValue<bool>("Ignore"); }
            set { SetPropertyValue<bool>("Ignore", value); }
        }
        /// <summary>
        /// Original_Line_No is a plain int with no XPO link to any other table.
        /// </summary>
        public int Original_Line_No {
            get { return GetPropertyValue<int>("Original_Line_No"); }
            set { SetPropertyValue<int>("Original_Line_No", value); }
        }
        public double Unit_Price {
            get { return GetPropertyValue<double>("Unit_Price"); }
            set { SetPropertyValue<double>("Unit_Price", value); }
        }
        public double Qty {
            get { return GetPropertyValue<double>("Qty"); }
            set { SetPropertyValue<double>("Qty", value); }
        }
        /// <summary>
        /// Qty_UOM has no Size attribute, so it maps to XPO's default string column size.
        /// </summary>
        public string Qty_UOM {
            get { return GetPropertyValue<string>("Qty_UOM"); }
            set { SetPropertyValue<string>("Qty_UOM", value); }
        }
        /// <summary>
        /// These three bools all start false on a new object. None of them is set by any other
        /// property in this class.
        /// </summary>
        public bool Checked_For_Reconciliation {
            get { return GetPropertyValue<bool>("Checked_For_Reconciliation"); }
            set { SetPropertyValue<bool>("Checked_For_Reconciliation", value); }
        }
        public bool Pay_In_Installments {
            get { return GetPropertyValue<bool>("Pay_In_Installments"); }
            set { SetPropertyValue<bool>("Pay_In_Installments", value); }
        }
        public bool AI_Checked {
            get { return GetPropertyValue<bool>("AI_Checked"); }
            set { SetPropertyValue<bool>("AI_Checked", value); }
        }
    }
}
