/*
 * Maps rows of dbo.tblTools to an XPO object for a tool with an internal reference, work centre,
 * description, location, a quantity and an available quantity. Each accessor uses XPBaseObject's
 * property store keyed by the property name, and locking is off, so two sessions saving one row
 * raise no conflict.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblTools")]
    public class tblTools : XPBaseObject
    {
        public tblTools(Session session)
            : base(session)
        {
        }

        public tblTools()
        {
        }

        /// <summary>
        /// Identity key named No, generated by the database and read back after the save.
        /// </summary>
        [Key(AutoGenerate = true)]
        [Persistent("No")]
        public Int32 No
        {
            get
            {
                return GetPropertyValue<Int32>("No");
            }
            set
            {
                SetPropertyValue("No", value);
            }
        }

        [Persistent("Internal_Reference")]
        public string Internal_Reference
        {
            get
            {
                return GetPropertyValue<string>("Internal_Reference");
            }
            set
            {
                SetPropertyValue("Internal_Reference", value);
            }
        }

        [Persistent("Work_Centre")]
        public string Work_Centre
        {
            get
            {
                return GetPropertyValue<string>("Work_Centre");
            }
            set
            {
                SetPropertyValue("Work_Centre", value);
            }
        }

        [Persistent("Description")]
        public string Description
        {
            get
            {
                return GetPropertyValue<string>("Description");
            }
            set
            {
                SetPropertyValue("Description", value);
            }
        }

        [Persistent("Location")]
        public string Location
        {
            get
            {
                return GetPropertyValue<string>("Location");
            }
            set
            {
                SetPropertyValue("Location", value);
            }
        }

        /// <summary>
        /// Qty and Qty_Availible are stored separately, and nothing here keeps Qty_Availible at or
        /// below Qty, so a caller tracking issues updates both; for example, 5 tools with 2 out
        /// gives Qty 5 and Qty_Availible 3.
        /// </summary>
        [Persistent("Qty")]
        public double Qty
        {
            get
            {
                return GetPropertyValue<double>("Qty");
            }
            set
            {
                SetPropertyValue("Qty", value);
            }
        }

        /// <summary>
        /// The spelling Qty_Availible is used for the property, the column and the store key alike.
        /// </summary>
        [Persistent("Qty_Availible")]
        public double Qty_Availible
        {
            get
            {
                return GetPropertyValue<double>("Qty_Availible");
            }
            set
            {
                SetPropertyValue("Qty_Availible", value);
            }
        }

    }

}
