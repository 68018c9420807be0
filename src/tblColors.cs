/*
 * Persists a lookup of colour ids to RGB strings in dbo.tblColors, with no locking column.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects {
    [Persistent("dbo.tblColors")]
    [OptimisticLocking(false)]
    public class tblColors : XPBaseObject {
        public tblColors(Session session) : base(session) { }
        public tblColors() : base() { }
        [Key(AutoGenerate = false)]
        [Persistent("Color_ID")]
        public int Color_ID {
            get { return GetPropertyValue<int>("Color_ID"); }
            set { SetPropertyValue<int>("Color_ID", value); }
        }
        [Persistent("Color_RGB")]
        public string Color_RGB {
            get { return GetPropertyValue<string>("Color_RGB"); }
            set { SetPropertyValue<string>("Color_RGB", value); }
        }
    }
}
