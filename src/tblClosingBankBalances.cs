/*
 * Maps dbo.tblClosingBankBalances: one closing bank balance per string key, with a reconciliation
 * flag, the reconciler and the reconciliation date, all read and written through XPO's property
 * store.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblClosingBankBalances")]
    public class tblClosingBankBalances : XPBaseObject
    {
        public tblClosingBankBalances(Session session)
            : base(session)
        {
        }
        public tblClosingBankBalances()
            : base()
        {
        }

        /// <summary>
        /// Key(false) makes this single string the whole key. The caller assigns it before saving,
        /// since XPO generates nothing, and the column name is spelled exactly as the database has
        /// it.
        /// </summary>
        [Key(false)]
        [Persistent("Account_ID_Accouting_Year_Period")]
        public string Account_ID_Accouting_Year_Period
        {
            get { return GetPropertyValue<string>("Account_ID_Accouting_Year_Period"); }
            set { SetPropertyValue<string>("Account_ID_Accouting_Year_Period", value); }
        }

        [Persistent("Closing_Bank_Balance")]
        public double Closing_Bank_Balance
        {
            get { return GetPropertyValue<double>("Closing_Bank_Balance"); }
            set { SetPropertyValue<double>("Closing_Bank_Balance", value); }
        }

        [Persistent("Reconciled")]
        public bool Reconciled
        {
            get { return GetPropertyValue<bool>("Reconciled"); }
            set { SetPropertyValue<bool>("Reconciled", value); }
        }

        /// <summary>
        /// Reconciled_By is an int column, not a name string like Created_By in
        /// tblAuthorisedJournalHeaders.
        /// </summary>
        [Persistent("Reconciled_By")]
        public int Reconciled_By
        {
            get { return GetPropertyValue<int>("Reconciled_By"); }
            set { SetPropertyValue<int>("Reconciled_By", value); }
        }

        /// <summary>
        /// This is a non-nullable DateTime, so it cannot be null even while Reconciled is false.
        /// </summary>
        [Persistent("Date_Reconciled")]
        public DateTime Date_Reconciled
        {
            get { return GetPropertyValue<DateTime>("Date_Reconciled"); }
            set { SetPropertyValue<DateTime>("Date_Reconciled", value); }
        }

    }
}
