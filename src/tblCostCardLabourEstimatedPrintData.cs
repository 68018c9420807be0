/*
 * Maps each row of dbo.tblCostCardLabourEstimatedPrintData to an XPO persistent object. Each
 * property reads and writes XPO's stored value for the column of the same name, and
 * SetPropertyValue marks the object changed so the owning session writes it on commit. Optimistic
 * locking is off, so concurrent saves of one row overwrite each other without an error. Print_ID
 * and PRO_ID carry non-unique indexes for lookups, while Stage, WC, aWC and the hour columns are
 * plain values. No property derives another: the totals and Var hold exactly what callers assign.
 */
namespace Database_Objects
{
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    
    [OptimisticLocking(false)]
    [Persistent("dbo.tblCostCardLabourEstimatedPrintData")]
    public class tblCostCardLabourEstimatedPrintData : XPBaseObject
    {
    
        /// <summary>
        /// Used by XPO to create objects it loads, and by callers adding rows through a given
        /// session.
        /// </summary>
        public tblCostCardLabourEstimatedPrintData(Session session) :
            base(session)
        {
        }
    
        /// <summary>
        /// Without a session argument, XPO places the object in its default session.
        /// </summary>
        public tblCostCardLabourEstimatedPrintData()
        {
        }
    
        /// <summary>
        /// Database-generated identity; a new object reads 0 until its session saves it.
        /// </summary>
        [Key(AutoGenerate=true)]
        [Persistent("ID")]
        public int ID
        {
            get
            {
                return GetPropertyValue<int>("ID");
            }
            set
            {
                SetPropertyValue<int>("ID", value);
            }
        }
    
        /// <summary>
        /// Non-unique index, so many rows may carry the same Print_ID.
        /// </summary>
        [Indexed(Unique=false)]
        [Persistent("Print_ID")]
        public string Print_ID
        {
            get
            {
                return GetPropertyValue<string>("Print_ID");
            }
            set
            {
                SetPropertyValue<string>("Print_ID", value);
            }
        }
    
        /// <summary>
        /// Non-unique as well; a row saved without a value stores 0.
        /// </summary>
        [Indexed(Unique=false)]
        [Persistent("PRO_ID")]
        public int PRO_ID
        {
            get
            {
                return GetPropertyValue<int>("PRO_ID");
            }
            set
            {
                SetPropertyValue<int>("PRO_ID", value);
            }
        }
    
        /// <summary>
        /// No range check is made, so any int is accepted, and an unset Stage is stored as 0.
        /// </summary>
        [Persistent("Stage")]
        public int Stage
        {
            get
            {
                return GetPropertyValue<int>("Stage");
            }
            set
            {
                SetPropertyValue<int>("Stage", value);
            }
        }
    
        /// <summary>
        /// WC and aWC use XPO's default string size and have no index, so filtering on them scans
        /// the rows.
        /// </summary>
        [Persistent("WC")]
        public string WC
        {
            get
            {
                return GetPropertyValue<string>("WC");
            }
            set
            {
                SetPropertyValue<string>("WC", value);
            }
        }
    
        [Persistent("aWC")]
        public string aWC
        {
            get
            {
                return GetPropertyValue<string>("aWC");
            }
            set
            {
                SetPropertyValue<string>("aWC", value);
            }
        }
    
        /// <summary>
        /// Hours are doubles, so fractional values such as 1.5 are kept as given.
        /// </summary>
        [Persistent("eProg_Hours")]
        public double eProg_Hours
        {
            get
            {
                return GetPropertyValue<double>("eProg_Hours");
            }
            set
            {
                SetPropertyValue<double>("eProg_Hours", value);
            }
        }
    
        [Persistent("eSet_Hours")]
        public double eSet_Hours
        {
            get
            {
                return GetPropertyValue<double>("eSet_Hours");
            }
            set
            {
                SetPropertyValue<double>("eSet_Hours", value);
            }
        }
    
        [Persistent("eRun_Hours")]
        public double eRun_Hours
        {
            get
            {
                return GetPropertyValue<double>("eRun_Hours");
            }
            set
            {
                SetPropertyValue<double>("eRun_Hours", value);
            }
        }
    
        /// <summary>
        /// Not computed from eProg_Hours, eSet_Hours and eRun_Hours: setting those to 1, 2 and 3
        /// leaves eTotal at 0 unless a caller also assigns 6.
        /// </summary>
        [Persistent("eTotal")]
        public double eTotal
        {
            get
            {
                return GetPropertyValue<double>("eTotal");
            }
            set
            {
                SetPropertyValue<double>("eTotal", value);
            }
        }
    
        [Persistent("aProg_Hours")]
        public double aProg_Hours
        {
            get
            {
                return GetPropertyValue<double>("aProg_Hours");
            }
            set
            {
                SetPropertyValue<double>("aProg_Hours", value);
            }
        }
    
        [Persistent("aSet_Hours")]
        public double aSet_Hours
        {
            get
            {
                return GetPropertyValue<double>("aSet_Hours");
            }
            set
            {
                SetPropertyValue<double>("aSet_Hours", value);
            }
        }
    
        [Persistent("aRun_Hours")]
        public double aRun_Hours
        {
            get
            {
                return GetPropertyValue<double>("aRun_Hours");
            }
            set
            {
                SetPropertyValue<double>("aRun_Hours", value);
            }
        }
    
        /// <summary>
        /// Likewise stored as assigned; nothing here sums aProg_Hours, aSet_Hours and aRun_Hours
        /// into it.
        /// </summary>
        [Persistent("aTotal")]
        public double aTotal
        {
            get
            {
                return GetPropertyValue<double>("aTotal");
            }
            set
            {
                SetPropertyValue<double>("aTotal", value);
            }
        }
    
        /// <summary>
        /// Stored as assigned; no code here ties it to eTotal or aTotal.
        /// </summary>
        [Persistent("Var")]
        public double Var
        {
            get
            {
                return GetPropertyValue<double>("Var");
            }
            set
            {
                SetPropertyValue<double>("Var", value);
            }
        }
    }

}
