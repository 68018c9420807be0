/*
 * Maps one row of dbo.tblStockTransactions to an XPO object. Each property reads and writes XPO's
 * property store under its own name and maps to the column its Persistent attribute gives. The
 * class holds no logic: callers create or load it in a Session, set values and save. With
 * optimistic locking off, two saves of the same row are not detected against each other.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false), Persistent("dbo.tblStockTransactions")]
    public class tblStockTransactions : XPBaseObject
    {
        public tblStockTransactions(Session session) : base(session)
        {
        }
        public tblStockTransactions()
        {
        }
        /// <summary>
        /// The database assigns this key on the first insert; until then it reads 0.
        /// </summary>
        [DevExpress.Xpo.Key(AutoGenerate = true), Persistent("Transaction_ID")]
        public int Transaction_ID { get { return GetPropertyValue<int>("Transaction_ID"); } set { SetPropertyValue<int>("Transaction_ID", value); } }

        [Persistent("Transaction_Type")]
        public string Transaction_Type { get { return GetPropertyValue<string>("Transaction_Type"); } set { SetPropertyValue<string>("Transaction_Type", value); } }

        [Persistent("Product_Key")]
        public string Product_Key { get { return GetPropertyValue<string>("Product_Key"); } set { SetPropertyValue<string>("Product_Key", value); } }

        [Persistent("Date")]
        public DateTime Date { get { return GetPropertyValue<DateTime>("Date"); } set { SetPropertyValue<DateTime>("Date", value); } }

        /// <summary>
        /// SizeAttribute.Unlimited maps the column as unlimited length, so the notes are not cut to
        /// XPO's default string size.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("Notes")]
        public string Notes { get { return GetPropertyValue<string>("Notes"); } set { SetPropertyValue<string>("Notes", value); } }

        [Persistent("Sending_Object_Type")]
        public string Sending_Object_Type { get { return GetPropertyValue<string>("Sending_Object_Type"); } set { SetPropertyValue<string>("Sending_Object_Type", value); } }

        /// <summary>
        /// Sending_Object_Type, Sending_Object_ID and Sending_Object_Parent_ID are plain values
        /// with no XPO association, so XPO neither loads the referenced object nor checks that it
        /// exists.
        /// </summary>
        [Persistent("Sending_Object_ID")]
        public int Sending_Object_ID { get { return GetPropertyValue<int>("Sending_Object_ID"); } set { SetPropertyValue<int>("Sending_Object_ID", value); } }

        [Persistent("Sending_Object_Parent_ID")]
        public int Sending_Object_Parent_ID { get { return GetPropertyValue<int>("Sending_Object_Parent_ID"); } set { SetPropertyValue<int>("Sending_Object_Parent_ID", value); } }

        [Persistent("Qty")]
        public double Qty { get { return GetPropertyValue<double>("Qty"); } set { SetPropertyValue<double>("Qty", value); } }

        /// <summary>
        /// Qty_Used is stored separately from Qty, and the class does not check that it stays at or
        /// below Qty.
        /// </summary>
        [Persistent("Qty_Used")]
        public double Qty_Used { get { return GetPropertyValue<double>("Qty_Used"); } set { SetPropertyValue<double>("Qty_Used", value); } }

        [Persistent("State")]
        public string State { get { return GetPropertyValue<string>("State"); } set { SetPropertyValue<string>("State", value); } }
    }
}
