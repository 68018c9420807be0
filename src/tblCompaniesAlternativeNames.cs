/*
 * Stores extra names for a company in dbo.tblCompaniesAlternativeNames, one row per name, each
 * linked back to its company through the integer Company_ID.
 */
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblCompaniesAlternativeNames")]
    public class tblCompaniesAlternativeNames : XPBaseObject {
        public tblCompaniesAlternativeNames(Session session) : base(session) { }
        public tblCompaniesAlternativeNames() : base() { }
        [Key(true)]
        [Persistent("ID")]
        public int ID
        {
			get { return GetPropertyValue<int>("ID"); }
			set { SetPropertyValue<int>("ID", value); }
        }
        /// <summary>
        /// This is a plain int rather than an object reference, so XPO loads no company object with
        /// this row and does not check that the company exists.
        /// </summary>
        [Persistent("Company_ID")]
        public int Company_ID
        {
			get { return GetPropertyValue<int>("Company_ID"); }
			set { SetPropertyValue<int>("Company_ID", value); }
        }
        /// <summary>
        /// Unlimited size lets a generated column hold names of any length instead of XPO's default
        /// string length.
        /// </summary>
        [Persistent("Alternative_Name")]
        [Size(SizeAttribute.Unlimited)]
        public string Alternative_Name
        {
			get { return GetPropertyValue<string>("Alternative_Name"); }
			set { SetPropertyValue<string>("Alternative_Name", value); }
        }
    }
}
