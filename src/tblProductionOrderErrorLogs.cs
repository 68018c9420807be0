/*
 * Maps dbo.tblProductionOrderErrorLogs to an XPO object recording a production error. It records
 * who the error concerns, when and at which work centre it occurred, the production order, stage
 * and product, the error class, notes, the action taken and whether it is complete, and a scrap
 * quantity. Values pass through XPO's property store and are written when the owning session
 * commits, with no optimistic locking check.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblProductionOrderErrorLogs")]
    public class tblProductionOrderErrorLogs : XPBaseObject
    {
        public tblProductionOrderErrorLogs(Session session) : base(session) { }
        public tblProductionOrderErrorLogs() : base() { }

        /// <summary>
        /// Log_ID is generated by the database and reads 0 on a new log until it is saved.
        /// </summary>
        [Key(autoGenerate: true), Persistent("Log_ID")]
        public int Log_ID { get { return GetPropertyValue<int>("Log_ID"); } set { SetPropertyValue<int>("Log_ID", value); } }

        /// <summary>
        /// Personnel, Actioned_By and Raised_By hold integer ids, while Person, Actioned and Raised
        /// hold text. The two sets are separate columns and nothing here keeps them in step.
        /// </summary>
        [Persistent("Personnel")]
        public int Personnel { get { return GetPropertyValue<int>("Personnel"); } set { SetPropertyValue<int>("Personnel", value); } }

        /// <summary>
        /// Person, Actioned and Raised carry no Persistent attribute. As public read-write
        /// properties of a persistent class, XPO still maps them, using each property name as the
        /// column name.
        /// </summary>
        public string Person { get { return GetPropertyValue<string>("Person"); } set { SetPropertyValue<string>("Person", value); }}

        public string Actioned { get { return GetPropertyValue<string>("Actioned"); } set { SetPropertyValue<string>("Actioned", value); }}

        public string Raised { get { return GetPropertyValue<string>("Raised"); } set { SetPropertyValue<string>("Raised", value); }}

        [Persistent("Date")]
        public DateTime Date { get { return GetPropertyValue<DateTime>("Date"); } set { SetPropertyValue<DateTime>("Date", value); } }

        [Persistent("Work_Centre")]
        public string Work_Centre { get { return GetPropertyValue<string>("Work_Centre"); } set { SetPropertyValue<string>("Work_Centre", value); }}

        [Persistent("PROD_ID")]
        public int PROD_ID {  get { return GetPropertyValue<int>("PROD_ID"); } set { SetPropertyValue<int>("PROD_ID", value); }}

        [Persistent("Stage")]
        public int Stage { get { return GetPropertyValue<int>("Stage"); } set { SetPropertyValue<int>("Stage", value); } }

        [Persistent("Product_Key")]
        public string Product_Key { get { return GetPropertyValue<string>("Product_Key"); } set { SetPropertyValue<string>("Product_Key", value); }}

        [Persistent("Error_Class")]
        public string Error_Class { get { return GetPropertyValue<string>("Error_Class"); } set { SetPropertyValue<string>("Error_Class", value); }}

        [Persistent("Notes"), Size(SizeAttribute.Unlimited)]
        public string Notes { get { return GetPropertyValue<string>("Notes"); } set { SetPropertyValue<string>("Notes", value); }}

        [Persistent("Actioned_By")]
        public int Actioned_By { get { return GetPropertyValue<int>("Actioned_By"); } set { SetPropertyValue<int>("Actioned_By", value); } }

        [Persistent("Raised_By")]
        public int Raised_By { get { return GetPropertyValue<int>("Raised_By"); } set { SetPropertyValue<int>("Raised_By", value); } }

        /// <summary>
        /// Action is unlimited in length like Notes, so long action text is not cut to the default
        /// size.
        /// </summary>
        [Persistent("Action"), Size(SizeAttribute.Unlimited)]
        public string Action { get { return GetPropertyValue<string>("Action"); } set { SetPropertyValue<string>("Action", value); }}

        [Persistent("Action_Complete")]
        public bool Action_Complete { get { return GetPropertyValue<bool>("Action_Complete"); } set { SetPropertyValue<bool>("Action_Complete", value); } }

        /// <summary>
        /// Scrap quantity is a double, so fractional amounts are kept as entered.
        /// </summary>
        [Persistent("Scrap_Qty")]
        public double Scrap_Qty { get { return GetPropertyValue<double>("Scrap_Qty"); } set { SetPropertyValue<double>("Scrap_Qty", value); } }
    }
}
