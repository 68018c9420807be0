/*
 * Maps each row of dbo.tblImages to an XPO object holding image bytes with a date, a type text and
 * a PC text, all read and written through XPO's tracked accessors.
 */
namespace Database_Objects
{
    using System;
    using DevExpress.Xpo;

    /// <summary>
    /// OptimisticLocking(false) omits XPO's lock-version column, so concurrent saves of one image
    /// row overwrite without a conflict.
    /// </summary>
    [OptimisticLocking(false), Persistent("dbo.tblImages")]
    public class tblImages : XPBaseObject
    {
        public tblImages(Session session)
            : base(session)
        {
        }

        public tblImages()
        {
        }

        /// <summary>
        /// Image_ID is assigned by the database on the first save and reads 0 until then.
        /// </summary>
        [Key(AutoGenerate = true), Persistent("Image_ID")]
        public int Image_ID
        {
            get
            {
                return this.GetPropertyValue<int>("Image_ID");
            }
            set
            {
                this.SetPropertyValue<int>("Image_ID", value);
            }
        }

        [Persistent("Date")]
        public DateTime Date
        {
            get
            {
                return this.GetPropertyValue<DateTime>("Date");
            }
            set
            {
                this.SetPropertyValue<DateTime>("Date", value);
            }
        }

        /// <summary>
        /// Image has no Size attribute, unlike the unlimited columns in the other classes, so its
        /// column size follows XPO's default for byte arrays.
        /// </summary>
        [Persistent("Image")]
        public byte[] Image
        {
            get
            {
                return this.GetPropertyValue<byte[]>("Image");
            }
            set
            {
                this.SetPropertyValue<byte[]>("Image", value);
            }
        }

        [Persistent("Type")]
        public string Type
        {
            get
            {
                return this.GetPropertyValue<string>("Type");
            }
            set
            {
                this.SetPropertyValue<string>("Type", value);
            }
        }

        [Persistent("PC")]
        public string PC
        {
            get
            {
                return this.GetPropertyValue<string>("PC");
            }
            set
            {
                this.SetPropertyValue<string>("PC", value);
            }
        }
    }
}
