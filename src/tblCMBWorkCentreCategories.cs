/*
 * Carries a single Category string in a session-bound object that NonPersistent keeps out of every
 * table, so values set here are never saved.
 */
using System.ComponentModel;
using DevExpress.Xpo;
namespace Database_Objects {
    [NonPersistent]
    public class tblCMBWorkCentreCategories : XPLiteObject {
        public tblCMBWorkCentreCategories(Session session) : base(session) { }
        public string Category
        {
			get { return GetPropertyValue<string>("Category"); }
			set { SetPropertyValue<string>("Category", value); }
        }
    }
}
