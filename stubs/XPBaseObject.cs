// Stand-in for the persistence library (DevExpress.Xpo), backed by SQLite: the base classes of the records.
using System.Collections.Generic;

namespace DevExpress.Xpo
{
    /// <summary>A record that keeps its property values and is saved through its session.</summary>
    public class XPBaseObject
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>Without a session, the object belongs to the default session.</summary>
        public XPBaseObject() : this(Session.DefaultSession)
        {
        }

        public XPBaseObject(Session session)
        {
            Session = session;
        }

        public Session Session { get; }

        /// <summary>True once the object was saved or loaded, so that a save updates its row.</summary>
        internal bool IsLoaded { get; set; }

        public void Save()
        {
            Session.Save(this);
        }

        protected T GetPropertyValue<T>(string propertyName)
        {
            return values.TryGetValue(propertyName, out object value) ? (T)value : default(T);
        }

        protected void SetPropertyValue<T>(string propertyName, T newValue)
        {
            values[propertyName] = newValue;
        }

        protected void SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue)
        {
            propertyValueHolder = newValue;
            SetPropertyValue(propertyName, newValue);
        }
    }

    /// <summary>A record with no optimistic locking column; it works as XPBaseObject.</summary>
    public class XPLiteObject : XPBaseObject
    {
        public XPLiteObject()
        {
        }

        public XPLiteObject(Session session) : base(session)
        {
        }
    }
}
