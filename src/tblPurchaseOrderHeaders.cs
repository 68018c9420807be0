using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    /// <summary>
    /// Turns off XPO's optimistic locking, so XPO neither expects an OptimisticLockField column in
    /// the table nor checks one on update. If two sessions change the same row, the later commit
    /// overwrites the earlier one without an exception. The Persistent name includes the dbo
    /// schema, so the mapping names that schema explicitly.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPurchaseOrderHeaders")]
    public class tblPurchaseOrderHeaders : XPBaseObject
    {
        /// <summary>
        /// Used when loading or creating an object in a given Session or UnitOfWork. The object
        /// then belongs to that session and is written by that session's commit.
        /// </summary>
        public tblPurchaseOrderHeaders(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Binds the object to XPO's static default session rather than to a caller's session.
        /// Objects made this way are not part of any UnitOfWork the caller holds.
        /// </summary>
        public tblPurchaseOrderHeaders()
            : base()
        {
        }

        /// <summary>
        /// Key(true) marks PO_ID as the primary key with automatic generation. A new object's value
        /// is assigned when it is first saved, so callers should not set it, and until then it
        /// holds the int default of 0.
        /// </summary>
        [Key(true)]
        [Persistent("PO_ID")]
        public int PO_ID
        {
            // The string passed to GetPropertyValue and SetPropertyValue must match the property
            // name, because XPO uses it to find the member and to name the change notification.
            // Renaming the property without the string breaks both. The Persistent attribute sets
            // the column name separately, so the property can be renamed without touching the
            // table.
            get { return GetPropertyValue<int>("PO_ID"); }
            // SetPropertyValue compares the old and new values. Only when they differ does it
            // raise the change notification and mark the object modified, so that the next commit
            // writes the column.
            set { SetPropertyValue<int>("PO_ID", value); }
        }

        /// <summary>
        /// Without a Size attribute, XPO gives this column its default string length when it
        /// creates or updates the schema.
        /// </summary>
        [Persistent("Purchase_Order_No")]
        public string Purchase_Order_No
        {
            get { return GetPropertyValue<string>("Purchase_Order_No"); }
            set { SetPropertyValue<string>("Purchase_Order_No", value); }
        }

        /// <summary>
        /// Company_No, Contact_No and Our_Contact_No are plain int columns, not XPO reference
        /// properties. Reading one yields only the number, and XPO enforces no relationship on
        /// save.
        /// </summary>
        [Persistent("Company_No")]
        public int Company_No
        {
            get { return GetPropertyValue<int>("Company_No"); }
            set { SetPropertyValue<int>("Company_No", value); }
        }

        [Persistent("Contact_No")]
        public int Contact_No
        {
            get { return GetPropertyValue<int>("Contact_No"); }
            set { SetPropertyValue<int>("Contact_No", value); }
        }

        /// <summary>
        /// DateTime is a non-nullable value type here, so the property cannot hold null. A value
        /// never assigned on a new object reads as default(DateTime), which is DateTime.MinValue.
        /// </summary>
        [Persistent("Purchase_Order_Date")]
        public DateTime Purchase_Order_Date
        {
            get { return GetPropertyValue<DateTime>("Purchase_Order_Date"); }
            set { SetPropertyValue<DateTime>("Purchase_Order_Date", value); }
        }

        [Persistent("Date_Required")]
        public DateTime Date_Required
        {
            get { return GetPropertyValue<DateTime>("Date_Required"); }
            set { SetPropertyValue<DateTime>("Date_Required", value); }
        }

        /// <summary>
        /// SizeAttribute.Unlimited maps to an unlimited-length text column, such as nvarchar(max)
        /// on SQL Server. Without it, XPO uses its default string length and would cut longer notes
        /// when the schema is generated.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("External_Notes")]
        public string External_Notes
        {
            get { return GetPropertyValue<string>("External_Notes"); }
            set { SetPropertyValue<string>("External_Notes", value); }
        }

        /// <summary>
        /// Uses the same unlimited-length mapping as External_Notes. Supplier_Reference and
        /// Delivery_Address use it too.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("Internal_Notes")]
        public string Internal_Notes
        {
            get { return GetPropertyValue<string>("Internal_Notes"); }
            set { SetPropertyValue<string>("Internal_Notes", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Supplier_Reference")]
        public string Supplier_Reference
        {
            get { return GetPropertyValue<string>("Supplier_Reference"); }
            set { SetPropertyValue<string>("Supplier_Reference", value); }
        }

        [Persistent("Our_Contact_No")]
        public int Our_Contact_No
        {
            get { return GetPropertyValue<int>("Our_Contact_No"); }
            set { SetPropertyValue<int>("Our_Contact_No", value); }
        }

        [Persistent("Transport_Method_In")]
        public string Transport_Method_In
        {
            get { return GetPropertyValue<string>("Transport_Method_In"); }
            set { SetPropertyValue<string>("Transport_Method_In", value); }
        }

        [Persistent("Transport_Method_Out")]
        public string Transport_Method_Out
        {
            get { return GetPropertyValue<string>("Transport_Method_Out"); }
            set { SetPropertyValue<string>("Transport_Method_Out", value); }
        }

        /// <summary>
        /// Boolean flags map to bit columns on SQL Server, and on a new object they read false
        /// until assigned. The flags in this class are stored independently, and no code here makes
        /// one depend on another.
        /// </summary>
        [Persistent("Confirmation_Only")]
        public Boolean Confirmation_Only
        {
            get { return GetPropertyValue<Boolean>("Confirmation_Only"); }
            set { SetPropertyValue<Boolean>("Confirmation_Only", value); }
        }

        [Persistent("Packing_Note_Required")]
        public Boolean Packing_Note_Required
        {
            get { return GetPropertyValue<Boolean>("Packing_Note_Required"); }
            set { SetPropertyValue<Boolean>("Packing_Note_Required", value); }
        }

        [Persistent("Purchase_Order_On_Hold")]
        public Boolean Purchase_Order_On_Hold
        {
            get { return GetPropertyValue<Boolean>("Purchase_Order_On_Hold"); }
            set { SetPropertyValue<Boolean>("Purchase_Order_On_Hold", value); }
        }

        [Persistent("Verbal")]
        public Boolean Verbal
        {
            get { return GetPropertyValue<Boolean>("Verbal"); }
            set { SetPropertyValue<Boolean>("Verbal", value); }
        }

        [Persistent("Private")]
        public Boolean Private
        {
            get { return GetPropertyValue<Boolean>("Private"); }
            set { SetPropertyValue<Boolean>("Private", value); }
        }

        [Persistent("Show_Order_Total")]
        public Boolean Show_Order_Total
        {
            get { return GetPropertyValue<Boolean>("Show_Order_Total"); }
            set { SetPropertyValue<Boolean>("Show_Order_Total", value); }
        }

        /// <summary>
        /// Inside this class, the simple name Type resolves to this property rather than to
        /// System.Type. Any code added here that needs the reflection type must write System.Type
        /// in full.
        /// </summary>
        [Persistent("Type")]
        public string Type
        {
            get { return GetPropertyValue<string>("Type"); }
            set { SetPropertyValue<string>("Type", value); }
        }

        [Persistent("Currency")]
        public string Currency
        {
            get { return GetPropertyValue<string>("Currency"); }
            set { SetPropertyValue<string>("Currency", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Delivery_Address")]
        public string Delivery_Address
        {
            get { return GetPropertyValue<string>("Delivery_Address"); }
            set { SetPropertyValue<string>("Delivery_Address", value); }
        }

        [Persistent("Cancelled_Unused")]
        public Boolean Cancelled_Unused
        {
            get { return GetPropertyValue<Boolean>("Cancelled_Unused"); }
            set { SetPropertyValue<Boolean>("Cancelled_Unused", value); }
        }

        [Persistent("Hide_Product_Codes")]
        public Boolean Hide_Product_Codes
        {
            get { return GetPropertyValue<Boolean>("Hide_Product_Codes"); }
            set { SetPropertyValue<Boolean>("Hide_Product_Codes", value); }
        }

        [Persistent("PO_Authorised")]
        public Boolean PO_Authorised
        {
            get { return GetPropertyValue<Boolean>("PO_Authorised"); }
            set { SetPropertyValue<Boolean>("PO_Authorised", value); }
        }

        /// <summary>
        /// Stored as a binary Double, so a rate such as 1.1 is held only approximately. For
        /// example, 1.1 * 3 evaluates to 3.3000000000000003, and exact equality tests on derived
        /// amounts can fail.
        /// </summary>
        [Persistent("Conversion_Rate")]
        public Double Conversion_Rate
        {
            get { return GetPropertyValue<Double>("Conversion_Rate"); }
            set { SetPropertyValue<Double>("Conversion_Rate", value); }
        }

        [Persistent("Acknowledged")]
        public Boolean Acknowledged
        {
            get { return GetPropertyValue<Boolean>("Acknowledged"); }
            set { SetPropertyValue<Boolean>("Acknowledged", value); }
        }

        [Persistent("Acknowledged_By")]
        public string Acknowledged_By
        {
            get { return GetPropertyValue<string>("Acknowledged_By"); }
            set { SetPropertyValue<string>("Acknowledged_By", value); }
        }

        /// <summary>
        /// Nothing in this class ties Acknowledged, Acknowledged_By and Acknowledged_On together.
        /// Setting one leaves the others unchanged, so callers must keep them consistent.
        /// </summary>
        [Persistent("Acknowledged_On")]
        public DateTime Acknowledged_On
        {
            get { return GetPropertyValue<DateTime>("Acknowledged_On"); }
            set { SetPropertyValue<DateTime>("Acknowledged_On", value); }
        }

        /// <summary>
        /// Authorised and PO_Authorised are separate bit columns with no link in this class.
        /// Changing one does not change the other.
        /// </summary>
        [Persistent("Authorised")]
        public Boolean Authorised
        {
            get { return GetPropertyValue<Boolean>("Authorised"); }
            set { SetPropertyValue<Boolean>("Authorised", value); }
        }
    }

    /// <summary>
    /// Uses the same locking and key setup as the header class. Nothing here references
    /// tblPurchaseOrderHeaders; its ties to other rows are int columns such as POD_ID, Batch_No and
    /// Works_Order_No.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPurchaseOrderRequiredDeliveries")]
    public class tblPurchaseOrderRequiredDeliveries : XPBaseObject
    {
        public tblPurchaseOrderRequiredDeliveries(Session session)
            : base(session)
        {
        }
        public tblPurchaseOrderRequiredDeliveries()
            : base()
        {
        }

        [Key(true)]
        [Persistent("ID")]
        public int ID
        {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }

        /// <summary>
        /// Indexed makes XPO create a non-unique index on POD_ID when it updates the schema, which
        /// speeds lookups by that value. Several rows may share the same POD_ID.
        /// </summary>
        [Indexed()]
        [Persistent("POD_ID")]
        public int POD_ID
        {
            get { return GetPropertyValue<int>("POD_ID"); }
            set { SetPropertyValue<int>("POD_ID", value); }
        }

        [Persistent("Batch_No")]
        public int Batch_No
        {
            get { return GetPropertyValue<int>("Batch_No"); }
            set { SetPropertyValue<int>("Batch_No", value); }
        }

        [Persistent("Date_Required")]
        public DateTime Date_Required
        {
            get { return GetPropertyValue<DateTime>("Date_Required"); }
            set { SetPropertyValue<DateTime>("Date_Required", value); }
        }

        /// <summary>
        /// Qty and Qty_Received are Doubles, so fractional amounts are allowed and sums carry
        /// binary rounding: 0.1 + 0.2 gives 0.30000000000000004, not 0.3. Nothing in this class
        /// keeps Qty_Received within Qty.
        /// </summary>
        [Persistent("Qty")]
        public Double Qty
        {
            get { return GetPropertyValue<Double>("Qty"); }
            set { SetPropertyValue<Double>("Qty", value); }
        }

        /// <summary>
        /// Item_To_Be_Sent and Item_Has_Been_Sent are independent columns. Setting one does not
        /// clear or set the other.
        /// </summary>
        [Persistent("Item_To_Be_Sent")]
        public Boolean Item_To_Be_Sent
        {
            get { return GetPropertyValue<Boolean>("Item_To_Be_Sent"); }
            set { SetPropertyValue<Boolean>("Item_To_Be_Sent", value); }
        }

        [Persistent("Item_Has_Been_Sent")]
        public Boolean Item_Has_Been_Sent
        {
            get { return GetPropertyValue<Boolean>("Item_Has_Been_Sent"); }
            set { SetPropertyValue<Boolean>("Item_Has_Been_Sent", value); }
        }

        [Persistent("Works_Order_No")]
        public int Works_Order_No
        {
            get { return GetPropertyValue<int>("Works_Order_No"); }
            set { SetPropertyValue<int>("Works_Order_No", value); }
        }

        [Persistent("Routing_Stage")]
        public int Routing_Stage
        {
            get { return GetPropertyValue<int>("Routing_Stage"); }
            set { SetPropertyValue<int>("Routing_Stage", value); }
        }

        [Persistent("Works_Order_Batch_No")]
        public int Works_Order_Batch_No
        {
            get { return GetPropertyValue<int>("Works_Order_Batch_No"); }
            set { SetPropertyValue<int>("Works_Order_Batch_No", value); }
        }

        [Persistent("Qty_Received")]
        public Double Qty_Received
        {
            get { return GetPropertyValue<Double>("Qty_Received"); }
            set { SetPropertyValue<Double>("Qty_Received", value); }
        }

        /// <summary>
        /// Like the other DateTime columns, this one cannot be null. A row never received still
        /// holds a date value, DateTime.MinValue if it was never assigned.
        /// </summary>
        [Persistent("Date_Received")]
        public DateTime Date_Received
        {
            get { return GetPropertyValue<DateTime>("Date_Received"); }
            set { SetPropertyValue<DateTime>("Date_Received", value); }
        }

        [Persistent("Packing_Note_No")]
        public string Packing_Note_No
        {
            get { return GetPropertyValue<string>("Packing_Note_No"); }
            set { SetPropertyValue<string>("Packing_Note_No", value); }
        }

        [Persistent("C_of_C_No")]
        public string C_of_C_No
        {
            get { return GetPropertyValue<string>("C_of_C_No"); }
            set { SetPropertyValue<string>("C_of_C_No", value); }
        }

        [Persistent("C_Of_A_No")]
        public string C_Of_A_No
        {
            get { return GetPropertyValue<string>("C_Of_A_No"); }
            set { SetPropertyValue<string>("C_Of_A_No", value); }
        }

        /// <summary>
        /// The Stored and Not_Available flags are kept apart from the matching number strings.
        /// Filling C_of_C_No does not set C_Of_C_Stored, and the reverse is also true.
        /// </summary>
        [Persistent("C_of_C_Not_Available")]
        public Boolean C_of_C_Not_Available
        {
            get { return GetPropertyValue<Boolean>("C_of_C_Not_Available"); }
            set { SetPropertyValue<Boolean>("C_of_C_Not_Available", value); }
        }

        [Persistent("Packing_Note_Stored")]
        public Boolean Packing_Note_Stored
        {
            get { return GetPropertyValue<Boolean>("Packing_Note_Stored"); }
            set { SetPropertyValue<Boolean>("Packing_Note_Stored", value); }
        }

        [Persistent("C_Of_C_Stored")]
        public Boolean C_Of_C_Stored
        {
            get { return GetPropertyValue<Boolean>("C_Of_C_Stored"); }
            set { SetPropertyValue<Boolean>("C_Of_C_Stored", value); }
        }

        [Persistent("C_Of_A_Stored")]
        public Boolean C_Of_A_Stored
        {
            get { return GetPropertyValue<Boolean>("C_Of_A_Stored"); }
            set { SetPropertyValue<Boolean>("C_Of_A_Stored", value); }
        }

        [Persistent("Order_Qty_Updated")]
        public Boolean Order_Qty_Updated
        {
            get { return GetPropertyValue<Boolean>("Order_Qty_Updated"); }
            set { SetPropertyValue<Boolean>("Order_Qty_Updated", value); }
        }

        [Persistent("Received_Qty_Updated")]
        public Boolean Received_Qty_Updated
        {
            get { return GetPropertyValue<Boolean>("Received_Qty_Updated"); }
            set { SetPropertyValue<Boolean>("Received_Qty_Updated", value); }
        }

        /// <summary>
        /// VAT_Rate is stored beside VAT_Code rather than looked up from it. Changing the code does
        /// not update the rate held on this row.
        /// </summary>
        [Persistent("VAT_Code")]
        public int VAT_Code
        {
            get { return GetPropertyValue<int>("VAT_Code"); }
            set { SetPropertyValue<int>("VAT_Code", value); }
        }

        [Persistent("VAT_Rate")]
        public Double VAT_Rate
        {
            get { return GetPropertyValue<Double>("VAT_Rate"); }
            set { SetPropertyValue<Double>("VAT_Rate", value); }
        }

        [Persistent("Exchange_Rate")]
        public Double Exchange_Rate
        {
            get { return GetPropertyValue<Double>("Exchange_Rate"); }
            set { SetPropertyValue<Double>("Exchange_Rate", value); }
        }

        /// <summary>
        /// Currency is a string in this class and in the header class. The quote batch class below
        /// holds a Double under the same column name.
        /// </summary>
        [Persistent("Currency")]
        public string Currency
        {
            get { return GetPropertyValue<string>("Currency"); }
            set { SetPropertyValue<string>("Currency", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Return_Notes")]
        public string Return_Notes
        {
            get { return GetPropertyValue<string>("Return_Notes"); }
            set { SetPropertyValue<string>("Return_Notes", value); }
        }

        [Persistent("NL_ID")]
        public string NL_ID
        {
            get { return GetPropertyValue<string>("NL_ID"); }
            set { SetPropertyValue<string>("NL_ID", value); }
        }

        [Persistent("Cost_Centre")]
        public string Cost_Centre
        {
            get { return GetPropertyValue<string>("Cost_Centre"); }
            set { SetPropertyValue<string>("Cost_Centre", value); }
        }

        [Persistent("Can_Supply")]
        public Boolean Can_Supply
        {
            get { return GetPropertyValue<Boolean>("Can_Supply"); }
            set { SetPropertyValue<Boolean>("Can_Supply", value); }
        }

        [Persistent("Ordered_For_Personnel_ID")]
        public int Ordered_For_Personnel_ID
        {
            get { return GetPropertyValue<int>("Ordered_For_Personnel_ID"); }
            set { SetPropertyValue<int>("Ordered_For_Personnel_ID", value); }
        }

        /// <summary>
        /// Unlike the properties above, ProductCodeIssueLevel and Files carry no Persistent
        /// attribute. As public read-write properties of a persistent class, XPO still maps them to
        /// columns named after the properties. With no Size attribute, they get XPO's default
        /// string length.
        /// </summary>
        public string ProductCodeIssueLevel
        {
            get { return GetPropertyValue<string>("ProductCodeIssueLevel"); }
            set { SetPropertyValue<string>("ProductCodeIssueLevel", value); }
        }

        public string Files
        {
            get { return GetPropertyValue<string>("Files"); }
            set { SetPropertyValue<string>("Files", value); }
        }

        /// <summary>
        /// UOM_Qty and LockRow are auto-properties whose values live in compiler-generated fields,
        /// not in XPO's property store. Assigning them raises no XPO change notification. Being
        /// public and writable, they still fall under XPO's default mapping as columns named
        /// UOM_Qty and LockRow.
        /// </summary>
        public double UOM_Qty { get; set; }
        public bool LockRow { get; set; }
    }

    /// <summary>
    /// Uses the same locking and key setup as the two classes above. Detail_ID is the generated
    /// key, while Quote_Detail_ID is an ordinary int column with no index or reference declared.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblQuoteBatchEnquiries")]
    public class tblQuoteBatchEnquiries : XPBaseObject
    {
        public tblQuoteBatchEnquiries(Session session)
            : base(session)
        {
        }
        public tblQuoteBatchEnquiries()
            : base()
        {
        }

        [Key(true), Persistent("Detail_ID")]
        public int Detail_ID
        {
            get { return GetPropertyValue<int>("Detail_ID"); }
            set { SetPropertyValue<int>("Detail_ID", value); }
        }

        [Persistent("Quote_Detail_ID")]
        public int Quote_Detail_ID
        {
            get { return GetPropertyValue<int>("Quote_Detail_ID"); }
            set { SetPropertyValue<int>("Quote_Detail_ID", value); }
        }

        [Persistent("Product_Code")]
        public string Product_Code
        {
            get { return GetPropertyValue<string>("Product_Code"); }
            set { SetPropertyValue<string>("Product_Code", value); }
        }

        [Persistent("Batch_Qty")]
        public Double Batch_Qty
        {
            get { return GetPropertyValue<Double>("Batch_Qty"); }
            set { SetPropertyValue<Double>("Batch_Qty", value); }
        }

        /// <summary>
        /// Calc_Price, Markup and Quoted_Price are stored independently. No code here derives
        /// Quoted_Price from the other two, so whatever computes a quote must set each one.
        /// </summary>
        [Persistent("Calc_Price")]
        public Double Calc_Price
        {
            get { return GetPropertyValue<Double>("Calc_Price"); }
            set { SetPropertyValue<Double>("Calc_Price", value); }
        }

        [Persistent("Markup")]
        public Double Markup
        {
            get { return GetPropertyValue<Double>("Markup"); }
            set { SetPropertyValue<Double>("Markup", value); }
        }

        [Persistent("Quoted_Price")]
        public Double Quoted_Price
        {
            get { return GetPropertyValue<Double>("Quoted_Price"); }
            set { SetPropertyValue<Double>("Quoted_Price", value); }
        }

        /// <summary>
        /// Manual_Calc and Price_Fixed are only stored flags. This class does not stop price fields
        /// from being changed when either flag is true.
        /// </summary>
        [Persistent("Manual_Calc")]
        public bool Manual_Calc
        {
            get { return GetPropertyValue<bool>("Manual_Calc"); }
            set { SetPropertyValue<bool>("Manual_Calc", value); }
        }

        [Persistent("Price_Fixed")]
        public bool Price_Fixed
        {
            get { return GetPropertyValue<bool>("Price_Fixed"); }
            set { SetPropertyValue<bool>("Price_Fixed", value); }
        }

        /// <summary>
        /// Currency is a Double here, unlike the string Currency columns of the other two classes.
        /// Values cannot be assigned between them without a conversion.
        /// </summary>
        [Persistent("Currency")]
        public Double Currency
        {
            get { return GetPropertyValue<Double>("Currency"); }
            set { SetPropertyValue<Double>("Currency", value); }
        }

        [Persistent("Exchange_Rate")]
        public Double Exchange_Rate
        {
            get { return GetPropertyValue<Double>("Exchange_Rate"); }
            set { SetPropertyValue<Double>("Exchange_Rate", value); }
        }

        /// <summary>
        /// Currency_Value, Exchange_Rate and the prices are separate Double columns. Nothing here
        /// recomputes Currency_Value when Exchange_Rate or a price changes.
        /// </summary>
        [Persistent("Currency_Value")]
        public Double Currency_Value
        {
            get { return GetPropertyValue<Double>("Currency_Value"); }
            set { SetPropertyValue<Double>("Currency_Value", value); }
        }

        /// <summary>
        /// Discount_Value and To_Price are stored as given, with no rule in this class linking them
        /// to Quoted_Price. Like the other Doubles, they carry binary rounding, so 0.1 stored here
        /// reads back as the nearest Double, not exactly one tenth.
        /// </summary>
        [Persistent("Discount_Value")]
        public Double Discount_Value
        {
            get { return GetPropertyValue<Double>("Discount_Value"); }
            set { SetPropertyValue<Double>("Discount_Value", value); }
        }

        [Persistent("To_Price")]
        public Double To_Price
        {
            get { return GetPropertyValue<Double>("To_Price"); }
            set { SetPropertyValue<Double>("To_Price", value); }
        }
    }
}
