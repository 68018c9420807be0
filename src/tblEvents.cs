/*
 * Maps database tables in the dbo schema to DevExpress XPO persistent classes: an event record,
 * four link tables that tie an event to companies, contacts, personnel and attachments, a
 * fixed-asset record, a typed name/value settings table and an industry lookup. Each class derives
 * from XPBaseObject and keeps no fields of its own. Every property reads and writes through
 * GetPropertyValue and SetPropertyValue, so XPO records the change and writes it when the owning
 * session or unit of work commits. All classes turn off optimistic locking, so XPO adds no version
 * column and a later save overwrites an earlier one without a conflict check. The link classes
 * point at their event through an XPO reference property, which XPO stores as the event's key in
 * the named column.
 */
namespace Database_Objects
{
    using System;
    using DevExpress.Xpo;

    /// <summary>
    /// Holds an event's timing, text, status flags and owner. The link classes further down point
    /// back to it through their Event property. The Persistent attribute binds the class to
    /// tblDateKeeperEvents, so renaming the class does not move the table.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblDateKeeperEvents")]
    public class tblEvents : XPBaseObject
    {

        /// <summary>
        /// XPO uses this constructor when it loads rows. Code that creates events inside a given
        /// Session or UnitOfWork should call it, so the new object is saved by that session's
        /// commit.
        /// </summary>
        public tblEvents(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Binds the object to XPO's static default session rather than to a session the caller
        /// owns, so the object is saved through that default session.
        /// </summary>
        public tblEvents()
            : base()
        {
        }

        [Key(true), Persistent("Event_ID")]
        public int Event_ID
        {
            // The string passed to GetPropertyValue and SetPropertyValue must match the property's
            // own name, because XPO finds the member by that name. The same rule holds for every
            // property in every class below.
            get { return GetPropertyValue<int>("Event_ID"); }
            set { SetPropertyValue<int>("Event_ID", value); }
        }

        /// <summary>
        /// DateTime is a value type here, so a database NULL reads back as default(DateTime), that
        /// is DateTime.MinValue, not as null. Date, Start_Time, Target_Date and End_Time are four
        /// separate columns, and nothing in this class keeps them in order.
        /// </summary>
        [Persistent("Date")]
        public DateTime Date
        {
            get { return GetPropertyValue<DateTime>("Date"); }
            set { SetPropertyValue<DateTime>("Date", value); }
        }

        [Persistent("Start_Time")]
        public DateTime Start_Time
        {
            get { return GetPropertyValue<DateTime>("Start_Time"); }
            set { SetPropertyValue<DateTime>("Start_Time", value); }
        }

        [Persistent("Target_Date")]
        public DateTime Target_Date
        {
            get { return GetPropertyValue<DateTime>("Target_Date"); }
            set { SetPropertyValue<DateTime>("Target_Date", value); }
        }

        [Persistent("End_Time")]
        public DateTime End_Time
        {
            get { return GetPropertyValue<DateTime>("End_Time"); }
            set { SetPropertyValue<DateTime>("End_Time", value); }
        }

        /// <summary>
        /// Size Unlimited maps to an unbounded text column. String properties without a Size
        /// attribute, such as Event_Type and Created_By, get XPO's default length of 100 characters
        /// when XPO creates the schema.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("Event_Subject")]
        public string Event_Subject
        {
            get { return GetPropertyValue<string>("Event_Subject"); }
            set { SetPropertyValue<string>("Event_Subject", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Event_Details")]
        public string Event_Details
        {
            get { return GetPropertyValue<string>("Event_Details"); }
            set { SetPropertyValue<string>("Event_Details", value); }
        }

        [Persistent("Event_Type")]
        public string Event_Type
        {
            get { return GetPropertyValue<string>("Event_Type"); }
            set { SetPropertyValue<string>("Event_Type", value); }
        }

        /// <summary>
        /// The creator is stored twice: as text here and as a plain integer in Created_By_ID.
        /// Nothing in the class ties the two together, so code that sets one has to set the other.
        /// </summary>
        [Persistent("Created_By")]
        public string Created_By
        {
            get { return GetPropertyValue<string>("Created_By"); }
            set { SetPropertyValue<string>("Created_By", value); }
        }

        [Persistent("Created_By_ID")]
        public int Created_By_ID
        {
            get { return GetPropertyValue<int>("Created_By_ID"); }
            set { SetPropertyValue<int>("Created_By_ID", value); }
        }

        [Persistent("Created_On")]
        public DateTime Created_On
        {
            get { return GetPropertyValue<DateTime>("Created_On"); }
            set { SetPropertyValue<DateTime>("Created_On", value); }
        }

        /// <summary>
        /// This is an XPO reference to a tblPersonnel object, not an integer. The Owner_ID column
        /// holds that object's key, and reading the property gives the referenced object from the
        /// same session, or null when the column is empty.
        /// </summary>
        [Persistent("Owner_ID")]
        public tblPersonnel Owner_ID
        {
            get { return GetPropertyValue<tblPersonnel>("Owner_ID"); }
            set { SetPropertyValue<tblPersonnel>("Owner_ID", value); }
        }

        /// <summary>
        /// Completed, Converted and Cancelled are independent booleans, and no rule here stops more
        /// than one of them being true at once.
        /// </summary>
        [Persistent("Completed")]
        public bool Completed
        {
            get { return GetPropertyValue<bool>("Completed"); }
            set { SetPropertyValue<bool>("Completed", value); }
        }

        [Persistent("Private")]
        public bool Private
        {
            get { return GetPropertyValue<bool>("Private"); }
            set { SetPropertyValue<bool>("Private", value); }
        }

        [Persistent("Document_Type")]
        public string Document_Type
        {
            get { return GetPropertyValue<string>("Document_Type"); }
            set { SetPropertyValue<string>("Document_Type", value); }
        }

        [Persistent("Converted")]
        public bool Converted
        {
            get { return GetPropertyValue<bool>("Converted"); }
            set { SetPropertyValue<bool>("Converted", value); }
        }

        [Persistent("Cancelled")]
        public bool Cancelled
        {
            get { return GetPropertyValue<bool>("Cancelled"); }
            set { SetPropertyValue<bool>("Cancelled", value); }
        }

        /// <summary>
        /// This is a plain counter with no increment logic in this class, so code that reschedules
        /// an event has to update it itself.
        /// </summary>
        [Persistent("No_Of_Times_Moved")]
        public int No_Of_Times_Moved
        {
            get { return GetPropertyValue<int>("No_Of_Times_Moved"); }
            set { SetPropertyValue<int>("No_Of_Times_Moved", value); }
        }

        [Persistent("Reports_Printed")]
        public bool Reports_Printed
        {
            get { return GetPropertyValue<bool>("Reports_Printed"); }
            set { SetPropertyValue<bool>("Reports_Printed", value); }
        }

        [Persistent("Bank_Holiday")]
        public bool Bank_Holiday
        {
            get { return GetPropertyValue<bool>("Bank_Holiday"); }
            set { SetPropertyValue<bool>("Bank_Holiday", value); }
        }

        [Persistent("Shutdown")]
        public bool Shutdown
        {
            get { return GetPropertyValue<bool>("Shutdown"); }
            set { SetPropertyValue<bool>("Shutdown", value); }
        }

        /// <summary>
        /// Authorised, Authorised_By and Authorised_On are set independently. Setting the flag does
        /// not fill in the person or the time.
        /// </summary>
        [Persistent("Authorised")]
        public bool Authorised
        {
            get { return GetPropertyValue<bool>("Authorised"); }
            set { SetPropertyValue<bool>("Authorised", value); }
        }

        /// <summary>
        /// Like Owner_ID, this is stored as the key of a tblPersonnel row and resolved to that
        /// object when read.
        /// </summary>
        [Persistent("Authorised_By")]
        public tblPersonnel Authorised_By
        {
            get { return GetPropertyValue<tblPersonnel>("Authorised_By"); }
            set { SetPropertyValue<tblPersonnel>("Authorised_By", value); }
        }

        [Persistent("Authorised_On")]
        public DateTime Authorised_On
        {
            get { return GetPropertyValue<DateTime>("Authorised_On"); }
            set { SetPropertyValue<DateTime>("Authorised_On", value); }
        }

        /// <summary>
        /// Priority is a bare integer, and this class applies no range to it.
        /// </summary>
        [Persistent("Priority")]
        public int Priority
        {
            get { return GetPropertyValue<int>("Priority"); }
            set { SetPropertyValue<int>("Priority", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Event_Notes")]
        public string Event_Notes
        {
            get { return GetPropertyValue<string>("Event_Notes"); }
            set { SetPropertyValue<string>("Event_Notes", value); }
        }

        [Persistent("Work_Center")]
        public string Work_Center
        {
            get { return GetPropertyValue<string>("Work_Center"); }
            set { SetPropertyValue<string>("Work_Center", value); }
        }

        [Persistent("Alarm_Set")]
        public bool Alarm_Set
        {
            get { return GetPropertyValue<bool>("Alarm_Set"); }
            set { SetPropertyValue<bool>("Alarm_Set", value); }
        }

        [Persistent("Hol_Abs_Sick_Record")]
        public bool Hol_Abs_Sick_Record
        {
            get { return GetPropertyValue<bool>("Hol_Abs_Sick_Record"); }
            set { SetPropertyValue<bool>("Hol_Abs_Sick_Record", value); }
        }

        [Persistent("Training")]
        public bool Training
        {
            get { return GetPropertyValue<bool>("Training"); }
            set { SetPropertyValue<bool>("Training", value); }
        }

        [Persistent("Accident_Report_Record")]
        public bool Accident_Report_Record
        {
            get { return GetPropertyValue<bool>("Accident_Report_Record"); }
            set { SetPropertyValue<bool>("Accident_Report_Record", value); }
        }

        /// <summary>
        /// Absence_Reason is stored as a bare integer, not as a reference, so XPO loads no related
        /// object for it.
        /// </summary>
        [Persistent("Absence_Reason")]
        public int Absence_Reason
        {
            get { return GetPropertyValue<int>("Absence_Reason"); }
            set { SetPropertyValue<int>("Absence_Reason", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("RTF_Description")]
        public string RTF_Description
        {
            get { return GetPropertyValue<string>("RTF_Description"); }
            set { SetPropertyValue<string>("RTF_Description", value); }
        }

        [Persistent("Link_Application")]
        public string Link_Application
        {
            get { return GetPropertyValue<string>("Link_Application"); }
            set { SetPropertyValue<string>("Link_Application", value); }
        }

        [Persistent("Term_Length")]
        public int Term_Length
        {
            get { return GetPropertyValue<int>("Term_Length"); }
            set { SetPropertyValue<int>("Term_Length", value); }
        }

        /// <summary>
        /// Do_Not_Delete is only a stored flag. Deleting through XPO does not consult it, so any
        /// code that deletes events must check it itself.
        /// </summary>
        [Persistent("Do_Not_Delete")]
        public bool Do_Not_Delete
        {
            get { return GetPropertyValue<bool>("Do_Not_Delete"); }
            set { SetPropertyValue<bool>("Do_Not_Delete", value); }
        }

        [Persistent("No")]
        public int No
        {
            get { return GetPropertyValue<int>("No"); }
            set { SetPropertyValue<int>("No", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Private_Notes")]
        public string Private_Notes
        {
            get { return GetPropertyValue<string>("Private_Notes"); }
            set { SetPropertyValue<string>("Private_Notes", value); }
        }

        /// <summary>
        /// Related_Asset_ID is a plain integer rather than an XPO reference, so XPO neither loads a
        /// related object nor checks that the number exists. A lookup has to query by this value,
        /// and an unset or NULL column reads as 0.
        /// </summary>
        [Persistent("Related_Asset_ID")]
        public int Related_Asset_ID
        {
            get { return GetPropertyValue<int>("Related_Asset_ID"); }
            set { SetPropertyValue<int>("Related_Asset_ID", value); }
        }

    }

    /// <summary>
    /// Each row joins one event to one company. Several rows with the same Event give one event
    /// many companies, and deleting a row removes only the link.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblDateKeeperEvents_Companies")]
    public class tblEventsCompanies : XPBaseObject
    {

        public tblEventsCompanies(Session session)
            : base(session)
        {
        }
        public tblEventsCompanies()
            : base()
        {
        }

        /// <summary>
        /// The property is named Event_ID but maps to the Link_ID column. It holds this link row's
        /// own generated key, not the key of the linked event, which comes from Event.
        /// </summary>
        [Key(true), Persistent("Link_ID")]
        public int Event_ID
        {
            get { return GetPropertyValue<int>("Event_ID"); }
            set { SetPropertyValue<int>("Event_ID", value); }
        }

        /// <summary>
        /// The Event column stores the linked tblEvents key, and XPO resolves it to a tblEvents
        /// object in the same session. An object from another session cannot be assigned here.
        /// </summary>
        [Persistent("Event")]
        public tblEvents Event
        {
            get { return GetPropertyValue<tblEvents>("Event"); }
            set { SetPropertyValue<tblEvents>("Event", value); }
        }

        /// <summary>
        /// The Company column holds the key of a tblCompanies row and reads back as that object, or
        /// as null when the column is empty.
        /// </summary>
        [Persistent("Company")]
        public tblCompanies Company
        {
            get { return GetPropertyValue<tblCompanies>("Company"); }
            set { SetPropertyValue<tblCompanies>("Company", value); }
        }
    }

    /// <summary>
    /// Each row links one contact to one event as an attendee. The link has its own generated
    /// Link_ID, and both sides are XPO references.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblDateKeeperEvents_Companies_Attendees")]
    public class tblEventsCompaniesAttendees : XPBaseObject
    {

        public tblEventsCompaniesAttendees(Session session)
            : base(session)
        {
        }
        public tblEventsCompaniesAttendees()
            : base()
        {
        }

        [Key(true), Persistent("Link_ID")]
        public int Link_ID
        {
            get { return GetPropertyValue<int>("Link_ID"); }
            set { SetPropertyValue<int>("Link_ID", value); }
        }

        [Persistent("Event")]
        public tblEvents Event
        {
            get { return GetPropertyValue<tblEvents>("Event"); }
            set { SetPropertyValue<tblEvents>("Event", value); }
        }

        /// <summary>
        /// This is a tblContacts reference, unlike tblEventsPersonnelAttendees.Attendee, which
        /// points at tblPersonnel. Contacts and staff attendees therefore live in separate tables.
        /// </summary>
        [Persistent("Attendee")]
        public tblContacts Attendee
        {
            get { return GetPropertyValue<tblContacts>("Attendee"); }
            set { SetPropertyValue<tblContacts>("Attendee", value); }
        }
    }

    /// <summary>
    /// Each row links one staff member to one event as an attendee. The Email_Sent flag is kept on
    /// the link row, so each attendee's notification state is tracked separately.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblDateKeeperEvents_Personnel_Attendees")]
    public class tblEventsPersonnelAttendees : XPBaseObject
    {

        public tblEventsPersonnelAttendees(Session session)
            : base(session)
        {
        }
        public tblEventsPersonnelAttendees()
            : base()
        {
        }

        [Key(true), Persistent("Link_ID")]
        public int Link_ID
        {
            get { return GetPropertyValue<int>("Link_ID"); }
            set { SetPropertyValue<int>("Link_ID", value); }
        }

        [Persistent("Event")]
        public tblEvents Event
        {
            get { return GetPropertyValue<tblEvents>("Event"); }
            set { SetPropertyValue<tblEvents>("Event", value); }
        }

        [Persistent("Attendee")]
        public tblPersonnel Attendee
        {
            get { return GetPropertyValue<tblPersonnel>("Attendee"); }
            set { SetPropertyValue<tblPersonnel>("Attendee", value); }
        }

        /// <summary>
        /// Email_Sent starts false on a new row because bool defaults to false. Nothing here sets
        /// it, so code that sends the mail has to set it and commit.
        /// </summary>
        [Persistent("Email_Sent")]
        public bool Email_Sent
        {
            get { return GetPropertyValue<bool>("Email_Sent"); }
            set { SetPropertyValue<bool>("Email_Sent", value); }
        }
    }

    /// <summary>
    /// Each row links one event to one staff recipient and carries two flags, Confirmed and
    /// Email_Sent. Because the flags sit on the link row rather than on the event, recipients of
    /// one event can be in different states.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblDateKeeperEvents_Recipients")]
    public class tblEventsRecipients : XPBaseObject
    {

        public tblEventsRecipients(Session session)
            : base(session)
        {
        }
        public tblEventsRecipients()
            : base()
        {
        }

        [Key(true), Persistent("Link_ID")]
        public int Link_ID
        {
            get { return GetPropertyValue<int>("Link_ID"); }
            set { SetPropertyValue<int>("Link_ID", value); }
        }

        [Persistent("Event")]
        public tblEvents Event
        {
            get { return GetPropertyValue<tblEvents>("Event"); }
            set { SetPropertyValue<tblEvents>("Event", value); }
        }

        [Persistent("Recipient")]
        public tblPersonnel Recipient
        {
            get { return GetPropertyValue<tblPersonnel>("Recipient"); }
            set { SetPropertyValue<tblPersonnel>("Recipient", value); }
        }

        /// <summary>
        /// Confirmed and Email_Sent are independent, so a row can be confirmed even though no mail
        /// was recorded as sent.
        /// </summary>
        [Persistent("Confirmed")]
        public bool Confirmed
        {
            get { return GetPropertyValue<bool>("Confirmed"); }
            set { SetPropertyValue<bool>("Confirmed", value); }
        }

        [Persistent("Email_Sent")]
        public bool Email_Sent
        {
            get { return GetPropertyValue<bool>("Email_Sent"); }
            set { SetPropertyValue<bool>("Email_Sent", value); }
        }
    }

    /// <summary>
    /// Each row links an event to a tblAttachments row. Neither reference is marked Aggregated, so
    /// deleting the link row leaves the event and the attachment in place.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblDateKeeperEvents_Attachments")]
    public class tblEventsAttachments : XPBaseObject
    {

        public tblEventsAttachments(Session session)
            : base(session)
        {
        }
        public tblEventsAttachments()
            : base()
        {
        }

        [Key(true), Persistent("Link_ID")]
        public int Link_ID
        {
            get { return GetPropertyValue<int>("Link_ID"); }
            set { SetPropertyValue<int>("Link_ID", value); }
        }

        [Persistent("Event")]
        public tblEvents Event
        {
            get { return GetPropertyValue<tblEvents>("Event"); }
            set { SetPropertyValue<tblEvents>("Event", value); }
        }

        [Persistent("Attachment")]
        public tblAttachments Attachment
        {
            get { return GetPropertyValue<tblAttachments>("Attachment"); }
            set { SetPropertyValue<tblAttachments>("Attachment", value); }
        }
    }

    /// <summary>
    /// Holds one asset's acquisition, depreciation, sale or disposal, electrical rating and
    /// calibration details. The class has no XPO reference properties, so every related record is
    /// held as a plain value.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblFixedAssets")]
    public class tblFixedAssets : XPBaseObject
    {

        public tblFixedAssets(Session session)
            : base(session)
        {
        }
        public tblFixedAssets()
            : base()
        {
        }

        [Key(true), Persistent("Asset_ID")]
        public int Asset_ID
        {
            get { return GetPropertyValue<int>("Asset_ID"); }
            set { SetPropertyValue<int>("Asset_ID", value); }
        }

        [Persistent("No")]
        public int No
        {
            get { return GetPropertyValue<int>("No"); }
            set { SetPropertyValue<int>("No", value); }
        }

        [Persistent("Date_Aquired")]
        public DateTime Date_Aquired
        {
            get { return GetPropertyValue<DateTime>("Date_Aquired"); }
            set { SetPropertyValue<DateTime>("Date_Aquired", value); }
        }

        [Persistent("Date_Commissioned")]
        public DateTime Date_Commissioned
        {
            get { return GetPropertyValue<DateTime>("Date_Commissioned"); }
            set { SetPropertyValue<DateTime>("Date_Commissioned", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Description")]
        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }

        [Persistent("Depreciation_Method")]
        public string Depreciation_Method
        {
            get { return GetPropertyValue<string>("Depreciation_Method"); }
            set { SetPropertyValue<string>("Depreciation_Method", value); }
        }

        /// <summary>
        /// The percentage is stored as given, and no depreciation is calculated from it in this
        /// class.
        /// </summary>
        [Persistent("Depreciation_Percent")]
        public double Depreciation_Percent
        {
            get { return GetPropertyValue<double>("Depreciation_Percent"); }
            set { SetPropertyValue<double>("Depreciation_Percent", value); }
        }

        [Persistent("Asset_Type")]
        public string Asset_Type
        {
            get { return GetPropertyValue<string>("Asset_Type"); }
            set { SetPropertyValue<string>("Asset_Type", value); }
        }

        [Persistent("Serial_No")]
        public string Serial_No
        {
            get { return GetPropertyValue<string>("Serial_No"); }
            set { SetPropertyValue<string>("Serial_No", value); }
        }

        /// <summary>
        /// The supplier is held as text here and as an integer in Supplier_ID. Neither is an XPO
        /// reference, so they can disagree.
        /// </summary>
        [Persistent("Supplier_Accounts_ID")]
        public string Supplier_Accounts_ID
        {
            get { return GetPropertyValue<string>("Supplier_Accounts_ID"); }
            set { SetPropertyValue<string>("Supplier_Accounts_ID", value); }
        }

        [Persistent("Supplier_ID")]
        public int Supplier_ID
        {
            get { return GetPropertyValue<int>("Supplier_ID"); }
            set { SetPropertyValue<int>("Supplier_ID", value); }
        }

        [Persistent("Purchase_Order_No")]
        public string Purchase_Order_No
        {
            get { return GetPropertyValue<string>("Purchase_Order_No"); }
            set { SetPropertyValue<string>("Purchase_Order_No", value); }
        }

        [Persistent("Purchase_Invoice_No")]
        public string Purchase_Invoice_No
        {
            get { return GetPropertyValue<string>("Purchase_Invoice_No"); }
            set { SetPropertyValue<string>("Purchase_Invoice_No", value); }
        }

        [Persistent("Purchase_Invoice_Value")]
        public double Purchase_Invoice_Value
        {
            get { return GetPropertyValue<double>("Purchase_Invoice_Value"); }
            set { SetPropertyValue<double>("Purchase_Invoice_Value", value); }
        }

        /// <summary>
        /// Sold, Scrapped, Recycled and Fixed_Asset are independent flags, with no rule here that
        /// makes them exclusive.
        /// </summary>
        [Persistent("Sold")]
        public bool Sold
        {
            get { return GetPropertyValue<bool>("Sold"); }
            set { SetPropertyValue<bool>("Sold", value); }
        }

        [Persistent("Scrapped")]
        public bool Scrapped
        {
            get { return GetPropertyValue<bool>("Scrapped"); }
            set { SetPropertyValue<bool>("Scrapped", value); }
        }

        [Persistent("Recycled")]
        public bool Recycled
        {
            get { return GetPropertyValue<bool>("Recycled"); }
            set { SetPropertyValue<bool>("Recycled", value); }
        }

        [Persistent("Fixed_Asset")]
        public bool Fixed_Asset
        {
            get { return GetPropertyValue<bool>("Fixed_Asset"); }
            set { SetPropertyValue<bool>("Fixed_Asset", value); }
        }

        /// <summary>
        /// DateTime is not nullable, so an asset with no date in this column reads back as
        /// DateTime.MinValue.
        /// </summary>
        [Persistent("Invoice_Scrapped_Date")]
        public DateTime Invoice_Scrapped_Date
        {
            get { return GetPropertyValue<DateTime>("Invoice_Scrapped_Date"); }
            set { SetPropertyValue<DateTime>("Invoice_Scrapped_Date", value); }
        }

        [Persistent("Customer_Accounts_ID")]
        public string Customer_Accounts_ID
        {
            get { return GetPropertyValue<string>("Customer_Accounts_ID"); }
            set { SetPropertyValue<string>("Customer_Accounts_ID", value); }
        }

        [Persistent("Sales_Invoice_No")]
        public string Sales_Invoice_No
        {
            get { return GetPropertyValue<string>("Sales_Invoice_No"); }
            set { SetPropertyValue<string>("Sales_Invoice_No", value); }
        }

        [Persistent("Sales_Invoice_Item_No")]
        public string Sales_Invoice_Item_No
        {
            get { return GetPropertyValue<string>("Sales_Invoice_Item_No"); }
            set { SetPropertyValue<string>("Sales_Invoice_Item_No", value); }
        }

        /// <summary>
        /// Purchase and sales values are stored as double, and nothing in this class derives one
        /// value from another.
        /// </summary>
        [Persistent("Sales_Invoice_Value")]
        public double Sales_Invoice_Value
        {
            get { return GetPropertyValue<double>("Sales_Invoice_Value"); }
            set { SetPropertyValue<double>("Sales_Invoice_Value", value); }
        }

        [Persistent("Work_Centre_Code")]
        public string Work_Centre_Code
        {
            get { return GetPropertyValue<string>("Work_Centre_Code"); }
            set { SetPropertyValue<string>("Work_Centre_Code", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Notes")]
        public string Notes
        {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }

        [Persistent("Volts")]
        public int Volts
        {
            get { return GetPropertyValue<int>("Volts"); }
            set { SetPropertyValue<int>("Volts", value); }
        }

        [Persistent("Amps")]
        public int Amps
        {
            get { return GetPropertyValue<int>("Amps"); }
            set { SetPropertyValue<int>("Amps", value); }
        }

        /// <summary>
        /// Calibration_Required, Calibration_Frequency and Non_Calibration_Reason are separate
        /// columns, and nothing here requires a reason when the flag is false.
        /// </summary>
        [Persistent("Calibration_Required")]
        public bool Calibration_Required
        {
            get { return GetPropertyValue<bool>("Calibration_Required"); }
            set { SetPropertyValue<bool>("Calibration_Required", value); }
        }

        [Persistent("Calibration_Frequency")]
        public double Calibration_Frequency
        {
            get { return GetPropertyValue<double>("Calibration_Frequency"); }
            set { SetPropertyValue<double>("Calibration_Frequency", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Non_Calibration_Reason")]
        public string Non_Calibration_Reason
        {
            get { return GetPropertyValue<string>("Non_Calibration_Reason"); }
            set { SetPropertyValue<string>("Non_Calibration_Reason", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Instrument_Type")]
        public string Instrument_Type
        {
            get { return GetPropertyValue<string>("Instrument_Type"); }
            set { SetPropertyValue<string>("Instrument_Type", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Manufactures_Serial")]
        public string Manufactures_Serial
        {
            get { return GetPropertyValue<string>("Manufactures_Serial"); }
            set { SetPropertyValue<string>("Manufactures_Serial", value); }
        }

        [Size(SizeAttribute.Unlimited), Persistent("Location")]
        public string Location
        {
            get { return GetPropertyValue<string>("Location"); }
            set { SetPropertyValue<string>("Location", value); }
        }

        /// <summary>
        /// Residual_Value is stored independently of Purchase_Invoice_Value and
        /// Depreciation_Percent rather than computed from them.
        /// </summary>
        [Persistent("Residual_Value")]
        public double Residual_Value
        {
            get { return GetPropertyValue<double>("Residual_Value"); }
            set { SetPropertyValue<double>("Residual_Value", value); }
        }
    }

    /// <summary>
    /// Stores named settings, one row per setting, with a column for each value type. Which column
    /// a setting uses is decided by the code that reads it, and the other columns keep their
    /// defaults.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblGlobalSettings")]
    public class tblGlobalSettings : XPBaseObject
    {

        public tblGlobalSettings(Session session)
            : base(session)
        {
        }
        public tblGlobalSettings()
            : base()
        {
        }

        /// <summary>
        /// Key(false) means the key is not generated, so callers must set Setting before saving. A
        /// new object whose name already exists collides with the existing row's primary key on
        /// commit. With no Size attribute, the name is limited to XPO's default of 100 characters.
        /// </summary>
        [Key(false), Persistent("Setting")]
        public string Setting
        {
            get { return GetPropertyValue<string>("Setting"); }
            set { SetPropertyValue<string>("Setting", value); }
        }

        /// <summary>
        /// Unbounded text, so long values such as serialized data fit here, unlike in Setting.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("StringValue")]
        public string StringValue
        {
            get { return GetPropertyValue<string>("StringValue"); }
            set { SetPropertyValue<string>("StringValue", value); }
        }

        /// <summary>
        /// IntValue, DoubleValue, BoolValue and DateTimeValue are value types and read back as 0,
        /// false or DateTime.MinValue when the column is NULL. Their defaults therefore cannot be
        /// told apart from a stored zero or false.
        /// </summary>
        [Persistent("IntValue")]
        public int IntValue
        {
            get { return GetPropertyValue<int>("IntValue"); }
            set { SetPropertyValue<int>("IntValue", value); }
        }

        [Persistent("DoubleValue")]
        public double DoubleValue
        {
            get { return GetPropertyValue<double>("DoubleValue"); }
            set { SetPropertyValue<double>("DoubleValue", value); }
        }

        [Persistent("BoolValue")]
        public bool BoolValue
        {
            get { return GetPropertyValue<bool>("BoolValue"); }
            set { SetPropertyValue<bool>("BoolValue", value); }
        }

        /// <summary>
        /// byte[] is a reference type, so unlike the numeric and date columns it reads back as null
        /// when nothing is stored.
        /// </summary>
        [Persistent("ByteArrayValue")]
        public byte[] ByteArrayValue
        {
            get { return GetPropertyValue<byte[]>("ByteArrayValue"); }
            set { SetPropertyValue<byte[]>("ByteArrayValue", value); }
        }

        [Persistent("DateTimeValue")]
        public DateTime DateTimeValue
        {
            get { return GetPropertyValue<DateTime>("DateTimeValue"); }
            set { SetPropertyValue<DateTime>("DateTimeValue", value); }
        }
    }

    [OptimisticLocking(false)]
    [Persistent("dbo.tblIndustries")]
    public class tblIndustries : XPBaseObject
    {

        public tblIndustries(Session session)
            : base(session)
        {
        }
        public tblIndustries()
            : base()
        {
        }

        [Key(true), Persistent("ID")]
        public int ID
        {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }

        [Persistent("Name")]
        public string Name
        {
            get { return GetPropertyValue<string>("Name"); }
            set { SetPropertyValue<string>("Name", value); }
        }

        [Persistent("Description")]
        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }
    }

}
