// Stand-in for Telerik OpenAccess ORM: the enhancer's runtime surface that generated ("enhanced") model classes compile against:
// PersistenceCapable, StateManager, the persistent classes registry and the object identities.
// This ORM attaches no state manager to the objects, so every enhanced accessor reads and writes its backing field.
using System;
using System.Collections.Generic;
using System.Reflection;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess
{
    public interface IObjectId
    {
    }

    /// <summary>Identity of an object with a composite key: the key values in the order of the key fields.</summary>
    public class ObjectId : IObjectId
    {
        private readonly object[] values;

        public ObjectId(Type type, object[] values)
        {
            Type = type;
            this.values = values;
        }

        /// <summary>Parses the text form of the key: the values separated by '|'.</summary>
        public ObjectId(string idString, Type type)
        {
            Type = type;
            values = idString.Split('|');
        }

        public Type Type { get; private set; }

        public object this[int index]
        {
            get { return values[index]; }
        }

        public override string ToString()
        {
            return string.Join("|", values);
        }
    }

    /// <summary>The key of a persistent object: its type name and key values, as GetObjectByKey takes it.</summary>
    public class ObjectKey
    {
        public ObjectKey(string typeName, object[] keyValues)
        {
            TypeName = typeName;
            KeyValues = keyValues;
        }

        public string TypeName { get; private set; }

        public object[] KeyValues { get; private set; }
    }
}

namespace Telerik.OpenAccess.SPI
{
    public interface IPersistenceManager
    {
    }

    public interface IStateManager
    {
        bool IsPersistent(PersistenceCapable pc);
        bool IsTransactional(PersistenceCapable pc);
        bool IsNew(PersistenceCapable pc);
        bool IsDirty(PersistenceCapable pc, string fieldName);
        bool IsDeleted(PersistenceCapable pc);
        void MakeDirty(PersistenceCapable pc, string fieldName);
        IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
        IObjectId GetObjectId(PersistenceCapable pc);
    }

    /// <summary>Static form of the replacing calls: asks the state manager attached to the object.</summary>
    public static class OpenAccessEnhancedStateManager
    {
        public static T ReplacingField<T>(PersistenceCapable pc, int field) { return StateManager.Of(pc).ReplacingField<T>(pc, field); }
        public static T? ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct { return StateManager.Of(pc).ReplacingNullableField<T>(pc, field); }
        public static string ReplacingStringField(PersistenceCapable pc, int field) { return StateManager.Of(pc).ReplacingStringField(pc, field); }
        public static object ReplacingObjectField(PersistenceCapable pc, int field) { return StateManager.Of(pc).ReplacingObjectField(pc, field); }
    }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    /// <summary>Marker of a persistent class (the enhanced classes implement its members themselves).</summary>
    public interface PersistenceCapable
    {
    }

    /// <summary>Static form of the replacing calls: asks the state manager attached to the object.</summary>
    public static class OpenAccessEnhancedStateManager
    {
        public static T ReplacingField<T>(PersistenceCapable pc, int field) { return StateManager.Of(pc).ReplacingField<T>(pc, field); }
        public static T? ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct { return StateManager.Of(pc).ReplacingNullableField<T>(pc, field); }
        public static string ReplacingStringField(PersistenceCapable pc, int field) { return StateManager.Of(pc).ReplacingStringField(pc, field); }
        public static object ReplacingObjectField(PersistenceCapable pc, int field) { return StateManager.Of(pc).ReplacingObjectField(pc, field); }
    }

    /// <summary>What an enhanced object calls back into when a state manager is attached to it.</summary>
    public abstract class StateManager : IStateManager
    {
        internal static StateManager Of(PersistenceCapable pc)
        {
            for (var type = pc.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField("OpenAccessEnhancedStateManager", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null && field.GetValue(pc) is StateManager manager)
                    return manager;
            }
            throw new InvalidOperationException("No state manager is attached to " + pc.GetType().FullName + ".");
        }

