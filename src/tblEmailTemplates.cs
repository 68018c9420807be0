namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Data.Filtering;
    [OptimisticLocking(false),
     Persistent(@"dbo.tblEmailTemplates")]
    public partial class tblEmailTemplates : XPBaseObject {
        public tblEmailTemplates(Session session) : base(session) { }
        public tblEmailTemplates() : base() { }
        [Key(true)]
        [Persistent(@"Template_ID")]
        public Int32 Template_ID {
            get { return GetPropertyValue<Int32>("Template_ID"); }
            set { SetPropertyValue<Int32>("Template_ID", value); }
        }
        [Persistent(@"Template_Name")]
        public String Template_Name {
            get { return GetPropertyValue<String>("Template_Name"); }
            set { SetPropertyValue<String>("Template_Name", value); }
        }
        /// <summary>
        /// Template_Type is free text, and no allowed values are checked in this class.
        /// </summary>
        [Persistent(@"Template_Type")]
        public String Template_Type {
            get { return GetPropertyValue<String>("Template_Type"); }
            set { SetPropertyValue<String>("Template_Type", value); }
        }
        /// <summary>
        /// Created_By is a bare Int32, not a reference, so XPO neither loads nor validates the
        /// creator, and the value reads 0 when unset.
        /// </summary>
        [Persistent(@"Created_By")]
        public Int32 Created_By {
            get { return GetPropertyValue<Int32>("Created_By"); }
            set { SetPropertyValue<Int32>("Created_By", value); }
        }
        /// <summary>
        /// Date_Created is a non-nullable DateTime, so a value that has not been set reads as
        /// DateTime.MinValue.
        /// </summary>
        [Persistent(@"Date_Created")]
        public DateTime Date_Created {
            get { return GetPropertyValue<DateTime>("Date_Created"); }
            set { SetPropertyValue<DateTime>("Date_Created", value); }
        }
        /// <summary>
        /// SizeAttribute.Unlimited allows an unlimited-length body.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Email_Body")]
        public String Email_Body {
            get { return GetPropertyValue<String>("Email_Body"); }
            set { SetPropertyValue<String>("Email_Body", value); }
        }
    }
}
