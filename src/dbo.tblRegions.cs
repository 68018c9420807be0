/*
 * Maps dbo.tblRegions, whose only mapped column, Region, is also the primary key.
 */
namespace Database_Objects {
    using System.Drawing;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    [DevExpress.Xpo.OptimisticLockingAttribute(false)]
    [DevExpress.Xpo.PersistentAttribute(@"dbo.tblRegions")]
    public class tblRegions : DevExpress.Xpo.XPBaseObject {
        public tblRegions(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public tblRegions() {
        }
        /// <summary>
        /// The key is not generated. Region must be set before the object is saved and must differ
        /// from every other row's Region.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute()]
        [DevExpress.Xpo.PersistentAttribute(@"Region")]
        public string Region {
            get {
                return GetPropertyValue<string>("Region");
            }
            set {
                SetPropertyValue<string>("Region", value);
            }
        }
    }

}
