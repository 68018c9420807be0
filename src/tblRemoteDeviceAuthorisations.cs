/*
 * Maps dbo.tblRemoteDeviceAuthorisations rows to XPO objects that record a device id string, a
 * name and description, an Authorised flag and a last-active value.
 */
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects {
    [Persistent("dbo.tblRemoteDeviceAuthorisations")]
    [OptimisticLocking(false)]
    public class tblRemoteDeviceAuthorisations : XPBaseObject {
        public tblRemoteDeviceAuthorisations(Session session) : base(session) { }
        public tblRemoteDeviceAuthorisations() : base() { }
        [Key(true)]
        [Persistent("ID")]
        public int ID {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }
        [Persistent("Name")]
        public string Name {
            get { return GetPropertyValue<string>("Name"); }
            set { SetPropertyValue<string>("Name", value); }
        }
        [Persistent("Description")]
        public string Description {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }
        /// <summary>
        /// Device_ID is a plain string with no unique index, so two rows can hold the same device
        /// id.
        /// </summary>
        [Persistent("Device_ID")]
        public string Device_ID {
            get { return GetPropertyValue<string>("Device_ID"); }
            set { SetPropertyValue<string>("Device_ID", value); }
        }
        /// <summary>
        /// A new record reads false until Authorised is set, as bool has no null state.
        /// </summary>
        [Persistent("Authorised")]
        public bool Authorised {
            get { return GetPropertyValue<bool>("Authorised"); }
            set { SetPropertyValue<bool>("Authorised", value); }
        }
        /// <summary>
        /// Last_Active is stored as text rather than DateTime, so its format is whatever the caller
        /// writes, and comparisons on it are textual.
        /// </summary>
        [Persistent("Last_Active")]
        public string Last_Active {
            get { return GetPropertyValue<string>("Last_Active"); }
            set { SetPropertyValue<string>("Last_Active", value); }
        }
    }
}
