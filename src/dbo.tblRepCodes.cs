/*
 * Maps dbo.tblRepCodes, pairing a caller-assigned integer Rep_Code key with its Rep_Name string.
 */
namespace Database_Objects {
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    [DevExpress.Xpo.OptimisticLockingAttribute(false)]
    [DevExpress.Xpo.PersistentAttribute(@"dbo.tblRepCodes")]
    public class tblRepCodes : DevExpress.Xpo.XPBaseObject {
        public tblRepCodes(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public tblRepCodes() {
        }
        /// <summary>
        /// Without AutoGenerate, the key comes from the caller. An object saved without setting it
        /// is stored with 0, and a second such object would then clash on the key.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute()]
        [DevExpress.Xpo.PersistentAttribute(@"Rep_Code")]
        public int Rep_Code {
            get {
                return GetPropertyValue<int>("Rep_Code");
            }
            set {
                SetPropertyValue<int>("Rep_Code", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Rep_Name")]
        public string Rep_Name {
            get {
                return GetPropertyValue<string>("Rep_Name");
            }
            set {
                SetPropertyValue<string>("Rep_Name", value);
            }
        }
    }

}
