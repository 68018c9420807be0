/*
 * Maps one row of the dbo.tblBSMaterialStandards table to an XPO object holding a material's
 * standard, its code and an equivalent standard as strings. Every property reads and writes
 * through the base class's named value store, so the owning session tracks each change.
 */
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblBSMaterialStandards")]
    public class tblBSMaterialStandards : XPBaseObject {
        public tblBSMaterialStandards(Session session) : base(session) { }
        public tblBSMaterialStandards() : base() { }
        /// <summary>
        /// Key(true) makes XPO generate the ID when the row is inserted, so callers need not set it
        /// before saving.
        /// </summary>
        [Key(true)]
        [Persistent("ID")]
        public int ID
        {
			get { return GetPropertyValue<int>("ID"); }
			set { SetPropertyValue<int>("ID", value); }
        }
        [Persistent("BS")]
        public string BS
        {
			get { return GetPropertyValue<string>("BS"); }
			set { SetPropertyValue<string>("BS", value); }
        }
        [Persistent("BS_Code")]
        public string BS_Code
        {
			get { return GetPropertyValue<string>("BS_Code"); }
			set { SetPropertyValue<string>("BS_Code", value); }
        }
        [Persistent("Material")]
        public string Material
        {
			get { return GetPropertyValue<string>("Material"); }
			set { SetPropertyValue<string>("Material", value); }
        }
        [Persistent("Equivalent_Standard")]
        public string Equivalent_Standard
        {
			get { return GetPropertyValue<string>("Equivalent_Standard"); }
			set { SetPropertyValue<string>("Equivalent_Standard", value); }
        }
    }
}
