/*
 * Maps each row of dbo.tblAddresses to an XPO persistent object, with one property per column
 * holding a contact's name, department, postal lines, email and audit fields. Every property reads
 * and writes through XPO's GetPropertyValue and SetPropertyValue, so the owning Session tracks
 * changes and writes them only when that session or unit of work commits. Optimistic locking is
 * turned off, so no version column is checked and two concurrent saves of the same row are not
 * detected as a conflict.
 */
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblAddresses")]
    public class tblAddresses : XPBaseObject
    {
        /// <summary>
        /// Binds the object to the given session. That session loads, tracks and saves it, so
        /// related objects should share it.
        /// </summary>
        public tblAddresses(Session session) : base(session) { }
        /// <summary>
        /// With no argument XPO falls back to its default session, which suits code that does not
        /// manage sessions itself.
        /// </summary>
        public tblAddresses() : base() { }

        /// <summary>
        /// The database generates this identity value on insert, so a new object reads 0 here until
        /// it has been saved.
        /// </summary>
        [Key(autoGenerate: true), Persistent("Address_ID")]
        public int Address_ID { get { return GetPropertyValue<int>("Address_ID"); } set { SetPropertyValue<int>("Address_ID", value); } }

        /// <summary>
        /// CCP is text and CCPID is a separate integer column. They are stored independently and
        /// nothing here keeps them in step.
        /// </summary>
        [Persistent("CCP")]
        public string CCP { get { return GetPropertyValue<string>("CCP"); } set { SetPropertyValue<string>("CCP", value); }}

        [Persistent("CCPID")]
        public int CCPID { get { return GetPropertyValue<int>("CCPID"); } set { SetPropertyValue<int>("CCPID", value); }}

        [Persistent("Full_Name")]
        public string Full_Name { get { return GetPropertyValue<string>("Full_Name"); } set { SetPropertyValue<string>("Full_Name", value); }}

        [Persistent("Department")]
        public string Department { get { return GetPropertyValue<string>("Department"); } set { SetPropertyValue<string>("Department", value); }}

        [Persistent("Address_1")]
        public string Address_1 { get { return GetPropertyValue<string>("Address_1"); } set { SetPropertyValue<string>("Address_1", value); }}

        [Persistent("Address_2")]
        public string Address_2 { get { return GetPropertyValue<string>("Address_2"); } set { SetPropertyValue<string>("Address_2", value); }}

        [Persistent("Address_3")]
        public string Address_3 { get { return GetPropertyValue<string>("Address_3"); } set { SetPropertyValue<string>("Address_3", value); }}

        [Persistent("Town")]
        public string Town { get { return GetPropertyValue<string>("Town"); } set { SetPropertyValue<string>("Town", value); }}

        [Persistent("County")]
        public string County { get { return GetPropertyValue<string>("County"); } set { SetPropertyValue<string>("County", value); }}

        [Persistent("Postcode")]
        public string Postcode { get { return GetPropertyValue<string>("Postcode"); } set { SetPropertyValue<string>("Postcode", value); }}

        [Persistent("Country")]
        public string Country { get { return GetPropertyValue<string>("Country"); } set { SetPropertyValue<string>("Country", value); }}

        [Persistent("Email")]
        public string Email { get { return GetPropertyValue<string>("Email"); } set { SetPropertyValue<string>("Email", value); }}

        /// <summary>
        /// The audit columns are typed as string. Any date format is whatever the caller writes,
        /// and no parsing or conversion happens in this class.
        /// </summary>
        [Persistent("Created_On")]
        public string Created_On { get { return GetPropertyValue<string>("Created_On"); } set { SetPropertyValue<string>("Created_On", value); }}

        [Persistent("Created_By")]
        public string Created_By { get { return GetPropertyValue<string>("Created_By"); } set { SetPropertyValue<string>("Created_By", value); }}

        [Persistent("Modified_On")]
        public string Modified_On { get { return GetPropertyValue<string>("Modified_On"); } set { SetPropertyValue<string>("Modified_On", value); }}

        [Persistent("Modified_By")]
        public string Modified_By { get { return GetPropertyValue<string>("Modified_By"); } set { SetPropertyValue<string>("Modified_By", value); }}
    }
}
