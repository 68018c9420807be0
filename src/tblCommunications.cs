/*
 * Maps each row of dbo.tblCommunications to an XPO object that records one message. It stores the
 * sender as a type text plus an integer id, and the related contact, company and personnel as bare
 * integers, so no XPO references are loaded or checked. It also holds a related email, a subject,
 * a body, a type text, the date added, and flags for attachment and HTML. Every member reads and
 * writes through XPO's tracked accessors, and changes reach the table only when the owning Session
 * commits.
 */
namespace Database_Objects
{
    using System;
    using DevExpress.Xpo;

    /// <summary>
    /// OptimisticLocking(false) removes XPO's lock-version column, so two sessions editing one
    /// message both save without conflict, the later one overwriting.
    /// </summary>
    [OptimisticLocking(false), Persistent("dbo.tblCommunications")]
    public class tblCommunications : XPBaseObject
    {
        public tblCommunications(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// With no session argument, the object is bound to XPO's default session.
        /// </summary>
        public tblCommunications()
        {
        }

        /// <summary>
        /// Communication_ID is assigned by the database on the first save, and a new object reads 0
        /// until then.
        /// </summary>
        [Key(AutoGenerate = true), Persistent("Communication_ID")]
        public int Communication_ID
        {
            get
            {
                return this.GetPropertyValue<int>("Communication_ID");
            }
            set
            {
                this.SetPropertyValue<int>("Communication_ID", value);
            }
        }

        [Persistent("Sending_Object_Type")]
        public string Sending_Object_Type
        {
            get
            {
                return this.GetPropertyValue<string>("Sending_Object_Type");
            }
            set
            {
                this.SetPropertyValue<string>("Sending_Object_Type", value);
            }
        }

        /// <summary>
        /// Sending_Object_ID is stored apart from Sending_Object_Type. This class does not check
        /// that the two describe an existing row, and an unset id reads 0.
        /// </summary>
        [Persistent("Sending_Object_ID")]
        public int Sending_Object_ID
        {
            get
            {
                return this.GetPropertyValue<int>("Sending_Object_ID");
            }
            set
            {
                this.SetPropertyValue<int>("Sending_Object_ID", value);
            }
        }

        [Persistent("Related_Contact")]
        public int Related_Contact
        {
            get
            {
                return this.GetPropertyValue<int>("Related_Contact");
            }
            set
            {
                this.SetPropertyValue<int>("Related_Contact", value);
            }
        }

        /// <summary>
        /// Related_Contact_Name is a separate text column next to the Related_Contact id, and
        /// changing one does not update the other.
        /// </summary>
        [Persistent("Related_Contact_Name")]
        public string Related_Contact_Name
        {
            get
            {
                return this.GetPropertyValue<string>("Related_Contact_Name");
            }
            set
            {
                this.SetPropertyValue<string>("Related_Contact_Name", value);
            }
        }

        /// <summary>
        /// SizeAttribute.Unlimited lets a subject exceed the default string column length.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("Communication_Subject")]
        public string Communication_Subject
        {
            get
            {
                return this.GetPropertyValue<string>("Communication_Subject");
            }
            set
            {
                this.SetPropertyValue<string>("Communication_Subject", value);
            }
        }

        /// <summary>
        /// The body column is unlimited like the subject, so long content is not cut to the default
        /// string column length.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("Communication_Content")]
        public string Communication_Content
        {
            get
            {
                return this.GetPropertyValue<string>("Communication_Content");
            }
            set
            {
                this.SetPropertyValue<string>("Communication_Content", value);
            }
        }

        [Persistent("Communication_Type")]
        public string Communication_Type
        {
            get
            {
                return this.GetPropertyValue<string>("Communication_Type");
            }
            set
            {
                this.SetPropertyValue<string>("Communication_Type", value);
            }
        }

        [Persistent("Date_Added")]
        public DateTime Date_Added
        {
            get
            {
                return this.GetPropertyValue<DateTime>("Date_Added");
            }
            set
            {
                this.SetPropertyValue<DateTime>("Date_Added", value);
            }
        }

        /// <summary>
        /// Communication_Had_Attachment is only a stored flag. This class holds no link to any
        /// tblAttachments row and does not derive the flag from one.
        /// </summary>
        [Persistent("Communication_Had_Attachment")]
        public bool Communication_Had_Attachment
        {
            get
            {
                return this.GetPropertyValue<bool>("Communication_Had_Attachment");
            }
            set
            {
                this.SetPropertyValue<bool>("Communication_Had_Attachment", value);
            }
        }

        [Persistent("Communication_By")]
        public int Communication_By
        {
            get
            {
                return this.GetPropertyValue<int>("Communication_By");
            }
            set
            {
                this.SetPropertyValue<int>("Communication_By", value);
            }
        }

        /// <summary>
        /// Related_Company and Related_Personnel are bare integers like Related_Contact, and an
        /// unset value reads 0.
        /// </summary>
        [Persistent("Related_Company")]
        public int Related_Company
        {
            get
            {
                return this.GetPropertyValue<int>("Related_Company");
            }
            set
            {
                this.SetPropertyValue<int>("Related_Company", value);
            }
        }

        [Persistent("Related_Personnel")]
        public int Related_Personnel
        {
            get
            {
                return this.GetPropertyValue<int>("Related_Personnel");
            }
            set
            {
                this.SetPropertyValue<int>("Related_Personnel", value);
            }
        }

        [Persistent("Related_Email")]
        public string Related_Email
        {
            get
            {
                return this.GetPropertyValue<string>("Related_Email");
            }
            set
            {
                this.SetPropertyValue<string>("Related_Email", value);
            }
        }

        /// <summary>
        /// Is_HTML is kept apart from Communication_Content, and nothing here inspects the content
        /// to set or check it.
        /// </summary>
        [Persistent("Is_HTML")]
        public bool Is_HTML
        {
            get
            {
                return this.GetPropertyValue<bool>("Is_HTML");
            }
            set
            {
                this.SetPropertyValue<bool>("Is_HTML", value);
            }
        }

    }

}
