using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects {
    [Persistent("dbo.tblMML_Personnel")]
    [OptimisticLocking(false)]
    public class tblMML_Personnel : XPBaseObject {
        public tblMML_Personnel(Session session) : base(session) { }
        public tblMML_Personnel() : base() { }
        [Key(true)]
        [Persistent("MML_Personnel")]
        public int MML_Personnel {
            get { return GetPropertyValue<int>("MML_Personnel"); }
            set { SetPropertyValue<int>("MML_Personnel", value); }
        }
        /// <summary>
        /// Typed as a persistent class, so XPO stores the referenced object's key in column MML_ID
        /// and returns the object on read; the assigned object has to belong to the same Session.
        /// </summary>
        [Persistent("MML_ID")]
        public Database_Objects.tblMailMergeLists MML_ID {
            get { return GetPropertyValue<Database_Objects.tblMailMergeLists>("MML_ID"); }
            set { SetPropertyValue<Database_Objects.tblMailMergeLists>("MML_ID", value); }
        }
        [Persistent("Personnel_ID")]
        public int Personnel_ID {
            get { return GetPropertyValue<int>("Personnel_ID"); }
            set { SetPropertyValue<int>("Personnel_ID", value); }
        }
    }
}
