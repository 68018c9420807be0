/*
 * Maps dbo.tblSalesCofCDetails to an XPO object holding details tied to an SI_ID: inspection
 * notes, two printing flags, and condition, numbering and marking text. Like the other table
 * classes, it keeps values in XPO's property store, so changes persist only when the session
 * commits, and it turns optimistic locking off.
 */
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblSalesCofCDetails")]
    public class tblSalesCofCDetails : XPBaseObject
    {
        public tblSalesCofCDetails(Session session) : base(session) { }
        public tblSalesCofCDetails() : base() { }

        /// <summary>
        /// Detail_ID comes from the database identity on insert and reads 0 on an unsaved object.
        /// </summary>
        [Key(autoGenerate: true), Persistent("Detail_ID")]
        public int Detail_ID { get { return GetPropertyValue<int>("Detail_ID"); } set { SetPropertyValue<int>("Detail_ID", value); } }

        /// <summary>
        /// SI_ID is a plain integer with no index or association here. Nothing in this class stops
        /// several detail rows from sharing one value, or a value from matching no row.
        /// </summary>
        [Persistent("SI_ID")]
        public int SI_ID { get { return GetPropertyValue<int>("SI_ID"); } set { SetPropertyValue<int>("SI_ID", value); } }

        /// <summary>
        /// SizeAttribute.Unlimited is needed so long inspection notes are not cut to the default
        /// length.
        /// </summary>
        [Persistent("Inspection_Notes"), Size(SizeAttribute.Unlimited)]
        public string Inspection_Notes { get { return GetPropertyValue<string>("Inspection_Notes"); } set { SetPropertyValue<string>("Inspection_Notes", value); }}

        /// <summary>
        /// Printed and Print_Declarations are independent flags, and a new object starts with both
        /// false.
        /// </summary>
        [Persistent("Printed")]
        public bool Printed { get { return GetPropertyValue<bool>("Printed"); } set { SetPropertyValue<bool>("Printed", value); } }

        [Persistent("Print_Declarations")]
        public bool Print_Declarations { get { return GetPropertyValue<bool>("Print_Declarations"); } set { SetPropertyValue<bool>("Print_Declarations", value); } }

        [Persistent("Condition")]
        public string Condition { get { return GetPropertyValue<string>("Condition"); } set { SetPropertyValue<string>("Condition", value); }}

        [Persistent("Numbering")]
        public string Numbering { get { return GetPropertyValue<string>("Numbering"); } set { SetPropertyValue<string>("Numbering", value); }}

        [Persistent("Marking")]
        public string Marking { get { return GetPropertyValue<string>("Marking"); } set { SetPropertyValue<string>("Marking", value); }}
    }
}
