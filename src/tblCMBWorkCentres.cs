/*
 * Defines an in-memory XPO object that pairs a WC_Code text with a CodeDescription text.
 * NonPersistent means XPO maps no table for it, and its only constructor requires a Session.
 */
namespace Database_Objects
{
    using DevExpress.Xpo;

    [NonPersistent]
    public class tblCMBWorkCentres : XPLiteObject
    {
        public tblCMBWorkCentres(Session session) : base(session) { }
        public string WC_Code
        {
            get
            {
                return GetPropertyValue<string>("WC_Code");
            }
            set
            {
                SetPropertyValue<string>("WC_Code", value);
            }
        }
        public string CodeDescription
        {
            get
            {
                return GetPropertyValue<string>("CodeDescription");
            }
            set
            {
                SetPropertyValue<string>("CodeDescription", value);
            }
        }
    }
}
