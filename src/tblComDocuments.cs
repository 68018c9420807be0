/*
 * Maps rows of the dbo.tblComDocuments table to XPO persistent objects, one instance per row. Each
 * property reads and writes its value through XPO's property storage, so a session can track
 * changes and save them. Most columns are named by Persistent attributes. The last four properties
 * rely on XPO persisting public read-write properties under their own names.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.Xpo;

namespace Database_Objects
{
    /// <summary>
    /// With optimistic locking off, XPO adds no lock column and checks for no concurrent edits on
    /// save, so the last save of a row overwrites earlier ones.
    /// </summary>
    [OptimisticLocking(false)]
	[Persistent("dbo.tblComDocuments")]
	public class tblComDocuments : XPBaseObject
	{
		/// <summary>
		/// Binds the object to the given session, which is the one that later commits it.
		/// </summary>
		public tblComDocuments( Session session ) : base( session ) 
		{
			// This constructor is used when an object is loaded from a persistent storage.
			// Do not place any code here.
		}
		/// <summary>
		/// Without a session argument, XPO places the object in its default session, which may not
		/// be the one the caller commits.
		/// </summary>
		public tblComDocuments () 
		{
			// This constructor is used when an object is loaded from a persistent storage.
			// Do not place any code here.
		}
        /// <summary>
        /// Key(true) makes the database generate Document_ID on insert, so a new object reads zero
        /// here until its session commits it.
        /// </summary>
        [Key(true)]
        [Persistent("Document_ID")]
        public int Document_ID
        {
            get { return GetPropertyValue<int>("Document_ID"); }
            set { SetPropertyValue<int>("Document_ID", value); }
        }
        [Persistent("Template_ID")]
        public int Template_ID
        {
            get { return GetPropertyValue<int>("Template_ID"); }
            set { SetPropertyValue<int>("Template_ID", value); }
        }
        /// <summary>
        /// Column Personnel_ID is exposed as CCP_ID. The non-persistent Personnel_ID property below
        /// only forwards to CCP_ID, so setting either one changes the same stored value and no
        /// second column is created.
        /// </summary>
        [Persistent("Personnel_ID")]
        public int CCP_ID
        {
            get { return GetPropertyValue<int>("Personnel_ID"); }
            set { SetPropertyValue<int>("Personnel_ID", value); }
        }


        [NonPersistent]
        public int Personnel_ID
        {
            get { return CCP_ID; }
            set { CCP_ID = value; }
        }


        [Persistent("CCP")]
        public string CCP
        {
            get { return GetPropertyValue<string>("CCP"); }
            set { SetPropertyValue<string>("CCP", value); }
        }

        [Persistent("Date_Created")]
        public DateTime Date_Created
        {
            get { return GetPropertyValue<DateTime>("Date_Created"); }
            set { SetPropertyValue<DateTime>("Date_Created", value); }
        }
        [Persistent("Description")]
        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }
        [Persistent("Filename")]
        public string Filename
        {
            get { return GetPropertyValue<string>("Filename"); }
            set { SetPropertyValue<string>("Filename", value); }
        }
        [Persistent("Created_By")]
        public int Created_By
        {
            get { return GetPropertyValue<int>("Created_By"); }
            set { SetPropertyValue<int>("Created_By", value); }
        }
        [Persistent("Reference")]
        public string Reference
        {
            get { return GetPropertyValue<string>("Reference"); }
            set { SetPropertyValue<string>("Reference", value); }
        }


        /// <summary>
        /// Creator, Recipient, Private and Private_File have no Persistent attribute. XPO still
        /// maps them to columns of the same names because they are public read-write properties.
        /// </summary>
        public string Creator
        {
            get { return GetPropertyValue<string>("Creator"); }
            set { SetPropertyValue<string>("Creator", value); }
        }

        public string Recipient
        {
            get { return GetPropertyValue<string>("Recipient"); }
            set { SetPropertyValue<string>("Recipient", value); }
        }


        public bool Private
        {
            get { return GetPropertyValue<bool>("Private"); }
            set { SetPropertyValue<bool>("Private", value); }
        }

        /// <summary>
        /// Raw bytes are stored in the row, and XPO loads the whole array along with the object.
        /// </summary>
        public byte[] Private_File
        {
            get { return GetPropertyValue<byte[]>("Private_File"); }
            set { SetPropertyValue<byte[]>("Private_File", value); }
        }



    }

}
