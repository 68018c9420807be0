/*
 * Maps dbo.tblCustomReportTemplateHeaders, the header of a custom report template, with its report
 * type and an unlimited-length title. Detail rows in tblCustomReportTemplateDetails point back to
 * it by Template_ID.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblCustomReportTemplateHeaders")]
    public class tblCustomReportTemplateHeaders : XPBaseObject
    {
        public tblCustomReportTemplateHeaders(Session session)
            : base(session)
        {
        }
        public tblCustomReportTemplateHeaders()
            : base()
        {
        }

        /// <summary>
        /// Key(true): the database generates Template_ID on insert, so detail rows can only
        /// reference it after the header has been saved.
        /// </summary>
        [Key(true)]
        [Persistent("Template_ID")]
        public int Template_ID
        {
            get { return GetPropertyValue<int>("Template_ID"); }
            set { SetPropertyValue<int>("Template_ID", value); }
        }

        [Persistent("Report_Type")]
        public string Report_Type
        {
            get { return GetPropertyValue<string>("Report_Type"); }
            set { SetPropertyValue<string>("Report_Type", value); }
        }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Report_Title")]
        public string Report_Title
        {
            get { return GetPropertyValue<string>("Report_Title"); }
            set { SetPropertyValue<string>("Report_Title", value); }
        }

    }
}
