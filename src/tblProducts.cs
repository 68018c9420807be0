/*
 * Maps four SQL Server tables of product data to DevExpress XPO persistent classes, so code
 * holding an XPO Session can load, query and save rows as objects instead of writing SQL. Every
 * property follows one pattern: the getter calls GetPropertyValue and the setter calls
 * SetPropertyValue with the property's own name, so XPO holds the value and the session learns of
 * each change before a commit writes it. tblProducts and tblProductsREDUCED both map
 * dbo.tblProducts, the second with a subset of its columns. Bill-of-materials rows and attachment
 * links refer to products through plain string columns, not XPO associations.
 */
namespace Database_Objects {
    using System;
    using System.ComponentModel;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using System.Drawing;    


    /// <summary>
    /// Maps dbo.tblProducts in full. With OptimisticLocking(false), XPO adds no lock column for
    /// this class and compares no row versions on save, so when two sessions change the same
    /// product, the later commit's values are the ones stored.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblProducts")]
    public class tblProducts : XPBaseObject {
        /// <summary>
        /// Binds the object to the given session, which loads, tracks and commits it; objects that
        /// must be saved together need the same session.
        /// </summary>
        public tblProducts(DevExpress.Xpo.Session session) : base(session) {}
        /// <summary>
        /// The parameterless XPBaseObject constructor binds the object to XPO's default session
        /// rather than to one the caller passes.
        /// </summary>
        public tblProducts() { }
        /// <summary>
        /// Product_Key is the primary key and is not generated. A new product needs a value set
        /// before its first commit, and two new objects with the same key clash when saved.
        /// </summary>
        [Key]
        [Persistent("Product_Key")]
        public string Product_Key {
            // The string names the slot XPO stores the value under, so it must match the property
            // name; a misspelt name reads a different, empty slot.
            get { return GetPropertyValue<string>("Product_Key"); }
            // SetPropertyValue records the new value and raises the change notification, which is
            // how the session knows this object must be written on commit.
            set { SetPropertyValue<string>("Product_Key", value); }
        }
        /// <summary>
        /// Product_Code is a separate column from Product_Key. tblProduct_Attachments and
        /// Original_Product_Code refer to products by code, and nothing in this class keeps codes
        /// unique.
        /// </summary>
        [Persistent("Product_Code")]
        public string Product_Code {
            get { return GetPropertyValue<string>("Product_Code"); }
            set { SetPropertyValue<string>("Product_Code", value); }
        }
        /// <summary>
        /// SizeAttribute.Unlimited maps this column as unlimited-length text. Other string columns
        /// without a Size attribute get XPO's default length when XPO creates the schema, so long
        /// text in them can fail to save.
        /// </summary>
        [Persistent("Full_Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Full_Description {
            get { return GetPropertyValue<string>("Full_Description"); }
            set { SetPropertyValue<string>("Full_Description", value); }
        }
        /// <summary>
        /// Issue_Level is text, so any ordering of levels follows string rules. For example, "10"
        /// sorts before "9" in an ordinal comparison.
        /// </summary>
        [Persistent("Issue_Level")]
        public string Issue_Level {
            get { return GetPropertyValue<string>("Issue_Level"); }
            set { SetPropertyValue<string>("Issue_Level", value); }
        }
        [Persistent("Drawing_File")]
        public string Drawing_File {
            get { return GetPropertyValue<string>("Drawing_File"); }
            set { SetPropertyValue<string>("Drawing_File", value); }
        }
        [Persistent("Barcode")]
        public string Barcode {
            get { return GetPropertyValue<string>("Barcode"); }
            set { SetPropertyValue<string>("Barcode", value); }
        }
        [Persistent("Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Notes {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }
        /// <summary>
        /// Boolean flags are non-nullable, so each starts as false on a new object until it is
        /// assigned.
        /// </summary>
        [Persistent("Internal_Manufacture")]
        public bool Internal_Manufacture {
            get { return GetPropertyValue<bool>("Internal_Manufacture"); }
            set { SetPropertyValue<bool>("Internal_Manufacture", value); }
        }
        [Persistent("Is_Component")]
        public bool Is_Component {
            get { return GetPropertyValue<bool>("Is_Component"); }
            set { SetPropertyValue<bool>("Is_Component", value); }
        }
        [Persistent("Obsolete")]
        public bool Obsolete {
            get { return GetPropertyValue<bool>("Obsolete"); }
            set { SetPropertyValue<bool>("Obsolete", value); }
        }
        [Persistent("WON_Required")]
        public bool WON_Required {
            get { return GetPropertyValue<bool>("WON_Required"); }
            set { SetPropertyValue<bool>("WON_Required", value); }
        }
        /// <summary>
        /// Money on this class is decimal, but the cost columns on tblProductsBOMs are double. C#
        /// has no implicit conversion between the two, so combining them needs an explicit cast
        /// such as (decimal)bom.Cost_Price.
        /// </summary>
        [Persistent("Sales_Price")]
        public decimal Sales_Price {
            get { return GetPropertyValue<decimal>("Sales_Price"); }
            set { SetPropertyValue<decimal>("Sales_Price", value); }
        }
        [Persistent("Sales_Nominal_Code")]
        public string Sales_Nominal_Code {
            get { return GetPropertyValue<string>("Sales_Nominal_Code"); }
            set { SetPropertyValue<string>("Sales_Nominal_Code", value); }
        }
        [Persistent("Sales_UOM")]
        public string Sales_UOM {
            get { return GetPropertyValue<string>("Sales_UOM"); }
            set { SetPropertyValue<string>("Sales_UOM", value); }
        }
        /// <summary>
        /// Default_Markup holds whole numbers only, while tblProductsBOMs.Percent_Mark_Up is a
        /// double. Copying 12.5 into it needs an (int) cast, which truncates the value to 12.
        /// </summary>
        [Persistent("Default_Markup")]
        public int Default_Markup {
            get { return GetPropertyValue<int>("Default_Markup"); }
            set { SetPropertyValue<int>("Default_Markup", value); }
        }
        /// <summary>
        /// The last, average and best cost prices are three independent columns. The class derives
        /// none of them from the others or from any BOM row; each holds whatever was last assigned.
        /// </summary>
        [Persistent("Last_Cost_Price")]
        public decimal Last_Cost_Price {
            get { return GetPropertyValue<decimal>("Last_Cost_Price"); }
            set { SetPropertyValue<decimal>("Last_Cost_Price", value); }
        }
        [Persistent("Average_Cost_Price")]
        public decimal Average_Cost_Price {
            get { return GetPropertyValue<decimal>("Average_Cost_Price"); }
            set { SetPropertyValue<decimal>("Average_Cost_Price", value); }
        }
        [Persistent("Best_Cost_Price")]
        public decimal Best_Cost_Price {
            get { return GetPropertyValue<decimal>("Best_Cost_Price"); }
            set { SetPropertyValue<decimal>("Best_Cost_Price", value); }
        }
        [Persistent("Purchase_UOM")]
        public string Purchase_UOM {
            get { return GetPropertyValue<string>("Purchase_UOM"); }
            set { SetPropertyValue<string>("Purchase_UOM", value); }
        }
        [Persistent("Purchase_Nominal_Code")]
        public string Purchase_Nominal_Code {
            get { return GetPropertyValue<string>("Purchase_Nominal_Code"); }
            set { SetPropertyValue<string>("Purchase_Nominal_Code", value); }
        }
        /// <summary>
        /// Stored as raw bytes, with no format check or decoding here. The property has no
        /// delayed-loading attribute, so the whole array comes with the row each time a tblProducts
        /// object is loaded; tblProductsREDUCED leaves this column out.
        /// </summary>
        [Persistent("Product_Image")]
        public byte[] Product_Image {
            get { return GetPropertyValue<byte[]>("Product_Image"); }
            set { SetPropertyValue<byte[]>("Product_Image", value); }
        }
        [Persistent("Select_Default_Supplier_By")]
        public string Select_Default_Supplier_By {
            get { return GetPropertyValue<string>("Select_Default_Supplier_By"); }
            set { SetPropertyValue<string>("Select_Default_Supplier_By", value); }
        }
        [Persistent("Category")]
        public string Category {
            get { return GetPropertyValue<string>("Category"); }
            set { SetPropertyValue<string>("Category", value); }
        }
        [Persistent("Product_Type")]
        public string Product_Type {
            get { return GetPropertyValue<string>("Product_Type"); }
            set { SetPropertyValue<string>("Product_Type", value); }
        }
        /// <summary>
        /// The stock quantities are doubles, so fractional amounts are allowed. Each is stored on
        /// its own, and no balance such as stock minus allocation is computed in this class.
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
        [Persistent("Amount_In_Manufacture")]
        public double Amount_In_Manufacture {
            get { return GetPropertyValue<double>("Amount_In_Manufacture"); }
            set { SetPropertyValue<double>("Amount_In_Manufacture", value); }
        }
        [Persistent("Amount_On_Order")]
        public double Amount_On_Order {
            get { return GetPropertyValue<double>("Amount_On_Order"); }
            set { SetPropertyValue<double>("Amount_On_Order", value); }
        }
        [Persistent("Amount_Manufacture_Qty")]
        public double Amount_Manufacture_Qty {
            get { return GetPropertyValue<double>("Amount_Manufacture_Qty"); }
            set { SetPropertyValue<double>("Amount_Manufacture_Qty", value); }
        }
        [Persistent("Quote_Only")]
        public bool Quote_Only {
            get { return GetPropertyValue<bool>("Quote_Only"); }
            set { SetPropertyValue<bool>("Quote_Only", value); }
        }
        /// <summary>
        /// The original code and original issue level form a pair of plain strings. Nothing here
        /// checks that they name an existing product row.
        /// </summary>
        [Persistent("Original_Product_Code")]
        public string Original_Product_Code {
            get { return GetPropertyValue<string>("Original_Product_Code"); }
            set { SetPropertyValue<string>("Original_Product_Code", value); }
        }
        [Persistent("Original_Product_Issue_Level")]
        public string Original_Product_Issue_Level {
            get { return GetPropertyValue<string>("Original_Product_Issue_Level"); }
            set { SetPropertyValue<string>("Original_Product_Issue_Level", value); }
        }
        [Persistent("Brand")]
        public string Brand {
            get { return GetPropertyValue<string>("Brand"); }
            set { SetPropertyValue<string>("Brand", value); }
        }
        /// <summary>
        /// The economic quantities and the replenish level are stored values only; nothing in this
        /// class compares them with the stock amounts.
        /// </summary>
        [Persistent("Economic_Manufacture_Qty")]
        public double Economic_Manufacture_Qty {
            get { return GetPropertyValue<double>("Economic_Manufacture_Qty"); }
            set { SetPropertyValue<double>("Economic_Manufacture_Qty", value); }
        }
        [Persistent("Economic_Order_Qty")]
        public double Economic_Order_Qty {
            get { return GetPropertyValue<double>("Economic_Order_Qty"); }
            set { SetPropertyValue<double>("Economic_Order_Qty", value); }
        }
        [Persistent("Replenish_Stock_Level_Qty")]
        public double Replenish_Stock_Level_Qty {
            get { return GetPropertyValue<double>("Replenish_Stock_Level_Qty"); }
            set { SetPropertyValue<double>("Replenish_Stock_Level_Qty", value); }
        }
        /// <summary>
        /// Nothing in this class sets Date_Routing_Updated when Master_Routing or any BOM row
        /// changes; the date changes only when assigned.
        /// </summary>
        [Persistent("Master_Routing")]
        public bool Master_Routing {
            get { return GetPropertyValue<bool>("Master_Routing"); }
            set { SetPropertyValue<bool>("Master_Routing", value); }
        }
        [Persistent("TLA")]
        public bool TLA {
            get { return GetPropertyValue<bool>("TLA"); }
            set { SetPropertyValue<bool>("TLA", value); }
        }
        /// <summary>
        /// Setting TLA_Checked does not fill TLA_Checked_By or TLA_Checked_On; each of the three is
        /// assigned separately.
        /// </summary>
        [Persistent("TLA_Checked")]
        public bool TLA_Checked {
            get { return GetPropertyValue<bool>("TLA_Checked"); }
            set { SetPropertyValue<bool>("TLA_Checked", value); }
        }
        /// <summary>
        /// An int, while Created_By is a string, so the two record a person in different forms and
        /// cannot be compared directly.
        /// </summary>
        [Persistent("TLA_Checked_By")]
        public int TLA_Checked_By {
            get { return GetPropertyValue<int>("TLA_Checked_By"); }
            set { SetPropertyValue<int>("TLA_Checked_By", value); }
        }
        /// <summary>
        /// DateTime is non-nullable here, so in memory an unchecked product carries
        /// DateTime.MinValue unless a date is assigned.
        /// </summary>
        [Persistent("TLA_Checked_On")]
        public DateTime TLA_Checked_On {
            get { return GetPropertyValue<DateTime>("TLA_Checked_On"); }
            set { SetPropertyValue<DateTime>("TLA_Checked_On", value); }
        }
        [Persistent("Copied_From")]
        public string Copied_From {
            get { return GetPropertyValue<string>("Copied_From"); }
            set { SetPropertyValue<string>("Copied_From", value); }
        }
        [Persistent("Date_Routing_Updated")]
        public DateTime Date_Routing_Updated {
            get { return GetPropertyValue<DateTime>("Date_Routing_Updated"); }
            set { SetPropertyValue<DateTime>("Date_Routing_Updated", value); }
        }
        [Persistent("Created_By")]
        public string Created_By {
            get { return GetPropertyValue<string>("Created_By"); }
            set { SetPropertyValue<string>("Created_By", value); }
        }
        /// <summary>
        /// Neither constructor fills Created_By or Created_On; the code that creates the product
        /// must set both before committing.
        /// </summary>
        [Persistent("Created_On")]
        public DateTime Created_On {
            get { return GetPropertyValue<DateTime>("Created_On"); }
            set { SetPropertyValue<DateTime>("Created_On", value); }
        }
        [Persistent("Individual_Stock_Transactions")]
        public bool Individual_Stock_Transactions {
            get { return GetPropertyValue<bool>("Individual_Stock_Transactions"); }
            set { SetPropertyValue<bool>("Individual_Stock_Transactions", value); }
        }
        /// <summary>
        /// Lock_Stock_Rebuilding and Individual_Stock_Transactions are plain flags; this class
        /// enforces no behaviour from them.
        /// </summary>
        [Persistent("Lock_Stock_Rebuilding")]
        public bool Lock_Stock_Rebuilding {
            get { return GetPropertyValue<bool>("Lock_Stock_Rebuilding"); }
            set { SetPropertyValue<bool>("Lock_Stock_Rebuilding", value); }
        }
        [Persistent("Financial_Plan_Product")]
        public bool Financial_Plan_Product {
            get { return GetPropertyValue<bool>("Financial_Plan_Product"); }
            set { SetPropertyValue<bool>("Financial_Plan_Product", value); }
        }
    }

    /// <summary>
    /// Maps dbo.tblProductsBOMs, where each row ties a parent product to a required item with its
    /// quantity, costs and routing data. Optimistic locking is off, as on tblProducts.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblProductsBOMs")]
    public class tblProductsBOMs : XPBaseObject {
        public tblProductsBOMs(DevExpress.Xpo.Session session) : base(session) {}
        public tblProductsBOMs() { }
        /// <summary>
        /// The database generates BOM_ID on the row's first insert. A new object reads the int
        /// default 0 until it has been saved.
        /// </summary>
        [Key(AutoGenerate=true)]
        [Persistent("BOM_ID")]
        public int BOM_ID {
            get { return GetPropertyValue<int>("BOM_ID"); }
            set { SetPropertyValue<int>("BOM_ID", value); }
        }
        /// <summary>
        /// A plain string with no XPO association, so XPO neither loads a parent product nor checks
        /// that one exists. Queries find a product's lines by matching values.
        /// </summary>
        [Persistent("Product_ID")]
        public string Product_ID {
            get { return GetPropertyValue<string>("Product_ID"); }
            set { SetPropertyValue<string>("Product_ID", value); }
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
        /// <summary>
        /// A separate column from tblProducts.Full_Description, so editing the product's
        /// description leaves the text stored on existing BOM rows unchanged.
        /// </summary>
        [Persistent("Req_Product_Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Req_Product_Description {
            get { return GetPropertyValue<string>("Req_Product_Description"); }
            set { SetPropertyValue<string>("Req_Product_Description", value); }
        }
        /// <summary>
        /// Stored as a double, so fractional quantities such as 0.25 are allowed.
        /// </summary>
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
        /// UOM_Length and Component_Length are stored exactly as given; the class does no
        /// arithmetic between them or with Req_Product_Qty.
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
        [Persistent("Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Notes {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }
        [Persistent("External_Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string External_Notes {
            get { return GetPropertyValue<string>("External_Notes"); }
            set { SetPropertyValue<string>("External_Notes", value); }
        }
        /// <summary>
        /// An int that defaults to 0 on a new row until assigned.
        /// </summary>
        [Persistent("Routing_Stage")]
        public int Routing_Stage {
            get { return GetPropertyValue<int>("Routing_Stage"); }
            set { SetPropertyValue<int>("Routing_Stage", value); }
        }
        /// <summary>
        /// The batch, other, cost and carriage figures are independent doubles. No total is
        /// computed here, and none of them is copied to or from the decimal prices on tblProducts.
        /// </summary>
        [Persistent("Set_Batch_Cost")]
        public double Set_Batch_Cost {
            get { return GetPropertyValue<double>("Set_Batch_Cost"); }
            set { SetPropertyValue<double>("Set_Batch_Cost", value); }
        }
        [Persistent("Other_Costs")]
        public double Other_Costs {
            get { return GetPropertyValue<double>("Other_Costs"); }
            set { SetPropertyValue<double>("Other_Costs", value); }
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
        /// <summary>
        /// The certificate and testing flags are independent booleans, each false until set.
        /// </summary>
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
        [Persistent("C_of_CMP")]
        public bool C_of_CMP {
            get { return GetPropertyValue<bool>("C_of_CMP"); }
            set { SetPropertyValue<bool>("C_of_CMP", value); }
        }
        [Persistent("Testing")]
        public bool Testing {
            get { return GetPropertyValue<bool>("Testing"); }
            set { SetPropertyValue<bool>("Testing", value); }
        }
        /// <summary>
        /// Supplier_ID defaults to 0 on a new row. Being a plain int, it is not resolved to any
        /// object or checked by XPO.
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
        [Persistent("Nominal_ID")]
        public string Nominal_ID {
            get { return GetPropertyValue<string>("Nominal_ID"); }
            set { SetPropertyValue<string>("Nominal_ID", value); }
        }
        /// <summary>
        /// Nothing here checks that Eco_Qty_Low is at most Eco_Qty_High. A row with Low 50 and High
        /// 10 saves as given.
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
        /// <summary>
        /// When XPO creates the schema, this column is 200 characters long, so a longer part number
        /// can fail on save.
        /// </summary>
        [Persistent("Supplier_Part_No")]
        [Size(200)]
        public string Supplier_Part_No {
            get { return GetPropertyValue<string>("Supplier_Part_No"); }
            set { SetPropertyValue<string>("Supplier_Part_No", value); }
        }
        [Persistent("RM_Cost")]
        public double RM_Cost {
            get { return GetPropertyValue<double>("RM_Cost"); }
            set { SetPropertyValue<double>("RM_Cost", value); }
        }
        /// <summary>
        /// A double like the other quantities on this class; nothing links it to Economic_Order_Qty
        /// on tblProducts.
        /// </summary>
        [Persistent("MFR_Order_Qty")]
        public double MFR_Order_Qty {
            get { return GetPropertyValue<double>("MFR_Order_Qty"); }
            set { SetPropertyValue<double>("MFR_Order_Qty", value); }
        }
    }

    /// <summary>
    /// Maps the same dbo.tblProducts table as tblProducts but with fewer columns, so a load reads
    /// only these and leaves Product_Image and the pricing and supplier fields unread. An object of
    /// this class and a tblProducts object for the same key are separate objects in a session, so
    /// an edit made through one is not seen in the other until it is reloaded.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblProducts")]
    public class tblProductsREDUCED : XPBaseObject {
        public tblProductsREDUCED(DevExpress.Xpo.Session session) : base(session) {}
        public tblProductsREDUCED() { }
        /// <summary>
        /// The same key rule applies as on tblProducts: the value is not generated and must be set
        /// before a new row is committed.
        /// </summary>
        [Key]
        [Persistent("Product_Key")]
        public string Product_Key {
            get { return GetPropertyValue<string>("Product_Key"); }
            set { SetPropertyValue<string>("Product_Key", value); }
        }
        /// <summary>
        /// The Persistent names here must stay equal to those on tblProducts, since both classes
        /// read and write the same columns.
        /// </summary>
        [Persistent("Product_Code")]
        public string Product_Code {
            get { return GetPropertyValue<string>("Product_Code"); }
            set { SetPropertyValue<string>("Product_Code", value); }
        }
        [Persistent("Issue_Level")]
        public string Issue_Level {
            get { return GetPropertyValue<string>("Issue_Level"); }
            set { SetPropertyValue<string>("Issue_Level", value); }
        }
        /// <summary>
        /// Keeps the same unlimited size as the matching tblProducts property, so both classes
        /// describe the column alike when XPO builds the schema.
        /// </summary>
        [Persistent("Full_Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Full_Description {
            get { return GetPropertyValue<string>("Full_Description"); }
            set { SetPropertyValue<string>("Full_Description", value); }
        }
        [Persistent("Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Notes {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }
        [Persistent("Internal_Manufacture")]
        public bool Internal_Manufacture {
            get { return GetPropertyValue<bool>("Internal_Manufacture"); }
            set { SetPropertyValue<bool>("Internal_Manufacture", value); }
        }
        [Persistent("Is_Component")]
        public bool Is_Component {
            get { return GetPropertyValue<bool>("Is_Component"); }
            set { SetPropertyValue<bool>("Is_Component", value); }
        }
        [Persistent("Obsolete")]
        public bool Obsolete {
            get { return GetPropertyValue<bool>("Obsolete"); }
            set { SetPropertyValue<bool>("Obsolete", value); }
        }
        [Persistent("Category")]
        public string Category {
            get { return GetPropertyValue<string>("Category"); }
            set { SetPropertyValue<string>("Category", value); }
        }
        [Persistent("Product_Type")]
        public string Product_Type {
            get { return GetPropertyValue<string>("Product_Type"); }
            set { SetPropertyValue<string>("Product_Type", value); }
        }
        /// <summary>
        /// The stock amounts are the same columns as on tblProducts, so a value saved through
        /// either class is read back by the other after a reload.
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
        [Persistent("Amount_On_Order")]
        public double Amount_On_Order {
            get { return GetPropertyValue<double>("Amount_On_Order"); }
            set { SetPropertyValue<double>("Amount_On_Order", value); }
        }
        [Persistent("Sales_Price")]
        public decimal Sales_Price {
            get { return GetPropertyValue<decimal>("Sales_Price"); }
            set { SetPropertyValue<decimal>("Sales_Price", value); }
        }
        [Persistent("Last_Cost_Price")]
        public decimal Last_Cost_Price {
            get { return GetPropertyValue<decimal>("Last_Cost_Price"); }
            set { SetPropertyValue<decimal>("Last_Cost_Price", value); }
        }
        [Persistent("Amount_In_Manufacture")]
        public double Amount_In_Manufacture {
            get { return GetPropertyValue<double>("Amount_In_Manufacture"); }
            set { SetPropertyValue<double>("Amount_In_Manufacture", value); }
        }
        [Persistent("Master_Routing")]
        public bool Master_Routing {
            get { return GetPropertyValue<bool>("Master_Routing"); }
            set { SetPropertyValue<bool>("Master_Routing", value); }
        }
        [Persistent("Copied_From")]
        public string Copied_From {
            get { return GetPropertyValue<string>("Copied_From"); }
            set { SetPropertyValue<string>("Copied_From", value); }
        }
        /// <summary>
        /// Non-nullable like the full class's date, so it reads DateTime.MinValue on a new object
        /// until assigned.
        /// </summary>
        [Persistent("Date_Routing_Updated")]
        public DateTime Date_Routing_Updated {
            get { return GetPropertyValue<DateTime>("Date_Routing_Updated"); }
            set { SetPropertyValue<DateTime>("Date_Routing_Updated", value); }
        }
    }

    /// <summary>
    /// Maps dbo.tblProduct_Attachments. Each row links a product code and issue level to an
    /// attachment number, with optimistic locking off as on the other classes.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblProduct_Attachments")]
    public class tblProduct_Attachments : XPBaseObject {
        public tblProduct_Attachments(DevExpress.Xpo.Session session) : base(session) {}
        public tblProduct_Attachments() { }
        /// <summary>
        /// Generated by the database on insert, like BOM_ID, so a new link reads 0 until saved.
        /// </summary>
        [Key(AutoGenerate=true)]
        [Persistent("Link_ID")]
        public int Link_ID {
            get { return GetPropertyValue<int>("Link_ID"); }
            set { SetPropertyValue<int>("Link_ID", value); }
        }
        /// <summary>
        /// XPO creates a non-unique index on this column when it builds the schema, so many rows
        /// may share one code.
        /// </summary>
        [Indexed]
        [Persistent("Product_Code")]
        public string Product_Code {
            get { return GetPropertyValue<string>("Product_Code"); }
            set { SetPropertyValue<string>("Product_Code", value); }
        }
        /// <summary>
        /// Issue_Level is not part of the index. A filter on Product_Code alone returns the links
        /// for every issue level of that code.
        /// </summary>
        [Persistent("Issue_Level")]
        public string Issue_Level {
            get { return GetPropertyValue<string>("Issue_Level"); }
            set { SetPropertyValue<string>("Issue_Level", value); }
        }
        /// <summary>
        /// A plain int. XPO does not resolve it to an object or check that the attachment exists.
        /// </summary>
        [Persistent("Attachment_ID")]
        public int Attachment_ID {
            get { return GetPropertyValue<int>("Attachment_ID"); }
            set { SetPropertyValue<int>("Attachment_ID", value); }
        }
    }

}
