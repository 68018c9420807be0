/*
 * Maps dbo.tblPurchaseOrderExtras to an XPO object with a generated ID, an unlimited-length
 * description, a nominal code, an NGR flag and a unit of measure. It is saved through its owning
 * session without optimistic locking.
 */
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPurchaseOrderExtras")]
    public class tblPurchaseOrderExtras : XPBaseObject
    {
        public tblPurchaseOrderExtras(Session session) : base(session) { }
        public tblPurchaseOrderExtras() : base() { }

        /// <summary>
        /// ID is assigned by the database on insert and is 0 before the first save.
        /// </summary>
        [Key(autoGenerate: true), Persistent("ID")]
        public int ID {  get { return GetPropertyValue<int>("ID"); } set { SetPropertyValue<int>("ID", value); }}

        [Persistent("Description"), Size(SizeAttribute.Unlimited)]
        public string Description { get { return GetPropertyValue<string>("Description"); } set { SetPropertyValue<string>("Description", value); }}

        [Persistent("Nominal_ID")]
        public string Nominal_ID { get { return GetPropertyValue<string>("Nominal_ID"); } set { SetPropertyValue<string>("Nominal_ID", value); }}

        [Persistent("NGR")]
        public bool NGR { get { return GetPropertyValue<bool>("NGR"); } set { SetPropertyValue<bool>("NGR", value); }}

        [Persistent("UOM")]
        public string UOM { get { return GetPropertyValue<string>("UOM"); } set { SetPropertyValue<string>("UOM", value); }}
     }
}
