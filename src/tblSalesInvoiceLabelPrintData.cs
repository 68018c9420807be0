/*
 * Maps dbo.tblSalesInvoiceLabelPrintData to an XPO object holding one row of label print data. A
 * row has print and item ids, the SI_ID it belongs to, a quantity and description, order
 * references, customer and product text, a label index, an issue level and up to seven binary
 * label images. SI_ID is indexed so rows sharing one value can be fetched together. Values go
 * through XPO's property store and are saved when the session commits, with optimistic locking
 * disabled.
 */
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblSalesInvoiceLabelPrintData")]
    public class tblSalesInvoiceLabelPrintData : XPBaseObject
    {
        public tblSalesInvoiceLabelPrintData(Session session) : base(session) { }
        public tblSalesInvoiceLabelPrintData() : base() { }

        /// <summary>
        /// ID is generated by the database. The row also carries a text Print_ID, which is not the
        /// key and is not checked for uniqueness here.
        /// </summary>
        [Key(autoGenerate: true), Persistent("ID")]
        public int ID { get { return GetPropertyValue<int>("ID"); } set { SetPropertyValue<int>("ID", value); }}

        [Persistent("Print_ID")]
        public string Print_ID { get { return GetPropertyValue<string>("Print_ID"); } set { SetPropertyValue<string>("Print_ID", value); }}

        /// <summary>
        /// Unique = false lets many rows hold the same SI_ID. The index takes effect when XPO
        /// creates or updates the schema.
        /// </summary>
        [Indexed(Unique = false), Persistent("SI_ID")]
        public int SI_ID { get { return GetPropertyValue<int>("SI_ID"); } set { SetPropertyValue<int>("SI_ID", value); }}

        [Persistent("Item_No")]
        public int Item_No { get { return GetPropertyValue<int>("Item_No"); } set { SetPropertyValue<int>("Item_No", value); }}

        [Persistent("Packing_Note_String")]
        public string Packing_Note_String { get { return GetPropertyValue<string>("Packing_Note_String"); } set { SetPropertyValue<string>("Packing_Note_String", value); }}

        /// <summary>
        /// Qty is a double, so fractional quantities round-trip without conversion.
        /// </summary>
        [Persistent("Qty")]
        public double Qty { get { return GetPropertyValue<double>("Qty"); } set { SetPropertyValue<double>("Qty", value); }}

        /// <summary>
        /// SizeAttribute.Unlimited maps to an unlimited-length column. Without it XPO assumes its
        /// default string length and can truncate long text.
        /// </summary>
        [Persistent("Description"), Size(SizeAttribute.Unlimited)]
        public string Description { get { return GetPropertyValue<string>("Description"); } set { SetPropertyValue<string>("Description", value); }}

        /// <summary>
        /// PO_No is unlimited too, so a long value is not cut to XPO's default string size.
        /// </summary>
        [Persistent("PO_No"), Size(SizeAttribute.Unlimited)]
        public string PO_No { get { return GetPropertyValue<string>("PO_No"); } set { SetPropertyValue<string>("PO_No", value); }}

        [Persistent("PO_IN")]
        public string PO_IN { get { return GetPropertyValue<string>("PO_IN"); } set { SetPropertyValue<string>("PO_IN", value); }}

        [Persistent("Customer_Name")]
        public string Customer_Name { get { return GetPropertyValue<string>("Customer_Name"); } set { SetPropertyValue<string>("Customer_Name", value); }}

        [Persistent("Product_Code")]
        public string Product_Code { get { return GetPropertyValue<string>("Product_Code"); } set { SetPropertyValue<string>("Product_Code", value); }}

        [Persistent("PRO_ID")]
        public int PRO_ID { get { return GetPropertyValue<int>("PRO_ID"); } set { SetPropertyValue<int>("PRO_ID", value); }}

        /// <summary>
        /// Label_Index is stored as given; nothing here checks it against the seven QR_Label
        /// fields.
        /// </summary>
        [Persistent("Label_Index")]
        public int Label_Index { get { return GetPropertyValue<int>("Label_Index"); } set { SetPropertyValue<int>("Label_Index", value); }}

        [Persistent("Issue_Level")]
        public string Issue_Level { get { return GetPropertyValue<string>("Issue_Level"); } set { SetPropertyValue<string>("Issue_Level", value); }}

        [Persistent("Our_Reference")]
        public string Our_Reference { get { return GetPropertyValue<string>("Our_Reference"); } set { SetPropertyValue<string>("Our_Reference", value); }}

        /// <summary>
        /// Each of the seven QR_Label fields holds raw bytes exactly as the caller set them. An
        /// unset field reads null on a new object, so readers must allow for any of them being
        /// empty.
        /// </summary>
        [Persistent("QR_Label_1")]
        public byte[] QR_Label_1 { get { return GetPropertyValue<byte[]>("QR_Label_1"); } set { SetPropertyValue<byte[]>("QR_Label_1", value); }}

        [Persistent("QR_Label_2")]
        public byte[] QR_Label_2 { get { return GetPropertyValue<byte[]>("QR_Label_2"); } set { SetPropertyValue<byte[]>("QR_Label_2", value); }}

        [Persistent("QR_Label_3")]
        public byte[] QR_Label_3 { get { return GetPropertyValue<byte[]>("QR_Label_3"); } set { SetPropertyValue<byte[]>("QR_Label_3", value); }}

        [Persistent("QR_Label_4")]
        public byte[] QR_Label_4 { get { return GetPropertyValue<byte[]>("QR_Label_4"); } set { SetPropertyValue<byte[]>("QR_Label_4", value); }}

        [Persistent("QR_Label_5")]
        public byte[] QR_Label_5 { get { return GetPropertyValue<byte[]>("QR_Label_5"); } set { SetPropertyValue<byte[]>("QR_Label_5", value); }}

        [Persistent("QR_Label_6")]
        public byte[] QR_Label_6 { get { return GetPropertyValue<byte[]>("QR_Label_6"); } set { SetPropertyValue<byte[]>("QR_Label_6", value); }}

        [Persistent("QR_Label_7")]
        public byte[] QR_Label_7 { get { return GetPropertyValue<byte[]>("QR_Label_7"); } set { SetPropertyValue<byte[]>("QR_Label_7", value); }}
    }
}
