/*
 * Maps dbo.tblWorkCentreRateHistory through XPO, one object per row holding a work centre code,
 * hourly rate, mark-up, date, reason and a Changed_By integer. Setters go through SetPropertyValue
 * so the owning Session saves changes on commit.
 */
using System;
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblWorkCentreRateHistory")]
    public class tblWorkCentreRateHistory:XPBaseObject {
        public tblWorkCentreRateHistory(Session session)
            : base(session) {
        }
        public tblWorkCentreRateHistory()
            : base() {
        }
        int fDetail_ID;
        [Key(true)]
        [Persistent("Detail_ID")]
        public int Detail_ID {
            get { return fDetail_ID; }
            set { SetPropertyValue("Detail_ID", ref fDetail_ID, value); }
        }
        /// <summary>
        /// WC_Code and Date each get their own non-unique index rather than one index over both.
        /// </summary>
        string fWC_Code;
        [Indexed()]
        [Persistent("WC_Code")]
        public string WC_Code {
            get { return fWC_Code; }
            set { SetPropertyValue("WC_Code", ref fWC_Code, value); }
        }
        double fHourly_Rate;
        [Persistent("Hourly_Rate")]
        public double Hourly_Rate {
            get { return fHourly_Rate; }
            set { SetPropertyValue("Hourly_Rate", ref fHourly_Rate, value); }
        }
        /// <summary>
        /// Mark_Up is an int while Hourly_Rate is a double, so a mark-up of 12.5 cannot be stored;
        /// assigning it needs an explicit cast in C#, which drops the fraction and gives 12.
        /// </summary>
        int fMark_Up;
        [Persistent("Mark_Up")]
        public int Mark_Up {
            get { return fMark_Up; }
            set { SetPropertyValue("Mark_Up", ref fMark_Up, value); }
        }
        DateTime fDate;
        [Indexed()]
        [Persistent("Date")]
        public DateTime Date {
            get { return fDate; }
            set { SetPropertyValue("Date", ref fDate, value); }
        }
        string fReason_For_Change;
        [Persistent("Reason_For_Change")]
        public string Reason_For_Change {
            get { return fReason_For_Change; }
            set { SetPropertyValue("Reason_For_Change", ref fReason_For_Change, value); }
        }
        /// <summary>
        /// Changed_By is a plain int that XPO does not check against any row.
        /// </summary>
        int fChanged_By;
        [Persistent("Changed_By")]
        public int Changed_By {
            get { return fChanged_By; }
            set { SetPropertyValue("Changed_By", ref fChanged_By, value); }
        }
    }
}
