/*
 * Maps dbo.tblPersonnelSkills rows to XPO objects that describe a skill: a sort number, a work
 * centre, an unlimited-length title, description and notes, and a background colour string.
 */
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects {
    [Persistent("dbo.tblPersonnelSkills")]
    [OptimisticLocking(false)]
    public class tblPersonnelSkills : XPBaseObject {
        public tblPersonnelSkills(Session session) : base(session) { }
        public tblPersonnelSkills() : base() { }
        [Key(true)]
        [Persistent("Skill_ID")]
        public int Skill_ID {
            get { return GetPropertyValue<int>("Skill_ID"); }
            set { SetPropertyValue<int>("Skill_ID", value); }
        }
        /// <summary>
        /// Sort_No is an ordinary int that is neither unique nor indexed, so several skills may
        /// share one number.
        /// </summary>
        [Persistent("Sort_No")]
        public int Sort_No {
            get { return GetPropertyValue<int>("Sort_No"); }
            set { SetPropertyValue<int>("Sort_No", value); }
        }
    
        [Persistent("Work_Centre")]
        public string Work_Centre {
            get { return GetPropertyValue<string>("Work_Centre"); }
            set { SetPropertyValue<string>("Work_Centre", value); }
        }

        /// <summary>
        /// Title, Description and Notes have unlimited size, while Work_Centre and
        /// Background_Color_RGB keep XPO's default string length.
        /// </summary>
        [Persistent("Title")]
        [Size(SizeAttribute.Unlimited)]
        public string Title {
            get { return GetPropertyValue<string>("Title"); }
            set { SetPropertyValue<string>("Title", value); }
        }
        [Persistent("Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Description {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }
        [Persistent("Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Notes {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }
        /// <summary>
        /// The colour is kept as an RGB string, and this class checks no format.
        /// </summary>
        [Persistent("Background_Color_RGB")]
        public string Background_Color_RGB
        {
            get { return GetPropertyValue<string>("Background_Color_RGB"); }
            set { SetPropertyValue<string>("Background_Color_RGB", value); }
        }
    }
}
