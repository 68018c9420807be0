/*
 * Maps dbo.tblCreditHistory rows to XPO persistent objects, with each property holding one column
 * value through XPO's change-tracked property storage. The class holds no logic of its own: a
 * company, a contact and address, a score and two timestamps, with Record_ID generated by the
 * database. Callers create or load instances in a session and commit that session to write changes
 * back.
 */
using System;
using System.Linq;
using DevExpress.Xpo;

namespace Database_Objects
{
    /// <summary>
    /// Optimistic locking is off, so saves neither add nor check a lock column, and concurrent
    /// edits to one row overwrite each other.
    /// </summary>
    [OptimisticLocking(false)]
	[Persistent("dbo.tblCreditHistory")]
	public class tblCreditHistory : XPBaseObject
	{
		/// <summary>
		/// Attaches the object to an explicit session, such as a UnitOfWork, so it is saved when
		/// that session commits.
		/// </summary>
		public tblCreditHistory( Session session ) : base( session ) 
		{
			// This constructor is used when an object is loaded from a persistent storage.
			// Do not place any code here.
		}
		/// <summary>
		/// With no session argument, XPO uses its default session, which may not be the session the
		/// caller commits.
		/// </summary>
		public tblCreditHistory () 
		{
			// This constructor is used when an object is loaded from a persistent storage.
			// Do not place any code here.
		}


   

        /// <summary>
        /// Record_ID is an identity key generated on insert. It reads zero on a new object until
        /// that object is saved.
        /// </summary>
        [Key(true)]
        [Persistent("Record_ID")]
        public int Record_ID
        {
            get { return GetPropertyValue<int>("Record_ID"); }
            set { SetPropertyValue<int>("Record_ID", value); }
        }

        /// <summary>
        /// Size Unlimited maps the column to an unbounded text type when XPO builds the schema.
        /// String properties without Size, such as Address_1 and Postcode, get XPO's default
        /// 100-character limit instead.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent("Job_No")]
        public string Job_No
        {
            get { return GetPropertyValue<string>("Job_No"); }
            set { SetPropertyValue<string>("Job_No", value); }
        }

        [Persistent("Company_ID")]
        public int Company_ID
        {
            get { return GetPropertyValue<int>("Company_ID"); }
            set { SetPropertyValue<int>("Company_ID", value); }
        }

        [Persistent("Date_Time_Created")]
        public DateTime Date_Time_Created
        {
            get { return GetPropertyValue<DateTime>("Date_Time_Created"); }
            set { SetPropertyValue<DateTime>("Date_Time_Created", value); }
        }
        /// <summary>
        /// Score is a plain integer with no range check. An unset value reads as zero, so zero
        /// cannot be told apart from "not set".
        /// </summary>
        [Persistent("Score")]
        public int Score
        {
            get { return GetPropertyValue<int>("Score"); }
            set { SetPropertyValue<int>("Score", value); }
        }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Company_Contact_Name")]
        public string Company_Contact_Name
        {
            get { return GetPropertyValue<string>("Company_Contact_Name"); }
            set { SetPropertyValue<string>("Company_Contact_Name", value); }
        }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Reference")]
        public string Reference
        {
            get { return GetPropertyValue<string>("Reference"); }
            set { SetPropertyValue<string>("Reference", value); }
        }

        [Persistent("Address_1")]
        public string Address_1
        {
            get { return GetPropertyValue<string>("Address_1"); }
            set { SetPropertyValue<string>("Address_1", value); }
        }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Address_2")]
        public string Address_2
        {
            get { return GetPropertyValue<string>("Address_2"); }
            set { SetPropertyValue<string>("Address_2", value); }
        }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("Town")]
        public string Town
        {
            get { return GetPropertyValue<string>("Town"); }
            set { SetPropertyValue<string>("Town", value); }
        }

        [Size(SizeAttribute.Unlimited)]
        [Persistent("County")]
        public string County
        {
            get { return GetPropertyValue<string>("County"); }
            set { SetPropertyValue<string>("County", value); }
        }

        [Persistent("Postcode")]
        public string Postcode
        {
            get { return GetPropertyValue<string>("Postcode"); }
            set { SetPropertyValue<string>("Postcode", value); }
        }

        [Persistent("Title")]
        public string Title
        {
            get { return GetPropertyValue<string>("Title"); }
            set { SetPropertyValue<string>("Title", value); }
        }

        [Persistent("Forename")]
        public string Forename
        {
            get { return GetPropertyValue<string>("Forename"); }
            set { SetPropertyValue<string>("Forename", value); }
        }

        [Persistent("Surname")]
        public string Surname
        {
            get { return GetPropertyValue<string>("Surname"); }
            set { SetPropertyValue<string>("Surname", value); }
        }

        /// <summary>
        /// DOB is held as text, so no date parsing or validation happens here, and any format the
        /// caller supplies is stored exactly as given.
        /// </summary>
        [Persistent("DOB")]
        public string DOB
        {
            get { return GetPropertyValue<string>("DOB"); }
            set { SetPropertyValue<string>("DOB", value); }
        }

        [Persistent("Telephone")]
        public string Telephone
        {
            get { return GetPropertyValue<string>("Telephone"); }
            set { SetPropertyValue<string>("Telephone", value); }
        }

        /// <summary>
        /// DateTime properties here are non-nullable, so an unset value reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        [Persistent("Imported_On")]
        public DateTime Imported_On
        {
            get { return GetPropertyValue<DateTime>("Imported_On"); }
            set { SetPropertyValue<DateTime>("Imported_On", value); }
        }

    }

}
