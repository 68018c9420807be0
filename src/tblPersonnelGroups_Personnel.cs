/*
 * Maps dbo.tblPersonnelGroups_Personnel rows to an XPO persistent object, with optimistic locking
 * off, where each row links one group number to one tblPersonnel object.
 */
namespace Database_Objects
{
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPersonnelGroups_Personnel")]
    public class tblPersonnelGroups_Personnel : XPBaseObject
    {
    
        public tblPersonnelGroups_Personnel(Session session) :
            base(session)
        {
        }
    
        public tblPersonnelGroups_Personnel()
        {
        }
    
        [Key(AutoGenerate=true)]
        [Persistent("Link_ID")]
        public int Link_ID
        {
            get
            {
                return GetPropertyValue<int>("Link_ID");
            }
            set
            {
                SetPropertyValue<int>("Link_ID", value);
            }
        }
    
        /// <summary>
        /// A plain int, not an object reference, so XPO neither loads a group nor checks that the
        /// number exists.
        /// </summary>
        [Persistent("Group_ID")]
        public int Group_ID
        {
            get
            {
                return GetPropertyValue<int>("Group_ID");
            }
            set
            {
                SetPropertyValue<int>("Group_ID", value);
            }
        }
    
        /// <summary>
        /// An XPO reference: the column holds the key of the linked tblPersonnel, and the getter
        /// returns the loaded object, or null when none is set.
        /// </summary>
        [Persistent("Personnel")]
        public tblPersonnel Personnel
        {
            get
            {
                return GetPropertyValue<tblPersonnel>("Personnel");
            }
            set
            {
                SetPropertyValue<tblPersonnel>("Personnel", value);
            }
        }
    }

}
