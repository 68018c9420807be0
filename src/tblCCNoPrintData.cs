/*
 * Maps each row of the dbo.tblCCNoPrintData table to an XPO persistent object whose properties
 * read and write that row's columns. Every property keeps its value in XPBaseObject's property
 * store under the property's own name, while the Persistent attribute above it names the column.
 * The object is saved through the Session it was created in.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    /// <summary>
    /// Locking is off, so no lock column is kept and two sessions saving the same row raise no
    /// conflict; the last save wins.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblCCNoPrintData")]
    public class tblCCNoPrintData : XPBaseObject
    {
        /// <summary>
        /// Binds the object to the given Session, which tracks its changes and saves them on
        /// commit.
        /// </summary>
        public tblCCNoPrintData(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// With no session argument, XPBaseObject falls back to XPO's default session.
        /// </summary>
        public tblCCNoPrintData()
        {
        }

        /// <summary>
        /// The database generates this identity value on insert; on a new object it reads 0 until
        /// the save writes the generated number back.
        /// </summary>
        [Key(AutoGenerate = true)]
        [Persistent("Print_ID")]
        public Int32 Print_ID
        {
            get
            {
                // The string must equal the property name, since the property store is keyed by
                // member name, not by column name.
                return GetPropertyValue<Int32>("Print_ID");
            }
            set
            {
                SetPropertyValue("Print_ID", value);
            }
        }

        /// <summary>
        /// Non-unique index, so many rows may share one PRO_ID value.
        /// </summary>
        [Indexed(Unique = false)]
        [Persistent("PRO_ID")]
        public Int32 PRO_ID
        {
            get
            {
                return GetPropertyValue<Int32>("PRO_ID");
            }
            set
            {
                SetPropertyValue("PRO_ID", value);
            }
        }

        [Persistent("SID_ID")]
        public Int32 SID_ID
        {
            get
            {
                return GetPropertyValue<Int32>("SID_ID");
            }
            set
            {
                SetPropertyValue("SID_ID", value);
            }
        }

        [Persistent("PO_IN")]
        public string PO_IN
        {
            get
            {
                return GetPropertyValue<string>("PO_IN");
            }
            set
            {
                SetPropertyValue("PO_IN", value);
            }
        }

        [Persistent("Supplier")]
        public string Supplier
        {
            get
            {
                return GetPropertyValue<string>("Supplier");
            }
            set
            {
                SetPropertyValue("Supplier", value);
            }
        }

        [Persistent("PC_IL")]
        public string PC_IL
        {
            get
            {
                return GetPropertyValue<string>("PC_IL");
            }
            set
            {
                SetPropertyValue("PC_IL", value);
            }
        }

        [Persistent("CC_No")]
        public string CC_No
        {
            get
            {
                return GetPropertyValue<string>("CC_No");
            }
            set
            {
                SetPropertyValue("CC_No", value);
            }
        }

        [Persistent("CA_No")]
        public string CA_No
        {
            get
            {
                return GetPropertyValue<string>("CA_No");
            }
            set
            {
                SetPropertyValue("CA_No", value);
            }
        }

        /// <summary>
        /// Unlimited size maps to a max-length text column; the other string properties here get
        /// XPO's default column length.
        /// </summary>
        [Persistent("PO_Description")]
        [Size(SizeAttribute.Unlimited)]
        public string PO_Description
        {
            get
            {
                return GetPropertyValue<string>("PO_Description");
            }
            set
            {
                SetPropertyValue("PO_Description", value);
            }
        }


    }

}
