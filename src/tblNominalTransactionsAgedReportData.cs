/*
 * Maps dbo.tblNominalTransactionsAgedReportData, a wide row holding one transaction's account,
 * counterparty, reference, date and value. It also carries the transaction's bank reconciliation,
 * payment, VAT, remittance, hold and cancellation details. Every property is a thin XPO wrapper:
 * GetPropertyValue reads from the object's property store, SetPropertyValue writes to it and marks
 * the object modified, and the owning Session writes the row on save. The string passed to each
 * accessor is the property's own name, so renaming a property means renaming its string too.
 * Optimistic locking is off, so two sessions editing the same row overwrite each other without an
 * error.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblNominalTransactionsAgedReportData")]
    public class tblNominalTransactionsAgedReportData : XPBaseObject
    {
        /// <summary>
        /// Use this constructor with the Session that should load and save the row.
        /// </summary>
        public tblNominalTransactionsAgedReportData(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// The parameterless form falls back to XPO's default session.
        /// </summary>
        public tblNominalTransactionsAgedReportData()
            : base()
        {
        }

        /// <summary>
        /// Key(true): ID is generated by the database on insert and is the only key.
        /// </summary>
        [Key(true)]
        [Persistent("ID")]
        public int ID
        {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }

        /// <summary>
        /// Passing "Type" to Indexed adds a second column, so XPO creates one non-unique index over
        /// Account_ID and Type. Lookups filtering on Account_ID, or on both columns, can use it,
        /// and duplicate pairs are allowed.
        /// </summary>
        [Indexed("Type", Unique = false)]
        [Persistent("Account_ID")]
        public string Account_ID
        {
            get { return GetPropertyValue<string>("Account_ID"); }
            set { SetPropertyValue<string>("Account_ID", value); }
        }

        [Persistent("Print_ID")]
        public string Print_ID
        {
            get { return GetPropertyValue<string>("Print_ID"); }
            set { SetPropertyValue<string>("Print_ID", value); }
        }

        [Persistent("Company_Name")]
        public string Company_Name
        {
            get { return GetPropertyValue<string>("Company_Name"); }
            set { SetPropertyValue<string>("Company_Name", value); }
        }

        /// <summary>
        /// Company_Contact_Personnel_ID and Company_Contact_Personnel are separate columns, and
        /// nothing here keeps the id and the name in step.
        /// </summary>
        [Persistent("Company_Contact_Personnel_ID")]
        public int Company_Contact_Personnel_ID
        {
            get { return GetPropertyValue<int>("Company_Contact_Personnel_ID"); }
            set { SetPropertyValue<int>("Company_Contact_Personnel_ID", value); }
        }

        [Persistent("Company_Contact_Personnel")]
        public string Company_Contact_Personnel
        {
            get { return GetPropertyValue<string>("Company_Contact_Personnel"); }
            set { SetPropertyValue<string>("Company_Contact_Personnel", value); }
        }

        [Persistent("Type")]
        public string Type
        {
            get { return GetPropertyValue<string>("Type"); }
            set { SetPropertyValue<string>("Type", value); }
        }

        [Persistent("Reference")]
        public string Reference
        {
            get { return GetPropertyValue<string>("Reference"); }
            set { SetPropertyValue<string>("Reference", value); }
        }

        [Persistent("Date")]
        public DateTime Date
        {
            get { return GetPropertyValue<DateTime>("Date"); }
            set { SetPropertyValue<DateTime>("Date", value); }
        }

        /// <summary>
        /// Value is a double and carries no sign convention or rounding in this class.
        /// </summary>
        [Persistent("Value")]
        public double Value
        {
            get { return GetPropertyValue<double>("Value"); }
            set { SetPropertyValue<double>("Value", value); }
        }

        [Persistent("Analysis_Code")]
        public string Analysis_Code
        {
            get { return GetPropertyValue<string>("Analysis_Code"); }
            set { SetPropertyValue<string>("Analysis_Code", value); }
        }

        [Persistent("Cost_Centre")]
        public string Cost_Centre
        {
            get { return GetPropertyValue<string>("Cost_Centre"); }
            set { SetPropertyValue<string>("Cost_Centre", value); }
        }

        /// <summary>
        /// Bank_Rec_Status is free text. Date_Cleared beside it is a non-nullable DateTime, so an
        /// uncleared row still holds some date value in code.
        /// </summary>
        [Persistent("Bank_Rec_Status")]
        public string Bank_Rec_Status
        {
            get { return GetPropertyValue<string>("Bank_Rec_Status"); }
            set { SetPropertyValue<string>("Bank_Rec_Status", value); }
        }

        [Persistent("Date_Cleared")]
        public DateTime Date_Cleared
        {
            get { return GetPropertyValue<DateTime>("Date_Cleared"); }
            set { SetPropertyValue<DateTime>("Date_Cleared", value); }
        }

        /// <summary>
        /// Payment_Receipt_No and Payment_Receipt_Ref are separate columns for the number and the
        /// reference, and neither is validated here.
        /// </summary>
        [Persistent("Payment_Receipt_No")]
        public int Payment_Receipt_No
        {
            get { return GetPropertyValue<int>("Payment_Receipt_No"); }
            set { SetPropertyValue<int>("Payment_Receipt_No", value); }
        }

        [Persistent("Payment_Receipt_Ref")]
        public string Payment_Receipt_Ref
        {
            get { return GetPropertyValue<string>("Payment_Receipt_Ref"); }
            set { SetPropertyValue<string>("Payment_Receipt_Ref", value); }
        }

        [Persistent("Date_Paid_In_Full")]
        public DateTime Date_Paid_In_Full
        {
            get { return GetPropertyValue<DateTime>("Date_Paid_In_Full"); }
            set { SetPropertyValue<DateTime>("Date_Paid_In_Full", value); }
        }

        /// <summary>
        /// Input_By is an int, and Date_Entered is set only when calling code sets it; the class
        /// fills in no timestamps.
        /// </summary>
        [Persistent("Input_By")]
        public int Input_By
        {
            get { return GetPropertyValue<int>("Input_By"); }
            set { SetPropertyValue<int>("Input_By", value); }
        }

        [Persistent("Date_Entered")]
        public DateTime Date_Entered
        {
            get { return GetPropertyValue<DateTime>("Date_Entered"); }
            set { SetPropertyValue<DateTime>("Date_Entered", value); }
        }

        /// <summary>
        /// Purchase_Order_Detail_ID and Sales_Invoice_Detail_ID are plain ints, not XPO references,
        /// so the rows they name are not loaded or checked.
        /// </summary>
        [Persistent("Purchase_Order_Detail_ID")]
        public int Purchase_Order_Detail_ID
        {
            get { return GetPropertyValue<int>("Purchase_Order_Detail_ID"); }
            set { SetPropertyValue<int>("Purchase_Order_Detail_ID", value); }
        }

        [Persistent("Sales_Invoice_Detail_ID")]
        public int Sales_Invoice_Detail_ID
        {
            get { return GetPropertyValue<int>("Sales_Invoice_Detail_ID"); }
            set { SetPropertyValue<int>("Sales_Invoice_Detail_ID", value); }
        }

        /// <summary>
        /// SizeAttribute.Unlimited maps to an unlimited-length text column, so long descriptions
        /// are not cut off.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent("Description")]
        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }

        /// <summary>
        /// VAT_Code and VAT_Rate are stored separately, and the rate is not looked up from the code
        /// here. A row keeps whatever rate was written to it.
        /// </summary>
        [Persistent("VAT_Code")]
        public int VAT_Code
        {
            get { return GetPropertyValue<int>("VAT_Code"); }
            set { SetPropertyValue<int>("VAT_Code", value); }
        }

        [Persistent("VAT_Rate")]
        public double VAT_Rate
        {
            get { return GetPropertyValue<double>("VAT_Rate"); }
            set { SetPropertyValue<double>("VAT_Rate", value); }
        }

        /// <summary>
        /// VAT_Finalised and Date_VAT_Finalised are set independently, and no rule here keeps the
        /// date in step with the flag.
        /// </summary>
        [Persistent("VAT_Finalised")]
        public bool VAT_Finalised
        {
            get { return GetPropertyValue<bool>("VAT_Finalised"); }
            set { SetPropertyValue<bool>("VAT_Finalised", value); }
        }

        [Persistent("Date_VAT_Finalised")]
        public DateTime Date_VAT_Finalised
        {
            get { return GetPropertyValue<DateTime>("Date_VAT_Finalised"); }
            set { SetPropertyValue<DateTime>("Date_VAT_Finalised", value); }
        }

        [Persistent("Electronic_Record_Attached")]
        public bool Electronic_Record_Attached
        {
            get { return GetPropertyValue<bool>("Electronic_Record_Attached"); }
            set { SetPropertyValue<bool>("Electronic_Record_Attached", value); }
        }

        [Persistent("Checked")]
        public bool Checked
        {
            get { return GetPropertyValue<bool>("Checked"); }
            set { SetPropertyValue<bool>("Checked", value); }
        }

        /// <summary>
        /// Due_Date is a non-nullable DateTime, so rows without a due date cannot hold null here.
        /// </summary>
        [Persistent("Due_Date")]
        public DateTime Due_Date
        {
            get { return GetPropertyValue<DateTime>("Due_Date"); }
            set { SetPropertyValue<DateTime>("Due_Date", value); }
        }

        [Persistent("Transmitted")]
        public bool Transmitted
        {
            get { return GetPropertyValue<bool>("Transmitted"); }
            set { SetPropertyValue<bool>("Transmitted", value); }
        }

        [Persistent("Payable_By_SO")]
        public bool Payable_By_SO
        {
            get { return GetPropertyValue<bool>("Payable_By_SO"); }
            set { SetPropertyValue<bool>("Payable_By_SO", value); }
        }

        /// <summary>
        /// Purchase_Order_ID is a second plain int link alongside Purchase_Order_Detail_ID, and the
        /// class does not check that the two agree.
        /// </summary>
        [Persistent("Purchase_Order_ID")]
        public int Purchase_Order_ID
        {
            get { return GetPropertyValue<int>("Purchase_Order_ID"); }
            set { SetPropertyValue<int>("Purchase_Order_ID", value); }
        }

        /// <summary>
        /// Invoice_On_Hold is a flag and Reason_On_Hold is an unlimited text column, so a reason
        /// can be stored whatever the flag says.
        /// </summary>
        [Persistent("Invoice_On_Hold")]
        public bool Invoice_On_Hold
        {
            get { return GetPropertyValue<bool>("Invoice_On_Hold"); }
            set { SetPropertyValue<bool>("Invoice_On_Hold", value); }
        }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Reason_On_Hold")]
        public string Reason_On_Hold
        {
            get { return GetPropertyValue<string>("Reason_On_Hold"); }
            set { SetPropertyValue<string>("Reason_On_Hold", value); }
        }

        /// <summary>
        /// Invoice_Qty is a double, so fractional quantities are stored as given.
        /// </summary>
        [Persistent("Invoice_Qty")]
        public double Invoice_Qty
        {
            get { return GetPropertyValue<double>("Invoice_Qty"); }
            set { SetPropertyValue<double>("Invoice_Qty", value); }
        }

        /// <summary>
        /// CCP_Name and Notes are unlimited-length text columns, so long values are stored whole.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent("CCP_Name")]
        public string CCP_Name
        {
            get { return GetPropertyValue<string>("CCP_Name"); }
            set { SetPropertyValue<string>("CCP_Name", value); }
        }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Notes")]
        public string Notes
        {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }

        /// <summary>
        /// Date_Remittance_Sent and Remittance_Trans_Method are stored side by side, and the method
        /// is free text.
        /// </summary>
        [Persistent("Date_Remittance_Sent")]
        public DateTime Date_Remittance_Sent
        {
            get { return GetPropertyValue<DateTime>("Date_Remittance_Sent"); }
            set { SetPropertyValue<DateTime>("Date_Remittance_Sent", value); }
        }

        [Persistent("Remittance_Trans_Method")]
        public string Remittance_Trans_Method
        {
            get { return GetPropertyValue<string>("Remittance_Trans_Method"); }
            set { SetPropertyValue<string>("Remittance_Trans_Method", value); }
        }

        /// <summary>
        /// Cancelled is only a flag; setting it removes nothing, so code reading this table must
        /// filter on it.
        /// </summary>
        [Persistent("Cancelled")]
        public bool Cancelled
        {
            get { return GetPropertyValue<bool>("Cancelled"); }
            set { SetPropertyValue<bool>("Cancelled", value); }
        }

    }
}
