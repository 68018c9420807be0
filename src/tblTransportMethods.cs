/*
 * Maps dbo.tblTransportMethods through XPO as a list of method names, each with a Default flag.
 */
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblTransportMethods")]
    public class tblTransportMethods:XPBaseObject {
        public tblTransportMethods(Session session)
            : base(session) {
        }
        public tblTransportMethods()
            : base() {
        }
        /// <summary>
        /// Key() without true makes the name the key with no generation, so it must be set before
        /// saving; objects with the same Method stand for one row.
        /// </summary>
        string fMethod;
        [Key()]
        [Persistent("Method")]
        public string Method {
            get { return fMethod; }
            set { SetPropertyValue("Method", ref fMethod, value); }
        }
        bool fDefault;
        [Persistent("Default")]
        public bool Default {
            get { return fDefault; }
            set { SetPropertyValue("Default", ref fDefault, value); }
        }
    }
}
