using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects {
    [Persistent("dbo.tblPersonnelNoneProductiveOptions")]
    [OptimisticLocking(false)]
    public class tblPersonnelNoneProductiveOptions : XPBaseObject {
        public tblPersonnelNoneProductiveOptions(Session session) : base(session) { }
        public tblPersonnelNoneProductiveOptions() : base() { }
        [Key(true)]
        [Persistent("Link_ID")]
        public int Link_ID {
            get { return GetPropertyValue<int>("Link_ID"); }
            set { SetPropertyValue<int>("Link_ID", value); }
        }
        /// <summary>
        /// Personnel_ID and PRO_ID are plain ints, so an unset value reads as 0 rather than null.
        /// </summary>
        [Persistent("Personnel_ID")]
        public int Personnel_ID {
            get { return GetPropertyValue<int>("Personnel_ID"); }
            set { SetPropertyValue<int>("Personnel_ID", value); }
        }
        [Persistent("PRO_ID")]
        public int PRO_ID {
            get { return GetPropertyValue<int>("PRO_ID"); }
            set { SetPropertyValue<int>("PRO_ID", value); }
        }
        /// <summary>
        /// A new object reads false until this is set, since bool cannot be null.
        /// </summary>
        [Persistent("Non_Productive_Input_Requires_More_Info")]
        public bool Non_Productive_Input_Requires_More_Info
        {
            get { return GetPropertyValue<bool>("Non_Productive_Input_Requires_More_Info"); }
            set { SetPropertyValue<bool>("Non_Productive_Input_Requires_More_Info", value); }
        }
    }
}
