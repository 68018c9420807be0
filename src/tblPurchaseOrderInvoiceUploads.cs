/*
 * Maps dbo.tblPurchaseOrderInvoiceUploads, where each row is one submitted invoice with its
 * number, date, net and VAT values, the uploaded file bytes and filename, a Delivery_IDS string
 * and a Posted flag. Selected is the one member outside the table: an in-memory mark on a loaded
 * object.
 */
using System;
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPurchaseOrderInvoiceUploads")]
    public class tblPurchaseOrderInvoiceUploads : XPBaseObject {
        public tblPurchaseOrderInvoiceUploads(Session session) : base(session) { }
        public tblPurchaseOrderInvoiceUploads() : base() { }
        [Key(true)]
        [Persistent("Submission_ID")]
        public int Submission_ID
        {
			get { return GetPropertyValue<int>("Submission_ID"); }
			set { SetPropertyValue<int>("Submission_ID", value); }
        }
        /// <summary>
        /// CCP and CCPID are separate columns, a string and an int, and nothing here keeps them in
        /// step.
        /// </summary>
        [Persistent("CCP")]
        public string CCP
        {
			get { return GetPropertyValue<string>("CCP"); }
			set { SetPropertyValue<string>("CCP", value); }
        }
        [Persistent("CCPID")]
        public int CCPID
        {
			get { return GetPropertyValue<int>("CCPID"); }
			set { SetPropertyValue<int>("CCPID", value); }
        }
        [Persistent("Date_Submitted")]
        public System.DateTime Date_Submitted
        {
			get { return GetPropertyValue<System.DateTime>("Date_Submitted"); }
			set { SetPropertyValue<System.DateTime>("Date_Submitted", value); }
        }
        [Persistent("Filename")]
        [Size(SizeAttribute.Unlimited)]
        public string Filename
        {
			get { return GetPropertyValue<string>("Filename"); }
			set { SetPropertyValue<string>("Filename", value); }
        }
        [Persistent("Invoice_No")]
        public string Invoice_No
        {
			get { return GetPropertyValue<string>("Invoice_No"); }
			set { SetPropertyValue<string>("Invoice_No", value); }
        }
        [Persistent("Invoice_Date")]
        public System.DateTime Invoice_Date
        {
			get { return GetPropertyValue<System.DateTime>("Invoice_Date"); }
			set { SetPropertyValue<System.DateTime>("Invoice_Date", value); }
        }
        /// <summary>
        /// Net and VAT values are stored apart. A gross figure is their sum, for example 100.0 net
        /// plus 20.0 VAT gives 120.0, and callers must compute it because no property holds it.
        /// </summary>
        [Persistent("Net_Value")]
        public double Net_Value
        {
			get { return GetPropertyValue<double>("Net_Value"); }
			set { SetPropertyValue<double>("Net_Value", value); }
        }
        [Persistent("VAT_Value")]
        public double VAT_Value
        {
			get { return GetPropertyValue<double>("VAT_Value"); }
			set { SetPropertyValue<double>("VAT_Value", value); }
        }
        /// <summary>
        /// This is a single string column, and any split into separate ids happens outside this
        /// class.
        /// </summary>
        [Persistent("Delivery_IDS")]
        public string Delivery_IDS
        {
			get { return GetPropertyValue<string>("Delivery_IDS"); }
			set { SetPropertyValue<string>("Delivery_IDS", value); }
        }
        /// <summary>
        /// The file bytes are read whenever this object is fetched, because the property is not
        /// marked delayed.
        /// </summary>
        [Persistent("File")]
        public byte[] File
        {
			get { return GetPropertyValue<byte[]>("File"); }
			set { SetPropertyValue<byte[]>("File", value); }
        }
        [Persistent("Posted")]
        public bool Posted
        {
			get { return GetPropertyValue<bool>("Posted"); }
			set { SetPropertyValue<bool>("Posted", value); }
        }
        /// <summary>
        /// Selected is a public field, not a property, so setting it raises no change notification
        /// and the session never marks the object as modified. Its value is lost when the object is
        /// reloaded.
        /// </summary>
        [NonPersistent]
        public bool Selected;
    }
}
