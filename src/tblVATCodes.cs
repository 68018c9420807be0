/*
 * Maps dbo.tblVATCodes through XPO: each row holds a numeric code, description, rate, default
 * flag, foreign flag and fixed adjustment, and changes are saved when the owning Session commits.
 */
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblVATCodes")]
    public class tblVATCodes:XPBaseObject {
        public tblVATCodes(Session session)
            : base(session) {
        }
        public tblVATCodes()
            : base() {
        }
        /// <summary>
        /// No is a key that is assigned by hand rather than generated, so a new code must get its
        /// number before commit, and each number may be used only once.
        /// </summary>
        int fNo;
        [Key()]
        [Persistent("No")]
        public int No {
            get { return fNo; }
            set { SetPropertyValue("No", ref fNo, value); }
        }
        string fDescription;
        [Persistent("Description")]
        public string Description {
            get { return fDescription; }
            set { SetPropertyValue("Description", ref fDescription, value); }
        }
        double fRate;
        [Persistent("Rate")]
        public double Rate {
            get { return fRate; }
            set { SetPropertyValue("Rate", ref fRate, value); }
        }
        /// <summary>
        /// Nothing here limits Default to a single row, so several codes may be saved with it set.
        /// </summary>
        bool fDefault;
        [Persistent("Default")]
        public bool Default {
            get { return fDefault; }
            set { SetPropertyValue("Default", ref fDefault, value); }
        }
        bool fForeign_VAT;
        [Persistent("Foreign_VAT")]
        public bool Foreign_VAT {
            get { return fForeign_VAT; }
            set { SetPropertyValue("Foreign_VAT", ref fForeign_VAT, value); }
        }
        double fFixed_Adjustment;
        [Persistent("Fixed_Adjustment")]
        public double Fixed_Adjustment {
            get { return fFixed_Adjustment; }
            set { SetPropertyValue("Fixed_Adjustment", ref fFixed_Adjustment, value); }
        }
    }
}
