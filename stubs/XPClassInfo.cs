// Stand-in for the persistence library (DevExpress.Xpo), backed by SQLite: how a record class maps to
// its table and columns, read from its attributes.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DevExpress.Xpo.Metadata
{
    /// <summary>A property of a record class and the column that holds it.</summary>
    public class XPMemberInfo
    {
        internal XPMemberInfo(PropertyInfo property)
        {
            Property = property;
            MappingField = property.GetCustomAttribute<PersistentAttribute>()?.MapTo ?? property.Name;
            Key = property.GetCustomAttribute<KeyAttribute>();
            Indexed = property.GetCustomAttribute<IndexedAttribute>();
            Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            ReferenceType = typeof(XPBaseObject).IsAssignableFrom(type) ? type : null;
        }

        public PropertyInfo Property { get; }

        public string MappingField { get; }

        public KeyAttribute Key { get; }

        public IndexedAttribute Indexed { get; }

        /// <summary>The record class that the member links to; its column holds that record's key.</summary>
        public Type ReferenceType { get; }
    }

    /// <summary>The table of a record class, its columns (key first) and its key.</summary>
    public class XPClassInfo
    {
        static readonly ConcurrentDictionary<Type, XPClassInfo> classes = new ConcurrentDictionary<Type, XPClassInfo>();

        XPClassInfo(Type classType)
        {
            ClassType = classType;
            IsPersistent = classType.GetCustomAttribute<NonPersistentAttribute>() == null;
            string table = classType.GetCustomAttribute<PersistentAttribute>()?.MapTo ?? classType.Name;
            // dbo is SQL Server's default schema, so dbo.tblX and tblX name one table.
            TableName = table.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase) ? table.Substring(4) : table;
            // Columns are the public read-write properties; read-only ones are worked out on each read.
            Members = classType.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetSetMethod() != null && p.GetIndexParameters().Length == 0)
                .Where(p => p.GetCustomAttribute<NonPersistentAttribute>() == null)
                .Select(p => new XPMemberInfo(p))
                .OrderBy(m => m.Key == null)
                .ToList();
            KeyProperty = Members.FirstOrDefault(m => m.Key != null);
        }

        public static XPClassInfo GetClassInfo(Type classType)
        {
            return classes.GetOrAdd(classType, type => new XPClassInfo(type));
        }

        public Type ClassType { get; }

        public bool IsPersistent { get; }

        public string TableName { get; }

        public IReadOnlyList<XPMemberInfo> Members { get; }

        public XPMemberInfo KeyProperty { get; }

        /// <summary>The member that a column of that name fills (names are matched as SQL Server does, ignoring case).</summary>
        public XPMemberInfo FindMember(string column)
        {
            return Members.FirstOrDefault(m => string.Equals(m.MappingField, column, StringComparison.OrdinalIgnoreCase));
        }
    }
}
