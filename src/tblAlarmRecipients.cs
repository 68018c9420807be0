/*
 * Maps each row of dbo.tblDateKeeperAlarms_Recipients to an XPO object that links one tblAlarms
 * row to one tblPersonnel recipient and adds a status text and a date-time for that recipient.
 * Every property reads and writes through XPO's GetPropertyValue and SetPropertyValue, so the
 * owning Session tracks changes and writes them only when it commits.
 */
namespace Database_Objects
{
    using System;
    using DevExpress.Xpo;

    /// <summary>
    /// OptimisticLocking(false) leaves out XPO's lock-version column, so two sessions that save the
    /// same row raise no conflict and the later save wins.
    /// </summary>
    [OptimisticLocking(false), Persistent("dbo.tblDateKeeperAlarms_Recipients")]
    public class tblAlarmRecipients : XPBaseObject
    {
        public tblAlarmRecipients(Session session)
            : base(session)
        {
        }

        public tblAlarmRecipients()
        {
        }

        /// <summary>
        /// AutoGenerate lets the database assign Link_ID on the first save; until then a new object
        /// reads 0.
        /// </summary>
        [Key(AutoGenerate = true), Persistent("Link_ID")]
        public int Link_ID
        {
            get
            {
                return this.GetPropertyValue<int>("Link_ID");
            }
            set
            {
                this.SetPropertyValue<int>("Link_ID", value);
            }
        }

        /// <summary>
        /// XPO stores this reference as the key of the tblAlarms row and loads that object when the
        /// property is read.
        /// </summary>
        [Persistent("Alarm")]
        public tblAlarms Alarm
        {
            get
            {
                return this.GetPropertyValue<tblAlarms>("Alarm");
            }
            set
            {
                this.SetPropertyValue<tblAlarms>("Alarm", value);
            }
        }

        [Persistent("Recipient")]
        public tblPersonnel Recipient
        {
            get
            {
                return this.GetPropertyValue<tblPersonnel>("Recipient");
            }
            set
            {
                this.SetPropertyValue<tblPersonnel>("Recipient", value);
            }
        }

        [Persistent("Status")]
        public string Status
        {
            get
            {
                return this.GetPropertyValue<string>("Status");
            }
            set
            {
                this.SetPropertyValue<string>("Status", value);
            }
        }

        [Persistent("Alarm_DateTime")]
        public DateTime Alarm_DateTime
        {
            get
            {
                return this.GetPropertyValue<DateTime>("Alarm_DateTime");
            }
            set
            {
                this.SetPropertyValue<DateTime>("Alarm_DateTime", value);
            }
        }
    }
}
