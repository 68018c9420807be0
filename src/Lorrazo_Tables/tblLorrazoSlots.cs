/*
 * Maps the dbo.tblLorrazoSlots table, one row per slot with its type, enabled flag, hardware
 * address and location, keyed by slot number.
 */
#pragma warning disable 1591

namespace Database_Objects.Lorrazo_Tables {
    using System.Drawing;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.DB;

    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblLorrazoSlots")]
    public class tblLorrazoSlots : XPBaseObject {
        public tblLorrazoSlots(Session session) : base(session) { }
        public tblLorrazoSlots() : base() { }
        /// <summary>
        /// Key(false) means the database does not generate Slot_No; the caller must assign a unique
        /// number before saving a new slot.
        /// </summary>
        [Key(false), Persistent("Slot_No")]
        public int Slot_No {
            get { return GetPropertyValue<int>("Slot_No"); }
            set { SetPropertyValue<int>("Slot_No", value); }
        }
        [Persistent("Slot_Type"), Size(255)]
        public string Slot_Type {
            get { return GetPropertyValue<string>("Slot_Type"); }
            set { SetPropertyValue<string>("Slot_Type", value); }
        }
        [Persistent("Slot_Enabled")]
        public bool Slot_Enabled {
            get { return GetPropertyValue<bool>("Slot_Enabled"); }
            set { SetPropertyValue<bool>("Slot_Enabled", value); }
        }
        [Persistent("HW_Address")]
        [Size(SizeAttribute.Unlimited)]
        public string HW_Address {
            get { return GetPropertyValue<string>("HW_Address"); }
            set { SetPropertyValue<string>("HW_Address", value); }
        }
        [Persistent("Location"), Size(255)]
        public string Location {
            get { return GetPropertyValue<string>("Location"); }
            set { SetPropertyValue<string>("Location", value); }
        }
    }
}
#pragma warning restore 1591
