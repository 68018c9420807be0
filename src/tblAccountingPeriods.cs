/*
 * Maps one row of dbo.tblAccountingPeriods to an XPO persistent object. Each property reads and
 * writes its column through XPO's GetPropertyValue and SetPropertyValue. These keep the value in
 * the object's own property store and mark the object as changed, so the owning Session writes it
 * on save. Period_ID is generated by the database on the first save.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects
{
    /// <summary>
    /// With optimistic locking off, XPO adds no lock column and does not detect a row changed
    /// elsewhere since it was loaded, so the later save wins.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblAccountingPeriods")]
    public class tblAccountingPeriods : XPBaseObject
    {
        public tblAccountingPeriods(Session session)
            : base(session)
        {
        }
        public tblAccountingPeriods()
            : base()
        {
        }

        /// <summary>
        /// Key(true) lets XPO generate the value on insert, so leave it unset for new periods.
        /// </summary>
        [Key(true)]
        [Persistent("Period_ID")]
        public int Period_ID
        {
            get { return GetPropertyValue<int>("Period_ID"); }
            set { SetPropertyValue<int>("Period_ID", value); }
        }

        /// <summary>
        /// This column has the same name and string type as the key of tblAccountingYears, but no
        /// association attribute is declared. Any link to a year has to be matched by value in
        /// queries.
        /// </summary>
        [Persistent("Accounting_Year")]
        public string Accounting_Year
        {
            get { return GetPropertyValue<string>("Accounting_Year"); }
            set { SetPropertyValue<string>("Accounting_Year", value); }
        }

        [Persistent("Period")]
        public int Period
        {
            get { return GetPropertyValue<int>("Period"); }
            set { SetPropertyValue<int>("Period", value); }
        }

        [Persistent("Period_Start")]
        public DateTime Period_Start
        {
            get { return GetPropertyValue<DateTime>("Period_Start"); }
            set { SetPropertyValue<DateTime>("Period_Start", value); }
        }

        [Persistent("Period_End")]
        public DateTime Period_End
        {
            get { return GetPropertyValue<DateTime>("Period_End"); }
            set { SetPropertyValue<DateTime>("Period_End", value); }
        }

        [Persistent("Period_Complete")]
        public bool Period_Complete
        {
            get { return GetPropertyValue<bool>("Period_Complete"); }
            set { SetPropertyValue<bool>("Period_Complete", value); }
        }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Period_Notes")]
        public string Period_Notes
        {
            get { return GetPropertyValue<string>("Period_Notes"); }
            set { SetPropertyValue<string>("Period_Notes", value); }
        }

    }
}
