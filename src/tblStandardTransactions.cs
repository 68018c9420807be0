/*
 * Maps dbo.tblStandardTransactions, a row holding a standard transaction's payee, account,
 * analysis code, net amount, VAT code, description, transaction type, Sales flag and category.
 * Like the other persistent classes here, each property reads and writes its column through XPO's
 * property store, and the owning Session saves changes. ST_ID is generated on insert.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblStandardTransactions")]
    public class tblStandardTransactions : XPBaseObject
    {
        public tblStandardTransactions(Session session)
            : base(session)
        {
        }
        public tblStandardTransactions()
            : base()
        {
        }

        /// <summary>
        /// Key(true): leave ST_ID unset on new objects, because the database assigns it when the
        /// Session first saves the row.
        /// </summary>
        [Key(true)]
        [Persistent("ST_ID")]
        public int ST_ID
        {
            get { return GetPropertyValue<int>("ST_ID"); }
            set { SetPropertyValue<int>("ST_ID", value); }
        }

        [Persistent("Payee")]
        public string Payee
        {
            get { return GetPropertyValue<string>("Payee"); }
            set { SetPropertyValue<string>("Payee", value); }
        }

        [Persistent("Account_ID")]
        public string Account_ID
        {
            get { return GetPropertyValue<string>("Account_ID"); }
            set { SetPropertyValue<string>("Account_ID", value); }
        }

        [Persistent("Analysis_Code")]
        public string Analysis_Code
        {
            get { return GetPropertyValue<string>("Analysis_Code"); }
            set { SetPropertyValue<string>("Analysis_Code", value); }
        }

        /// <summary>
        /// Only the Net amount and a VAT_Code are stored, so any VAT or gross amount has to be
        /// worked out by the caller from these.
        /// </summary>
        [Persistent("Net")]
        public double Net
        {
            get { return GetPropertyValue<double>("Net"); }
            set { SetPropertyValue<double>("Net", value); }
        }

        [Persistent("VAT_Code")]
        public int VAT_Code
        {
            get { return GetPropertyValue<int>("VAT_Code"); }
            set { SetPropertyValue<int>("VAT_Code", value); }
        }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Description")]
        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }

        [Persistent("Trans_Type")]
        public string Trans_Type
        {
            get { return GetPropertyValue<string>("Trans_Type"); }
            set { SetPropertyValue<string>("Trans_Type", value); }
        }

        /// <summary>
        /// Sales is a bool flag alongside the free-text Trans_Type and Category, and the class does
        /// not check that they agree.
        /// </summary>
        [Persistent("Sales")]
        public bool Sales
        {
            get { return GetPropertyValue<bool>("Sales"); }
            set { SetPropertyValue<bool>("Sales", value); }
        }

        [Persistent("Category")]
        public string Category
        {
            get { return GetPropertyValue<string>("Category"); }
            set { SetPropertyValue<string>("Category", value); }
        }

    }
}
