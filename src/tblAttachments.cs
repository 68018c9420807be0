/*
 * Maps each row of dbo.tblAttachments to an XPO object that carries a stored file's bytes. It also
 * holds the file's name, description, reference text, type, size, date added and the integer id of
 * whoever attached it. Persisted members go through XPO's tracked accessors. The one computed
 * member, Attachment_Extension, works its value out from the stored filename each time it is read.
 */
namespace Database_Objects
{
    using System;
    using DevExpress.Xpo;
    using System.Linq;

    /// <summary>
    /// OptimisticLocking(false) drops XPO's lock-version column, so concurrent saves of one
    /// attachment do not clash and the last save overwrites.
    /// </summary>
    [OptimisticLocking(false), Persistent("dbo.tblAttachments")]
    public class tblAttachments : XPBaseObject
    {
        public tblAttachments(Session session)
            : base(session)
        {
        }

        public tblAttachments()
        {
        }

        /// <summary>
        /// The database assigns Attachment_ID on the first save, and a new unsaved object reads 0.
        /// </summary>
        [Key(AutoGenerate = true), Persistent("Attachment_ID")]
        public int Attachment_ID
        {
            get
            {
                return this.GetPropertyValue<int>("Attachment_ID");
            }
            set
            {
                this.SetPropertyValue<int>("Attachment_ID", value);
            }
        }

        [Persistent("Attachment_Filename")]
        public string Attachment_Filename
        {
            get
            {
                return this.GetPropertyValue<string>("Attachment_Filename");
            }
            set
            {
                this.SetPropertyValue<string>("Attachment_Filename", value);
            }
        }

        [Persistent("Attachment_Description")]
        public string Attachment_Description
        {
            get
            {
                return this.GetPropertyValue<string>("Attachment_Description");
            }
            set
            {
                this.SetPropertyValue<string>("Attachment_Description", value);
            }
        }

        [Persistent("Attachment_Reference")]
        public string Attachment_Reference
        {
            get
            {
                return this.GetPropertyValue<string>("Attachment_Reference");
            }
            set
            {
                this.SetPropertyValue<string>("Attachment_Reference", value);
            }
        }

        [Persistent("Attachment_Type")]
        public string Attachment_Type
        {
            get
            {
                return this.GetPropertyValue<string>("Attachment_Type");
            }
            set
            {
                this.SetPropertyValue<string>("Attachment_Type", value);
            }
        }

        /// <summary>
        /// Attachment_Size is set separately from Attachment_File, and nothing here checks that it
        /// equals the byte array's length.
        /// </summary>
        [Persistent("Attachment_Size")]
        public int Attachment_Size
        {
            get
            {
                return this.GetPropertyValue<int>("Attachment_Size");
            }
            set
            {
                this.SetPropertyValue<int>("Attachment_Size", value);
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
        /// SizeAttribute.Unlimited gives an unlimited-length binary column, so large files fit in
        /// the row.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("Attachment_File")]
        public byte[] Attachment_File
        {
            get
            {
                return this.GetPropertyValue<byte[]>("Attachment_File");
            }
            set
            {
                this.SetPropertyValue<byte[]>("Attachment_File", value);
            }
        }

        /// <summary>
        /// Attached_By stores a bare integer rather than an XPO reference, so no related object is
        /// loaded or checked.
        /// </summary>
        [Persistent("Attached_By")]
        public int Attached_By
        {
            get
            {
                return this.GetPropertyValue<int>("Attached_By");
            }
            set
            {
                this.SetPropertyValue<int>("Attached_By", value);
            }
        }

        /// <summary>
        /// Computed from the filename and not persisted. For "report.final.pdf" it returns "pdf"; a
        /// name without a dot comes back whole; no name, or names of three characters or fewer,
        /// give an empty string.
        /// </summary>
        public string Attachment_Extension
        {
            get
            {
                // Reads the stored field value directly, so the result follows whatever filename
                // is currently set, saved or not.
                string fileName = this.GetPropertyValue<string>("Attachment_Filename");
                // For instance, "a.b" is three characters long and yields "" although it contains
                // a dot.
                if (fileName != null && fileName.Length > 3)
                {
                    // Split keeps empty segments, so "archive." ends in an empty part and returns
                    // "". The suffix's case is kept, so "Photo.JPG" returns "JPG".
                    String[] nameParts = fileName.Split('.');
                    return nameParts[nameParts.Count() - 1];
                }
                return "";
            }
        }
    }
}