        public abstract bool IsLoaded(PersistenceCapable pc, int field);
        public abstract T GetField<T>(PersistenceCapable pc, int field, T current);
        public abstract T? GetNullableField<T>(PersistenceCapable pc, int field, T? current) where T : struct;
        public abstract string GetStringField(PersistenceCapable pc, int field, string current);
        public abstract object GetObjectField(PersistenceCapable pc, int field, object current);
        public abstract void SetField<T>(PersistenceCapable pc, int field, T current, T newValue);
        public abstract void SetNullableField<T>(PersistenceCapable pc, int field, T? current, T? newValue) where T : struct;
        public void SetField<T>(PersistenceCapable pc, int field, ref T current, T newValue) { SetField<T>(pc, field, current, newValue); }
        public void SetNullableField<T>(PersistenceCapable pc, int field, ref T? current, T? newValue) where T : struct { SetNullableField<T>(pc, field, current, newValue); }
        public abstract void SetStringField(PersistenceCapable pc, int field, string current, string newValue);
        public abstract void SetObjectField(PersistenceCapable pc, int field, object current, object newValue);
        public abstract T ReplacingField<T>(PersistenceCapable pc, int field);
        public abstract T? ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct;
        public abstract string ReplacingStringField(PersistenceCapable pc, int field);
        public abstract object ReplacingObjectField(PersistenceCapable pc, int field);
        public abstract void ProvidedField<T>(PersistenceCapable pc, int field, T value);
        public abstract void ProvidedNullableField<T>(PersistenceCapable pc, int field, T? value) where T : struct;
        public abstract void ProvidedStringField(PersistenceCapable pc, int field, string value);
        public abstract void ProvidedObjectField(PersistenceCapable pc, int field, object value);
        public abstract byte ReplacingFlags(PersistenceCapable pc);
        public abstract StateManager ReplacingStateManager(PersistenceCapable pc, StateManager stateManager);
        public abstract void PreSerialize(PersistenceCapable pc);
        public abstract void MakeDirty(PersistenceCapable pc, string fieldName);
        public abstract bool IsPersistent(PersistenceCapable pc);
        public abstract bool IsTransactional(PersistenceCapable pc);
        public abstract bool IsNew(PersistenceCapable pc);
        public abstract bool IsDirty(PersistenceCapable pc, string fieldName);
        public abstract bool IsDeleted(PersistenceCapable pc);
        public abstract SPI.IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
        public abstract IObjectId GetObjectId(PersistenceCapable pc);
    }
}

namespace Telerik.OpenAccess.RT
{
    /// <summary>The slots (managed fields) of each enhanced class, as its static constructor registers them.</summary>
    public static class PersistentClassesRegistry
    {
        public delegate PersistenceCapable CreateInstance();

        public class RegistryFieldInfo
        {
            public RegistryFieldInfo(FieldInfo field, bool isPrimaryKey, bool isDefaultFetch, bool isVersion, string name)
            {
                Field = field;
                IsPrimaryKey = isPrimaryKey;
                IsDefaultFetch = isDefaultFetch;
                IsVersion = isVersion;
                Name = name;
            }

            public FieldInfo Field { get; private set; }
            public bool IsPrimaryKey { get; private set; }
            public bool IsDefaultFetch { get; private set; }
            public bool IsVersion { get; private set; }
            public string Name { get; private set; }
        }

        private static readonly Dictionary<Type, RegistryFieldInfo[]> slots = new Dictionary<Type, RegistryFieldInfo[]>();

        public static void RegisterType(Type type, Type oidType, RegistryFieldInfo[] fields, Type persistenceBaseType, CreateInstance create)
        {
            lock (slots) slots[type] = fields;
        }

        /// <summary>The slots that a class registered, in field-number order.</summary>
        public static RegistryFieldInfo[] GetFields(Type type)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            lock (slots) return slots[type];
        }

        /// <summary>Runs the static constructors of the listed classes, which register their slots.</summary>
        public static void RegisterAssembly(Type[] types)
        {
            foreach (var type in types)
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    public class IntIdentity : IObjectId
    {
        private readonly int key;
        public IntIdentity(Type type, int key) { this.key = key; }
        public IntIdentity(Type type, string key) : this(type, int.Parse(key)) { }
        public int getKey() { return key; }
    }

    public class LongIdentity : IObjectId
    {
        private readonly long key;
        public LongIdentity(Type type, long key) { this.key = key; }
        public LongIdentity(Type type, string key) : this(type, long.Parse(key)) { }
        public long getKey() { return key; }
    }

    public class StringIdentity : IObjectId
    {
        private readonly string key;
        public StringIdentity(Type type, string key) { this.key = key; }
        public string getKey() { return key; }
    }
}
