/*
 * Maps dbo.tblFixedAssetTypes to an XPO object describing one asset type. It holds a depreciation
 * method and percent, nominal and analysis codes, a display colour and a sort position. Unlike the
 * other tables here, its key is a caller-supplied string rather than a generated number.
 */
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblFixedAssetTypes")]
    public class tblFixedAssetTypes : XPBaseObject
    {
        public tblFixedAssetTypes(Session session) : base(session) { }
        public tblFixedAssetTypes() : base() { }

        /// <summary>
        /// Without autoGenerate the key must be set before the object is saved. A Type value
        /// already in the table collides with the primary key on insert.
        /// </summary>
        [Key, Persistent("Type")]
        public string Type { get { return GetPropertyValue<string>("Type"); } set { SetPropertyValue<string>("Type", value); } }

        [Persistent("Depreciation_Method")]
        public string Depreciation_Method { get { return GetPropertyValue<string>("Depreciation_Method"); } set { SetPropertyValue<string>("Depreciation_Method", value); } }

        /// <summary>
        /// The percent is kept as text, so callers must parse it before any arithmetic.
        /// </summary>
        [Persistent("Depreciation_Percent")]
        public string Depreciation_Percent { get { return GetPropertyValue<string>("Depreciation_Percent"); } set { SetPropertyValue<string>("Depreciation_Percent", value); } }

        [Persistent("Nominal_ID")]
        public string Nominal_ID { get { return GetPropertyValue<string>("Nominal_ID"); } set { SetPropertyValue<string>("Nominal_ID", value); } }

        [Persistent("Analysis_Code")]
        public string Analysis_Code { get { return GetPropertyValue<string>("Analysis_Code"); } set { SetPropertyValue<string>("Analysis_Code", value); } }

        [Persistent("Background_Color")]
        public string Background_Color { get { return GetPropertyValue<string>("Background_Color"); } set { SetPropertyValue<string>("Background_Color", value); } }

        [Persistent("Sort_No")]
        public int Sort_No { get { return GetPropertyValue<int>("Sort_No"); } set { SetPropertyValue<int>("Sort_No", value); } }
    }
}
