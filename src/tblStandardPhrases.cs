/*
 * Maps dbo.tblStandardPhrases to an XPO object holding one reusable text phrase with a generated
 * ID and a sort position. It is saved through its session without optimistic locking.
 */
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblStandardPhrases")]
    public class tblStandardPhrases : XPBaseObject
    {
        public tblStandardPhrases(Session session) : base(session) { }
        public tblStandardPhrases() : base() { }

        /// <summary>
        /// The database assigns ID on insert, so a new phrase reads 0 until saved.
        /// </summary>
        [Key(autoGenerate: true), Persistent("ID")]
        public int ID { get { return GetPropertyValue<int>("ID"); } set { SetPropertyValue<int>("ID", value); } }

        /// <summary>
        /// Sort_No is a double, so a phrase can be placed between two others without renumbering,
        /// for example 1.5 between 1 and 2.
        /// </summary>
        [Persistent("Sort_No")]
        public double Sort_No { get { return GetPropertyValue<double>("Sort_No"); } set { SetPropertyValue<double>("Sort_No", value); } }

        /// <summary>
        /// SizeAttribute.Unlimited lets a phrase exceed the default string length.
        /// </summary>
        [Persistent("Description"), Size(SizeAttribute.Unlimited)]
        public string Description { get { return GetPropertyValue<string>("Description"); } set { SetPropertyValue<string>("Description", value); }}
    }
}
