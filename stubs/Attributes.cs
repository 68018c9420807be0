// Stand-in for the persistence library (DevExpress.Xpo), backed by SQLite: the mapping attributes.
using System;

namespace DevExpress.Xpo
{
    /// <summary>Maps a class to a table, or a member to a column, by name.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field)]
    public class PersistentAttribute : Attribute
    {
        public PersistentAttribute() { }

        public PersistentAttribute(string mapTo)
        {
            MapTo = mapTo;
        }

        public string MapTo { get; }
    }

    /// <summary>Keeps a class or member out of the database.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field)]
    public class NonPersistentAttribute : Attribute
    {
    }

    /// <summary>Marks the key member; AutoGenerate lets the database number it.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class KeyAttribute : Attribute
    {
        public KeyAttribute() { }

        public KeyAttribute(bool autoGenerate)
        {
            AutoGenerate = autoGenerate;
        }

        public bool AutoGenerate { get; set; }
    }

    /// <summary>The column's length; Unlimited gives a text column with no cap.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class SizeAttribute : Attribute
    {
        public const int Unlimited = -1;

        public SizeAttribute(int size)
        {
            Size = size;
        }

        public int Size { get; }
    }

    /// <summary>Indexes a member, together with the further members it names.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class IndexedAttribute : Attribute
    {
        public IndexedAttribute(params string[] additionalFields)
        {
            AdditionalFields = additionalFields;
        }

        public string[] AdditionalFields { get; }

        public bool Unique { get; set; }
    }

    /// <summary>Whether saves check for concurrent edits; the stand-in checks none (last save wins).</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class OptimisticLockingAttribute : Attribute
    {
        public OptimisticLockingAttribute(bool enabled)
        {
            Enabled = enabled;
        }

        public bool Enabled { get; }
    }
}
