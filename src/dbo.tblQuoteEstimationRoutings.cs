/*
 * Maps each row of dbo.tblQuoteEstimationRoutings to one object through DevExpress XPO, with one
 * property per column. Every property reads and writes through XPO's GetPropertyValue and
 * SetPropertyValue, so values live in the object's property store, and each set is reported to the
 * owning session, which writes it on the next save. A routing row points at its quote detail only
 * through the indexed Quote_Detail_ID integer, not an object reference, so routings for a detail
 * are found by querying on that value. The class itself checks, converts or derives nothing.
 */
namespace Database_Objects {
    using System.ComponentModel;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    /// <summary>
    /// With optimistic locking off, XPO neither adds nor checks a lock-field column. Saving a row
    /// that another session changed in the meantime overwrites that change instead of throwing a
    /// locking exception.
    /// </summary>
    [DevExpress.Xpo.OptimisticLockingAttribute(false)]
    [DevExpress.Xpo.PersistentAttribute(@"dbo.tblQuoteEstimationRoutings")]
    public class tblQuoteEstimationRoutings : DevExpress.Xpo.XPBaseObject {
        /// <summary>
        /// Binds the object to the given session, which then loads, tracks and saves it. Use this
        /// constructor when working inside a UnitOfWork or another explicit session.
        /// </summary>
        public tblQuoteEstimationRoutings(DevExpress.Xpo.Session session)
            : base(session) {
        }
        /// <summary>
        /// Without a session argument, XPO binds the object to its default session rather than to
        /// any session the caller is using.
        /// </summary>
        public tblQuoteEstimationRoutings() {
        }
        /// <summary>
        /// The database generates Routing_ID when the object is first saved. Read the key only
        /// after that save has been committed.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(AutoGenerate=true)]
        [DevExpress.Xpo.PersistentAttribute(@"Routing_ID")]
        public int Routing_ID {
            get {
                return GetPropertyValue<int>("Routing_ID");
            }
            set {
                // SetPropertyValue stores the value and notifies the session that the property
                // changed, which is what makes the new value part of the next save.
                SetPropertyValue<int>("Routing_ID", value);
            }
        }
        /// <summary>
        /// The index is non-unique, so any number of routing rows may share one Quote_Detail_ID. It
        /// speeds up criteria that filter on this column.
        /// </summary>
        [DevExpress.Xpo.IndexedAttribute(Unique=false)]
        [DevExpress.Xpo.PersistentAttribute(@"Quote_Detail_ID")]
        public int Quote_Detail_ID {
            get {
                return GetPropertyValue<int>("Quote_Detail_ID");
            }
            set {
                SetPropertyValue<int>("Quote_Detail_ID", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Sub_Level")]
        public bool Sub_Level {
            get {
                return GetPropertyValue<bool>("Sub_Level");
            }
            set {
                SetPropertyValue<bool>("Sub_Level", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Stage")]
        public int Stage {
            get {
                return GetPropertyValue<int>("Stage");
            }
            set {
                SetPropertyValue<int>("Stage", value);
            }
        }
        /// <summary>
        /// SizeAttribute.Unlimited maps to an unlimited text column, so Description is not
        /// truncated at XPO's default string length.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(DevExpress.Xpo.SizeAttribute.Unlimited)]
        [DevExpress.Xpo.PersistentAttribute(@"Description")]
        public string Description {
            get {
                return GetPropertyValue<string>("Description");
            }
            set {
                SetPropertyValue<string>("Description", value);
            }
        }
        [DevExpress.Xpo.SizeAttribute(DevExpress.Xpo.SizeAttribute.Unlimited)]
        [DevExpress.Xpo.PersistentAttribute(@"Notes")]
        public string Notes {
            get {
                return GetPropertyValue<string>("Notes");
            }
            set {
                SetPropertyValue<string>("Notes", value);
            }
        }
        /// <summary>
        /// The time and rate columns are plain doubles stored as given. The class does no
        /// arithmetic on them, so any cost from Hourly_Rate and the minute fields is computed
        /// elsewhere.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute(@"Bundle_Time")]
        public double Bundle_Time {
            get {
                return GetPropertyValue<double>("Bundle_Time");
            }
            set {
                SetPropertyValue<double>("Bundle_Time", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Prog_Minutes")]
        public double Prog_Minutes {
            get {
                return GetPropertyValue<double>("Prog_Minutes");
            }
            set {
                SetPropertyValue<double>("Prog_Minutes", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Set_Minutes")]
        public double Set_Minutes {
            get {
                return GetPropertyValue<double>("Set_Minutes");
            }
            set {
                SetPropertyValue<double>("Set_Minutes", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Run_Minutes")]
        public double Run_Minutes {
            get {
                return GetPropertyValue<double>("Run_Minutes");
            }
            set {
                SetPropertyValue<double>("Run_Minutes", value);
            }
        }
        /// <summary>
        /// Work_Center_ID is a plain string rather than a reference, so XPO neither loads nor
        /// checks a matching work-centre row; an unknown ID is saved unchanged.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute(@"Work_Center_ID")]
        public string Work_Center_ID {
            get {
                return GetPropertyValue<string>("Work_Center_ID");
            }
            set {
                SetPropertyValue<string>("Work_Center_ID", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Hourly_Rate")]
        public double Hourly_Rate {
            get {
                return GetPropertyValue<double>("Hourly_Rate");
            }
            set {
                SetPropertyValue<double>("Hourly_Rate", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Piece_Work")]
        public bool Piece_Work {
            get {
                return GetPropertyValue<bool>("Piece_Work");
            }
            set {
                SetPropertyValue<bool>("Piece_Work", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Use_Routing")]
        public bool Use_Routing {
            get {
                return GetPropertyValue<bool>("Use_Routing");
            }
            set {
                SetPropertyValue<bool>("Use_Routing", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Tool_No")]
        public string Tool_No {
            get {
                return GetPropertyValue<string>("Tool_No");
            }
            set {
                SetPropertyValue<string>("Tool_No", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Prog_No")]
        public string Prog_No {
            get {
                return GetPropertyValue<string>("Prog_No");
            }
            set {
                SetPropertyValue<string>("Prog_No", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Alternative")]
        public bool Alternative {
            get {
                return GetPropertyValue<bool>("Alternative");
            }
            set {
                SetPropertyValue<bool>("Alternative", value);
            }
        }
        /// <summary>
        /// The setters store whatever they are given. Nothing here keeps Eco_Qty_Low at or below
        /// Eco_Qty_High, or either of them non-negative.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute(@"Eco_Qty_Low")]
        public double Eco_Qty_Low {
            get {
                return GetPropertyValue<double>("Eco_Qty_Low");
            }
            set {
                SetPropertyValue<double>("Eco_Qty_Low", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Eco_Qty_High")]
        public double Eco_Qty_High {
            get {
                return GetPropertyValue<double>("Eco_Qty_High");
            }
            set {
                SetPropertyValue<double>("Eco_Qty_High", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Quoted_Estimated")]
        public bool Quoted_Estimated {
            get {
                return GetPropertyValue<bool>("Quoted_Estimated");
            }
            set {
                SetPropertyValue<bool>("Quoted_Estimated", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Run_As_Second_MC")]
        public bool Run_As_Second_MC {
            get {
                return GetPropertyValue<bool>("Run_As_Second_MC");
            }
            set {
                SetPropertyValue<bool>("Run_As_Second_MC", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Requires_Inspection")]
        public bool Requires_Inspection {
            get {
                return GetPropertyValue<bool>("Requires_Inspection");
            }
            set {
                SetPropertyValue<bool>("Requires_Inspection", value);
            }
        }
    }

}
