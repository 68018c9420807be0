/*
 * Maps each row of dbo.tblDateKeeperAlarms to an XPO object that holds an alarm's event number,
 * status text, sound text, date, time and free-text details. tblAlarmRecipients rows point back to
 * it through their Alarm reference. Values pass through XPO's tracked accessors, so edits reach
 * the database only when the owning Session commits.
 */
namespace Database_Objects
{
    using System;
    using DevExpress.Xpo;

    [OptimisticLocking(false), Persistent("dbo.tblDateKeeperAlarms")]
    public class tblAlarms : XPBaseObject
    {
        /// <summary>
        /// XPO uses this constructor when it loads rows, and callers use it to create alarms in a
        /// chosen session.
        /// </summary>
        public tblAlarms(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// With no session argument, the object is bound to XPO's default session.
        /// </summary>
        public tblAlarms()
        {
        }

        [Key(AutoGenerate = true), Persistent("Alarm_ID")]
        public int Alarm_ID
        {
            get
            {
                return this.GetPropertyValue<int>("Alarm_ID");
            }
            set
            {
                this.SetPropertyValue<int>("Alarm_ID", value);
            }
        }

        /// <summary>
        /// Event_ID is a plain integer, not an XPO reference, so no related object is loaded and
        /// XPO enforces no link.
        /// </summary>
        [Persistent("Event_ID")]
        public int Event_ID
        {
            get
            {
                return this.GetPropertyValue<int>("Event_ID");
            }
            set
            {
                this.SetPropertyValue<int>("Event_ID", value);
            }
        }

        [Persistent("Alarm_Status")]
        public string Alarm_Status
        {
            get
            {
                return this.GetPropertyValue<string>("Alarm_Status");
            }
            set
            {
                this.SetPropertyValue<string>("Alarm_Status", value);
            }
        }

        [Persistent("Alarm_Sound")]
        public string Alarm_Sound
        {
            get
            {
                return this.GetPropertyValue<string>("Alarm_Sound");
            }
            set
            {
                this.SetPropertyValue<string>("Alarm_Sound", value);
            }
        }

        /// <summary>
        /// Date and Time are separate columns that each hold a full DateTime value, and nothing
        /// here combines them or keeps their parts apart.
        /// </summary>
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

        [Persistent("Time")]
        public DateTime Time
        {
            get
            {
                return this.GetPropertyValue<DateTime>("Time");
            }
            set
            {
                this.SetPropertyValue<DateTime>("Time", value);
            }
        }

        /// <summary>
        /// SizeAttribute.Unlimited makes this an unlimited-length text column instead of the
        /// default string size.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("Alarm_Details")]
        public string Alarm_Details
        {
            get
            {
                return this.GetPropertyValue<string>("Alarm_Details");
            }
            set
            {
                this.SetPropertyValue<string>("Alarm_Details", value);
            }
        }
    }
}
