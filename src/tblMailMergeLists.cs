/*
 * Maps one row of the dbo.tblMailMergeLists table to an XPO object that holds a list's name,
 * description, creation and modification text and two email flags. Rows of tblMML_Contacts point
 * at a list through their MML_ID reference. Every property reads and writes through XPO's property
 * store, so the session that owns the object tracks changes until they are saved.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [
        OptimisticLocking(false),
        Persistent("dbo.tblMailMergeLists")
    ]
    public class tblMailMergeLists : XPBaseObject
    {
        public tblMailMergeLists(Session session)
            : base(session)
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }
        /// <summary>
        /// Runs with XPO's default session, unlike the constructor above, so an object made this
        /// way belongs to whichever session is the default at that moment.
        /// </summary>
        public tblMailMergeLists()
            : base()
        {
            // Do not place any code here.
        }

        /// <summary>
        /// Key(true) lets the database generate the value when the object is first saved, so a new
        /// list need not set it.
        /// </summary>
        [Persistent("MML_ID"), Key(true)]
        public int MML_ID
        {
            get { return GetPropertyValue<int>("MML_ID"); }
            set { SetPropertyValue<int>("MML_ID", value); }
        }

        [Persistent("Name")]
        public String Name
        {
            get { return GetPropertyValue<String>("Name"); }
            set { SetPropertyValue<String>("Name", value); }
        }

        [Persistent("Description")]
        public String Description
        {
            get { return GetPropertyValue<String>("Description"); }
            set { SetPropertyValue<String>("Description", value); }
        }

        [Persistent("Date_Created")]
        public String Date_Created
        {
            get { return GetPropertyValue<String>("Date_Created"); }
            set { SetPropertyValue<String>("Date_Created", value); }
        }

        [Persistent("Date_Modified")]
        public String Date_Modified
        {
            get { return GetPropertyValue<String>("Date_Modified"); }
            set { SetPropertyValue<String>("Date_Modified", value); }
        }

        [Persistent("Private_Email_Priority")]
        public bool Private_Email_Priority
        {
            get { return GetPropertyValue<bool>("Private_Email_Priority"); }
            set { SetPropertyValue<bool>("Private_Email_Priority", value); }
        }

        [Persistent("Use_Main_Contact_Email")]
        public bool Use_Main_Contact_Email
        {
            get { return GetPropertyValue<bool>("Use_Main_Contact_Email"); }
            set { SetPropertyValue<bool>("Use_Main_Contact_Email", value); }
        }
    }
}
