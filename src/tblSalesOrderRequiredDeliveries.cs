/*
 * Maps one row of dbo.tblSalesOrderRequiredDeliveries to an XPO object. Persisted values go
 * through XPO's property store, each mapped to the column its Persistent attribute names.
 * Alongside these columns the class carries a few public fields marked NonPersistent, which live
 * only on the in-memory object and are lost when it is reloaded. Optimistic locking is off, so
 * concurrent saves of the same row are not detected.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false), Persistent("dbo.tblSalesOrderRequiredDeliveries")]
    public class tblSalesOrderRequiredDeliveries : XPBaseObject
    {
        /// <summary>
        /// Binds the object to the given Session, which tracks its changes and saves it.
        /// </summary>
        public tblSalesOrderRequiredDeliveries(Session session) : base(session)
        {
        }
        public tblSalesOrderRequiredDeliveries()
        {
        }
        /// <summary>
        /// The database assigns this key on the first insert; it reads 0 before the object is
        /// saved.
        /// </summary>
        [DevExpress.Xpo.Key(AutoGenerate = true), Persistent("ID")]
        public int ID { get { return GetPropertyValue<int>("ID"); } set { SetPropertyValue<int>("ID", value); } }

        /// <summary>
        /// Indexed makes XPO add a non-unique index on SOD_ID when it creates or updates the
        /// schema, which helps queries that filter deliveries by this value.
        /// </summary>
        [DevExpress.Xpo.Indexed, Persistent("SOD_ID")]
        public int SOD_ID { get { return GetPropertyValue<int>("SOD_ID"); } set { SetPropertyValue<int>("SOD_ID", value); } }

        [Persistent("Batch_No")]
        public int Batch_No { get { return GetPropertyValue<int>("Batch_No"); } set { SetPropertyValue<int>("Batch_No", value); } }

        [Persistent("Date_Required")]
        public DateTime Date_Required { get { return GetPropertyValue<DateTime>("Date_Required"); } set { SetPropertyValue<DateTime>("Date_Required", value); } }

        [Persistent("Production_Delivery_Date")]
        public DateTime Production_Delivery_Date { get { return GetPropertyValue<DateTime>("Production_Delivery_Date"); } set { SetPropertyValue<DateTime>("Production_Delivery_Date", value); } }

        /// <summary>
        /// Qty and Qty_Sent are stored independently. Nothing here stops Qty_Sent from exceeding
        /// Qty or keeps Item_Has_Been_Sent in line with either.
        /// </summary>
        [Persistent("Qty")]
        public double Qty { get { return GetPropertyValue<double>("Qty"); } set { SetPropertyValue<double>("Qty", value); } }

        [Persistent("Item_To_Be_Sent")]
        public bool Item_To_Be_Sent { get { return GetPropertyValue<bool>("Item_To_Be_Sent"); } set { SetPropertyValue<bool>("Item_To_Be_Sent", value); } }

        [Persistent("Item_Has_Been_Sent")]
        public bool Item_Has_Been_Sent { get { return GetPropertyValue<bool>("Item_Has_Been_Sent"); } set { SetPropertyValue<bool>("Item_Has_Been_Sent", value); } }

        [Persistent("Order_Acknowledged")]
        public bool Order_Acknowledged { get { return GetPropertyValue<bool>("Order_Acknowledged"); } set { SetPropertyValue<bool>("Order_Acknowledged", value); } }

        [Persistent("Qty_Sent")]
        public double Qty_Sent { get { return GetPropertyValue<double>("Qty_Sent"); } set { SetPropertyValue<double>("Qty_Sent", value); } }

        /// <summary>
        /// Date_Sent reads DateTime.MinValue while unset, since a DateTime cannot be null.
        /// </summary>
        [Persistent("Date_Sent")]
        public DateTime Date_Sent { get { return GetPropertyValue<DateTime>("Date_Sent"); } set { SetPropertyValue<DateTime>("Date_Sent", value); } }

        [Persistent("Packing_Note_No")]
        public string Packing_Note_No { get { return GetPropertyValue<string>("Packing_Note_No"); } set { SetPropertyValue<string>("Packing_Note_No", value); } }

        [Persistent("C_of_C_No")]
        public string C_of_C_No { get { return GetPropertyValue<string>("C_of_C_No"); } set { SetPropertyValue<string>("C_of_C_No", value); } }

        [Persistent("C_Of_A_No")]
        public string C_Of_A_No { get { return GetPropertyValue<string>("C_Of_A_No"); } set { SetPropertyValue<string>("C_Of_A_No", value); } }

        [Persistent("C_of_C_Not_Available")]
        public bool C_of_C_Not_Available { get { return GetPropertyValue<bool>("C_of_C_Not_Available"); } set { SetPropertyValue<bool>("C_of_C_Not_Available", value); } }

        [Persistent("SI_ID")]
        public int SI_ID { get { return GetPropertyValue<int>("SI_ID"); } set { SetPropertyValue<int>("SI_ID", value); } }

        [Persistent("SI_Line_No")]
        public int SI_Line_No { get { return GetPropertyValue<int>("SI_Line_No"); } set { SetPropertyValue<int>("SI_Line_No", value); } }

        /// <summary>
        /// This is a public field marked NonPersistent, so XPO does not persist it. It holds only
        /// whatever the caller sets while the object is in memory.
        /// </summary>
        [NonPersistent]
        public double SI_Unit;

        [Persistent("SID_ID")]
        public int SID_ID { get { return GetPropertyValue<int>("SID_ID"); } set { SetPropertyValue<int>("SID_ID", value); } }

        [Persistent("PO_Item_No")]
        public string PO_Item_No { get { return GetPropertyValue<string>("PO_Item_No"); } set { SetPropertyValue<string>("PO_Item_No", value); } }

        /// <summary>
        /// PRO_ID has no Persistent attribute and is typed object. The getter reads the stored
        /// value as an int and returns it boxed, so callers must unbox or convert it. The setter
        /// stores whatever object it is given.
        /// </summary>
        public object PRO_ID { get { return GetPropertyValue<int>("PRO_ID"); } set { SetPropertyValue("PRO_ID", value); } }

        [Persistent("Take_From_Stock")]
        public bool Take_From_Stock { get { return GetPropertyValue<bool>("Take_From_Stock"); } set { SetPropertyValue<bool>("Take_From_Stock", value); } }

        [Persistent("Stock_Allocated")]
        public bool Stock_Allocated { get { return GetPropertyValue<bool>("Stock_Allocated"); } set { SetPropertyValue<bool>("Stock_Allocated", value); } }

        [Persistent("Stock_Fully_Allocated")]
        public bool Stock_Fully_Allocated { get { return GetPropertyValue<bool>("Stock_Fully_Allocated"); } set { SetPropertyValue<bool>("Stock_Fully_Allocated", value); } }

        [Persistent("Net_Value")]
        public double Net_Value { get { return GetPropertyValue<double>("Net_Value"); } set { SetPropertyValue<double>("Net_Value", value); } }

        /// <summary>
        /// Like SI_Unit, this field is kept only in memory; after a load it starts at 0 until
        /// calling code sets it.
        /// </summary>
        [NonPersistent]
        public double SI_Net;

        /// <summary>
        /// Starts as false on every newly created or loaded object, because it is never read from
        /// or written to the database.
        /// </summary>
        [NonPersistent]
        public bool Credit_Note;
    }
}
