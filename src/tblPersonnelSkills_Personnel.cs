using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects {
    [Persistent("dbo.tblPersonnelSkills_Personnel")]
    [OptimisticLocking(false)]
    public class tblPersonnelSkills_Personnel : XPBaseObject {
        public tblPersonnelSkills_Personnel(Session session) : base(session) { }
        public tblPersonnelSkills_Personnel() : base() { }
        [Key(true)]
        [Persistent("Link_ID")]
        public int Link_ID {
            get { return GetPropertyValue<int>("Link_ID"); }
            set { SetPropertyValue<int>("Link_ID", value); }
        }
        /// <summary>
        /// Both ids are plain ints rather than XPO references, and nothing here stops the same pair
        /// from appearing in more than one row.
        /// </summary>
        [Persistent("Skill_ID")]
        public int Skill_ID {
            get { return GetPropertyValue<int>("Skill_ID"); }
            set { SetPropertyValue<int>("Skill_ID", value); }
        }
        [Persistent("Personnel_ID")]
        public int Personnel_ID {
            get { return GetPropertyValue<int>("Personnel_ID"); }
            set { SetPropertyValue<int>("Personnel_ID", value); }
        }
        /// <summary>
        /// Value is held as a string with the default size; no type or range is enforced.
        /// </summary>
        [Persistent("Value")]
        public string Value {
            get { return GetPropertyValue<string>("Value"); }
            set { SetPropertyValue<string>("Value", value); }
        }
    }
}
