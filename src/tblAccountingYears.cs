/*
 * Maps dbo.tblAccountingYears: one row per accounting year, keyed by a string, with two opening
 * balances stored as double. Reads and writes go through XPO's property store and are saved by the
 * owning Session.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblAccountingYears")]
    public class tblAccountingYears : XPBaseObject
    {
        public tblAccountingYears(Session session)
            : base(session)
        {
        }
        public tblAccountingYears()
            : base()
        {
        }

        /// <summary>
        /// Key(false) means XPO does not generate this key, so the caller must set a unique
        /// Accounting_Year before the first save.
        /// </summary>
        [Key(false)]
        [Persistent("Accounting_Year")]
        public string Accounting_Year
        {
            get { return GetPropertyValue<string>("Accounting_Year"); }
            set { SetPropertyValue<string>("Accounting_Year", value); }
        }

        [Persistent("SL_Opening_Balance")]
        public double SL_Opening_Balance
        {
            get { return GetPropertyValue<double>("SL_Opening_Balance"); }
            set { SetPropertyValue<double>("SL_Opening_Balance", value); }
        }

        [Persistent("PL_Opening_Balance")]
        public double PL_Opening_Balance
        {
            get { return GetPropertyValue<double>("PL_Opening_Balance"); }
            set { SetPropertyValue<double>("PL_Opening_Balance", value); }
        }

    }
}
