/*
 * Maps dbo.tblCustomReportTemplateDetails, one line of a custom report template. A line holds its
 * position (Line_No, Column_No), a description and formula, and formatting for font style, colours
 * and spacing. Template_ID is a plain int column, so rows are tied to
 * tblCustomReportTemplateHeaders only by matching values; no XPO association is declared and
 * deletes do not cascade. Each property reads and writes its column through XPO's property store.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblCustomReportTemplateDetails")]
    public class tblCustomReportTemplateDetails : XPBaseObject
    {
        public tblCustomReportTemplateDetails(Session session)
            : base(session)
        {
        }
        public tblCustomReportTemplateDetails()
            : base()
        {
        }

        /// <summary>
        /// Key(true): the database generates Template_Detail_ID on insert.
        /// </summary>
        [Key(true)]
        [Persistent("Template_Detail_ID")]
        public int Template_Detail_ID
        {
            get { return GetPropertyValue<int>("Template_Detail_ID"); }
            set { SetPropertyValue<int>("Template_Detail_ID", value); }
        }

        /// <summary>
        /// Holds the Template_ID of the owning header row; as an int, it can never be null.
        /// </summary>
        [Persistent("Template_ID")]
        public int Template_ID
        {
            get { return GetPropertyValue<int>("Template_ID"); }
            set { SetPropertyValue<int>("Template_ID", value); }
        }

        [Persistent("Template_Type")]
        public string Template_Type
        {
            get { return GetPropertyValue<string>("Template_Type"); }
            set { SetPropertyValue<string>("Template_Type", value); }
        }

        /// <summary>
        /// Nothing here enforces unique or contiguous Line_No values within a template, so ordering
        /// is left to the queries that read the lines.
        /// </summary>
        [Persistent("Line_No")]
        public int Line_No
        {
            get { return GetPropertyValue<int>("Line_No"); }
            set { SetPropertyValue<int>("Line_No", value); }
        }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Description")]
        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }

        /// <summary>
        /// Formula and Description use unlimited-length text columns, so long expressions are
        /// stored whole. The class does not parse or check the formula text.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent("Formula")]
        public string Formula
        {
            get { return GetPropertyValue<string>("Formula"); }
            set { SetPropertyValue<string>("Formula", value); }
        }

        [Persistent("Line_Type")]
        public string Line_Type
        {
            get { return GetPropertyValue<string>("Line_Type"); }
            set { SetPropertyValue<string>("Line_Type", value); }
        }

        [Persistent("Bold")]
        public bool Bold
        {
            get { return GetPropertyValue<bool>("Bold"); }
            set { SetPropertyValue<bool>("Bold", value); }
        }

        [Persistent("Italic")]
        public bool Italic
        {
            get { return GetPropertyValue<bool>("Italic"); }
            set { SetPropertyValue<bool>("Italic", value); }
        }

        [Persistent("Underline")]
        public bool Underline
        {
            get { return GetPropertyValue<bool>("Underline"); }
            set { SetPropertyValue<bool>("Underline", value); }
        }

        /// <summary>
        /// Colours are stored as free strings, and this class applies no format to them.
        /// </summary>
        [Persistent("Line_Colour")]
        public string Line_Colour
        {
            get { return GetPropertyValue<string>("Line_Colour"); }
            set { SetPropertyValue<string>("Line_Colour", value); }
        }

        [Persistent("Font_Colour")]
        public string Font_Colour
        {
            get { return GetPropertyValue<string>("Font_Colour"); }
            set { SetPropertyValue<string>("Font_Colour", value); }
        }

        /// <summary>
        /// Space_Above and Space_Below are plain ints with no range check here.
        /// </summary>
        [Persistent("Space_Above")]
        public int Space_Above
        {
            get { return GetPropertyValue<int>("Space_Above"); }
            set { SetPropertyValue<int>("Space_Above", value); }
        }

        [Persistent("Space_Below")]
        public int Space_Below
        {
            get { return GetPropertyValue<int>("Space_Below"); }
            set { SetPropertyValue<int>("Space_Below", value); }
        }

        [Persistent("Column_No")]
        public int Column_No
        {
            get { return GetPropertyValue<int>("Column_No"); }
            set { SetPropertyValue<int>("Column_No", value); }
        }

        /// <summary>
        /// Skip_Validation is only a stored flag; the class itself performs no validation.
        /// </summary>
        [Persistent("Skip_Validation")]
        public bool Skip_Validation
        {
            get { return GetPropertyValue<bool>("Skip_Validation"); }
            set { SetPropertyValue<bool>("Skip_Validation", value); }
        }

    }
}
