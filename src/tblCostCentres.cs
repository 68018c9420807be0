/*
 * Maps dbo.tblCostCentres, a lookup table keyed by a cost-centre code string with a description,
 * to an XPO persistent object with optimistic locking turned off.
 */
namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Data.Filtering;
    using System.ComponentModel;
    [OptimisticLocking(false),
     Persistent(@"dbo.tblCostCentres")]
    public partial class tblCostCentres : XPBaseObject {
        public tblCostCentres(Session session) : base(session) { }
        public tblCostCentres() : base() { }
        /// <summary>
        /// Key() without true means XPO does not generate the key, so the caller must set a unique
        /// CC_Code before saving a new object; a repeated code clashes with the existing key.
        /// </summary>
        [Key()]
        [Persistent(@"CC_Code")]
        public String CC_Code {
            get { return GetPropertyValue<String>("CC_Code"); }
            set { SetPropertyValue<String>("CC_Code", value); }
        }
        /// <summary>
        /// SizeAttribute.Unlimited maps to an unlimited-length text column, so long descriptions
        /// are not cut off.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Description")]
        public String Description {
            get { return GetPropertyValue<String>("Description"); }
            set { SetPropertyValue<String>("Description", value); }
        }
    }
}
