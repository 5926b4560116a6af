// Stand-in for Telerik OpenAccess ORM: the context (OpenAccessContext) and unit of work over Firebird
// (FirebirdSql.Data.FirebirdClient). Queries load the mapped rows into an identity map; references and
// collections load on first access (the loaded objects are Castle DynamicProxy subclasses); SaveChanges
// writes the added, changed (against a snapshot taken at load) and deleted objects in one transaction.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using Castle.DynamicProxy;
using FirebirdSql.Data.FirebirdClient;
using Telerik.OpenAccess.Metadata;

namespace Telerik.OpenAccess
{
    public interface IUnitOfWork
    {
        void Add(object entity);
        void Delete(object entity);
        void SaveChanges();
        void ClearChanges();
        IQueryable<T> GetAll<T>();
        T GetObjectByKey<T>(ObjectKey key);
    }

    public class BackendConfiguration
    {
        public BackendConfiguration()
        {
            Logging = new LoggingConfiguration();
            Runtime = new RuntimeConfiguration();
        }

        public string Backend { get; set; }
        public string ProviderName { get; set; }
        public LoggingConfiguration Logging { get; private set; }
        public RuntimeConfiguration Runtime { get; private set; }

        public class LoggingConfiguration
        {
            public int MetricStoreSnapshotInterval { get; set; }
        }

        public class RuntimeConfiguration
        {
            public int LockTimeoutMSec { get; set; }
        }
    }

    public class OpenAccessContext : IDisposable
    {
        private enum State { Clean, New, Deleted }

        private class Entry
        {
            public TypeMapping Mapping;
            public object Instance;
            public State State;
            public object[] Snapshot;
            public readonly HashSet<string> Loaded = new HashSet<string>();
        }

        private static readonly ProxyGenerator proxies = new ProxyGenerator();
        private readonly Dictionary<object, Entry> entries = new Dictionary<object, Entry>(ReferenceComparer.Instance);
        private readonly Dictionary<string, Entry> identityMap = new Dictionary<string, Entry>();
        private readonly MetadataContainer model;
        private readonly string connectionString;
        private FbConnection connection;

        /// <summary>
        /// The backend configuration is ignored in this stub: it always opens Firebird through the
        /// connection string and reads only the model from the metadata source. OpenAccess instead
        /// uses Backend and ProviderName to choose the database, and applies the logging and
        /// runtime settings.
        /// </summary>
        public OpenAccessContext(string connectionStringName, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
        {
            connectionString = ResolveConnectionString(connectionStringName);
            model = metadataSource.GetModel();
        }

        /// <summary>A text with '=' is the Firebird connection string itself; else the name of a connection string in the
        /// application's .config file, or of an environment variable holding it.</summary>
        private static string ResolveConnectionString(string nameOrConnectionString)
        {
            if (nameOrConnectionString.Contains("=")) return nameOrConnectionString;
            var setting = System.Configuration.ConfigurationManager.ConnectionStrings[nameOrConnectionString];
            var connectionString = setting != null ? setting.ConnectionString : Environment.GetEnvironmentVariable(nameOrConnectionString);
            if (connectionString == null)
                throw new InvalidOperationException("No connection string named '" + nameOrConnectionString + "' in the application configuration.");
            return connectionString;
        }

        /// <summary>Echoes every SQL statement sent, when set.</summary>
        public TextWriter Log { get; set; }

        public MetadataContainer Metadata { get { return model; } }

        /// <summary>The context's open connection.</summary>
        public DbConnection Connection
        {
            get
            {
                if (connection == null)
                {
                    connection = new FbConnection(connectionString);
                    connection.Open();
                }
                return connection;
            }
        }

        public bool HasChanges
        {
            get
            {
                FindReachableObjects();
                return entries.Values.Any(e => e.State != State.Clean || IsDirty(e));
            }
        }

        public IQueryable<T> GetAll<T>()
        {
            return new Query<T>(new QueryProvider(this), null);
        }

        public T GetObjectByKey<T>(ObjectKey key)
        {
            var mapping = TypeMapping.For(typeof(T));
            Entry entry;
            if (identityMap.TryGetValue(mapping.KeyOf(key.KeyValues) ?? "", out entry)) return (T)entry.Instance;
            // When no row has the key, this stub returns the default of T (null for a class).
            // OpenAccess throws in that case, and TryGetObjectByKey is its form that does not
            // throw.
            return Load(mapping, mapping.Keys, key.KeyValues).Cast<T>().FirstOrDefault();
        }

        public void Add(object entity)
        {
            var enumerable = entity as IEnumerable;
            if (enumerable != null && !(entity is string))
            {
                foreach (var item in enumerable) Add(item);
                return;
            }
            Entry entry;
            if (entries.TryGetValue(entity, out entry))
            {
                if (entry.State == State.Deleted) entry.State = State.Clean;
                return;
            }
            entry = new Entry { Mapping = TypeMapping.For(entity.GetType()), Instance = entity, State = State.New };
            // The collections of an object that the program made (no proxy) are its own lists: they count as loaded.
            if (!entity.GetType().Assembly.IsDynamic) entry.Loaded.UnionWith(entry.Mapping.Collections.Select(c => c.Property.Name));
            entries[entity] = entry;
        }

        public void Delete(object entity)
        {
            var enumerable = entity as IEnumerable;
            if (enumerable != null && !(entity is string))
            {
                foreach (var item in enumerable.Cast<object>().ToList()) Delete(item);
                return;
            }
            Entry entry;
            if (!entries.TryGetValue(entity, out entry))
                throw new InvalidOperationException("The object to delete is not managed by this context.");
            if (entry.State == State.New) entries.Remove(entity);
            else entry.State = State.Deleted;
        }

        /// <summary>Writes the pending inserts, updates and deletes in one transaction.</summary>
        public void SaveChanges()
        {
            FindReachableObjects();
            var inserts = entries.Values.Where(e => e.State == State.New).ToList();
            var deletes = entries.Values.Where(e => e.State == State.Deleted).ToList();
            var updates = entries.Values.Where(e => e.State == State.Clean && IsDirty(e)).ToList();
            using (var transaction = ((FbConnection)Connection).BeginTransaction())
            {
                try
                {
                    while (inserts.Count > 0)
                    {
                        var entry = inserts.FirstOrDefault(e => e.Mapping.References.All(r => !(r.Get(e.Instance) is object target) || !inserts.Any(i => i.Instance == target && i != e)))
                            ?? inserts[0];
                        CopyForeignKeys(entry);
                        Insert(entry, transaction);
                        inserts.Remove(entry);
                    }
                    foreach (var entry in updates)
                    {
                        CopyForeignKeys(entry);
                        Update(entry, transaction);
                    }
                    while (deletes.Count > 0)
                    {
                        var entry = deletes.FirstOrDefault(e => !deletes.Any(d => d != e && d.Mapping.References.Any(r => r.Field != null && r.Get(d.Instance) == e.Instance)))
                            ?? deletes[0];
                        Execute(transaction, "DELETE FROM " + Quote(entry.Mapping.Table) + KeyCondition(entry.Mapping, entry.Snapshot ?? Values(entry)), KeyParameters(entry.Mapping, entry.Snapshot ?? Values(entry)));
                        deletes.Remove(entry);
                    }
                    transaction.Commit();
                }
                catch (FbException e) when (e.ErrorCode == 335544345 || e.ErrorCode == 335544336)
                {
                    transaction.Rollback();
                    throw new Exceptions.LockNotGrantedException(e.Message, e);
                }
            }
            var inserted = entries.Values.Where(e => e.State == State.New).ToList();
            // A deleted object leaves the collections that held it.
            var deleted = entries.Values.Where(e => e.State == State.Deleted).Select(e => e.Instance).ToList();
            foreach (var entry in entries.Values.Where(e => e.State != State.Deleted && deleted.Count > 0))
                foreach (var collection in entry.Mapping.Collections.Where(c => entry.Loaded.Contains(c.Property.Name)))
                {
                    var list = collection.Get(entry.Instance) as IList;
                    if (list != null) foreach (var item in deleted) list.Remove(item);
                }
            foreach (var entry in entries.Values.ToList())
            {
                if (entry.State == State.Deleted)
                {
                    entries.Remove(entry.Instance);
                    identityMap.Remove(entry.Mapping.KeyOf(KeyValues(entry.Mapping, entry.Snapshot)) ?? "");
                    continue;
                }
                if (entry.Snapshot != null) identityMap.Remove(entry.Mapping.KeyOf(KeyValues(entry.Mapping, entry.Snapshot)) ?? "");
                entry.State = State.Clean;
                entry.Snapshot = Values(entry);
                var key = entry.Mapping.KeyOf(entry.Instance);
                if (key != null) identityMap[key] = entry;
            }
            // An inserted object's unset references are read through the columns they share, as for a loaded object, and are
            // tracked from then on, so that a reference set later is written too.
            foreach (var entry in inserted)
                foreach (var reference in entry.Mapping.References.Where(r => r.Get(entry.Instance) == null).ToList())
                    LoadAssociation(entry.Instance, reference.Property.Name);
        }

        /// <summary>Forgets the added objects, keeps the deleted ones and gives the changed ones back their loaded values.</summary>
        public void ClearChanges()
        {
            foreach (var entry in entries.Values.ToList())
            {
                if (entry.State == State.New)
                {
                    entries.Remove(entry.Instance);
                    continue;
                }
                entry.State = State.Clean;
                for (int i = 0; i < entry.Mapping.Columns.Count; i++)
                    entry.Mapping.Columns[i].Set(entry.Instance, entry.Snapshot[i]);
            }
        }

        /// <summary>A copy of the object (or of each object of a list) that no context manages.</summary>
        public T CreateDetachedCopy<T>(T entity)
        {
            var list = entity as IList;
            if (list != null)
            {
                var copy = (IList)Activator.CreateInstance(typeof(T));
                foreach (var item in list) copy.Add(Detach(item));
                return (T)copy;
            }
            return (T)Detach(entity);
        }

        private static object Detach(object entity)
        {
            if (entity == null) return null;
            var mapping = TypeMapping.For(entity.GetType());
            var copy = Activator.CreateInstance(mapping.Type, true);
            foreach (var column in mapping.Columns) column.Set(copy, column.Get(entity));
            return copy;
        }

        public IEnumerable<T> ExecuteQuery<T>(string sql, params DbParameter[] parameters)
        {
            return ExecuteQuery<T>(sql, CommandType.Text, parameters);
        }

        /// <summary>Rows of a SELECT, or of a selectable stored procedure (its output parameters take the first row's values),
        /// as scalars, mapped objects or plain objects whose properties are named like the columns.</summary>
        public IEnumerable<T> ExecuteQuery<T>(string sql, CommandType commandType, params DbParameter[] parameters)
        {
            if (commandType == CommandType.StoredProcedure) sql = "SELECT * FROM " + ProcedureCall(sql, parameters);
            var result = new List<T>();
            var persistent = TypeMapping.IsPersistent(typeof(T));
            using (var command = Command(sql, null, parameters))
            using (var reader = command.ExecuteReader())
            {
                var names = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray();
                bool first = true;
                while (reader.Read())
                {
                    var values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    if (first) SetOutputParameters(parameters, names, values);
                    first = false;
                    if (persistent) result.Add((T)Materialize(TypeMapping.For(typeof(T)), names, values));
                    else if (names.Length == 1 && IsScalar(typeof(T))) result.Add((T)ConvertValue(values[0], typeof(T)));
                    else result.Add((T)Fill(typeof(T), names, values));
                }
            }
            return result;
        }

        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            return ExecuteNonQuery(sql, CommandType.Text, parameters);
        }

        /// <summary>Runs a statement, or an executable stored procedure whose output parameters take the values it returns.</summary>
        public int ExecuteNonQuery(string sql, CommandType commandType, params DbParameter[] parameters)
        {
            if (commandType != CommandType.StoredProcedure)
                using (var command = Command(sql, null, parameters)) return command.ExecuteNonQuery();
            using (var command = Command("EXECUTE PROCEDURE " + ProcedureCall(sql, parameters), null, parameters))
            using (var reader = command.ExecuteReader())
            {
                if (reader.Read())
                {
                    var values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    SetOutputParameters(parameters, Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray(), values);
                }
                return reader.RecordsAffected;
            }
        }

        public T ExecuteScalar<T>(string sql, params DbParameter[] parameters)
        {
            return ExecuteScalar<T>(sql, CommandType.Text, parameters);
        }

        /// <summary>The first value of a SELECT or of a selectable stored procedure (whose output parameters take the first row).</summary>
        public T ExecuteScalar<T>(string sql, CommandType commandType, params DbParameter[] parameters)
        {
            if (commandType == CommandType.StoredProcedure) sql = "SELECT * FROM " + ProcedureCall(sql, parameters);
            using (var command = Command(sql, null, parameters))
            using (var reader = command.ExecuteReader())
            {
                if (!reader.Read()) return (T)ConvertValue(null, typeof(T));
                var values = new object[reader.FieldCount];
                reader.GetValues(values);
                SetOutputParameters(parameters, Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray(), values);
                return (T)ConvertValue(values[0], typeof(T));
            }
        }

        /// <summary>The scope of the context; its cache is the identity map.</summary>
        protected ObjectScope GetScope()
        {
            return new ObjectScope(this);
        }

        internal void Evict(Type type)
        {
            foreach (var entry in entries.Values.Where(e => type.IsInstanceOfType(e.Instance) && e.State == State.Clean).ToList())
            {
                entries.Remove(entry.Instance);
                identityMap.Remove(entry.Mapping.KeyOf(KeyValues(entry.Mapping, entry.Snapshot)) ?? "");
            }
        }

        public void Dispose()
        {
            if (connection != null) connection.Dispose();
            connection = null;
        }

        // ---- loading ----

        internal IList Load(TypeMapping mapping, IList<ColumnMapping> whereColumns, object[] whereValues)
        {
            return Load(mapping, whereColumns == null ? null : whereColumns.Select((c, i) => new Condition(c, "=", whereValues[i])).ToList());
        }

        /// <summary>The rows of the table that meet all the conditions (each column compared with a value).</summary>
        internal IList Load(TypeMapping mapping, IList<Condition> conditions)
        {
            var sql = "SELECT " + string.Join(", ", mapping.Columns.Select(c => Quote(c.Name))) + " FROM " + Quote(mapping.Table);
            var parameters = new List<DbParameter>();
            if (conditions != null && conditions.Count > 0)
            {
                sql += " WHERE " + string.Join(" AND ", conditions.Select((c, i) => c.Value == null ? Quote(c.Column.Name) + " IS NULL" : Quote(c.Column.Name) + " " + c.Operator + " @w" + i));
                parameters.AddRange(conditions.Select((c, i) => (DbParameter)new FbParameter("@w" + i, ToDatabase(c.Column, c.Value))).Where((p, i) => conditions[i].Value != null));
            }
            var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(mapping.Type));
            using (var command = Command(sql, null, parameters.ToArray()))
            using (var reader = command.ExecuteReader())
            {
                var names = mapping.Columns.Select(c => c.Name).ToArray();
                while (reader.Read())
                {
                    var values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    list.Add(Materialize(mapping, names, values));
                }
            }
            return list;
        }

        /// <summary>The object of a row: the one in the identity map (refreshed when it is unchanged) or a new one.</summary>
        private object Materialize(TypeMapping mapping, string[] names, object[] row)
        {
            var values = mapping.Columns.Select(c =>
            {
                int i = Array.FindIndex(names, n => string.Equals(n, c.Name, StringComparison.OrdinalIgnoreCase));
                return ConvertValue(i < 0 ? null : row[i], c.MemberType);
            }).ToArray();
            var key = mapping.KeyOf(KeyValues(mapping, values));
            Entry entry;
            if (key != null && identityMap.TryGetValue(key, out entry))
            {
                if (entry.State == State.Clean && !IsDirty(entry)) SetValues(entry, values);
                return entry.Instance;
            }
            object instance;
            try
            {
                instance = proxies.CreateClassProxy(mapping.Type, AssociationHook.Options, new LazyLoader(this));
            }
            catch (Exception)
            {
                instance = Activator.CreateInstance(mapping.Type, true);
            }
            entry = new Entry { Mapping = mapping, Instance = instance, State = State.Clean };
            SetValues(entry, values);
            entries[instance] = entry;
            if (key != null) identityMap[key] = entry;
            return instance;
        }

        private static void SetValues(Entry entry, object[] values)
        {
            for (int i = 0; i < values.Length; i++) entry.Mapping.Columns[i].Set(entry.Instance, values[i]);
            entry.Snapshot = values;
        }

        /// <summary>Called by the proxy before a reference or collection property is read: loads it once.</summary>
        internal void LoadAssociation(object instance, string propertyName)
        {
            Entry entry;
            if (!entries.TryGetValue(instance, out entry) || entry.State == State.New || !entry.Loaded.Add(propertyName)) return;
            var mapping = entry.Mapping;
            var reference = mapping.Reference(propertyName);
            if (reference != null)
            {
                var target = TypeMapping.For(reference.Target);
                var values = reference.SharedFields.Select(f => mapping.Column(f).Get(instance)).ToArray();
                if (values.Any(v => v == null)) return;
                var targetColumns = reference.TargetFields.Select(target.Column).ToList();
                Entry loaded;
                object value = targetColumns.SequenceEqual(target.Keys) && identityMap.TryGetValue(target.KeyOf(values) ?? "", out loaded)
                    ? loaded.Instance
                    : Load(target, targetColumns, values).Cast<object>().FirstOrDefault();
                reference.Set(instance, value);
                return;
            }
            var collection = mapping.Collections.FirstOrDefault(c => c.Property.Name == propertyName);
            if (collection == null) return;
            var element = TypeMapping.For(collection.Element);
            var inverse = element.Reference(collection.InverseProperty);
            if (inverse == null) return;
            var keyValues = inverse.TargetFields.Select(f => mapping.Column(f).Get(instance)).ToArray();
            var items = Load(element, inverse.SharedFields.Select(element.Column).ToList(), keyValues);
            if (collection.Element == collection.Property.PropertyType)
            {
                collection.Set(instance, items.Cast<object>().FirstOrDefault());
                return;
            }
            var list = collection.Get(instance) as IList;
            if (list == null)
            {
                list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(collection.Element));
                collection.Set(instance, list);
            }
            foreach (var item in items)
            {
                if (!list.Contains(item)) list.Add(item);
                Entry itemEntry;
                if (entries.TryGetValue(item, out itemEntry) && itemEntry.Loaded.Add(inverse.Property.Name)) inverse.Set(item, instance);
            }
        }

        /// <summary>Only the accessors of references and collections go through the proxy.</summary>
        private class AssociationHook : IProxyGenerationHook
        {
            public static readonly ProxyGenerationOptions Options = new ProxyGenerationOptions(new AssociationHook());

            public bool ShouldInterceptMethod(Type type, System.Reflection.MethodInfo method)
            {
                if (!method.IsSpecialName || method.Name.Length < 5) return false;
                var mapping = TypeMapping.For(type);
                var name = method.Name.Substring(4);
                return mapping.References.Any(r => r.Property.Name == name) || mapping.Collections.Any(c => c.Property.Name == name);
            }

            public void NonProxyableMemberNotification(Type type, System.Reflection.MemberInfo memberInfo) { }

            public void MethodsInspected() { }
        }

        private class LazyLoader : IInterceptor
        {
            private readonly OpenAccessContext context;

            public LazyLoader(OpenAccessContext context)
            {
                this.context = context;
            }

            public void Intercept(IInvocation invocation)
            {
                var name = invocation.Method.Name;
                if (name.StartsWith("get_", StringComparison.Ordinal))
                    context.LoadAssociation(invocation.Proxy, name.Substring(4));
                else if (name.StartsWith("set_", StringComparison.Ordinal))
                {
                    Entry entry;
                    if (context.entries.TryGetValue(invocation.Proxy, out entry)) entry.Loaded.Add(name.Substring(4));
                }
                invocation.Proceed();
            }
        }

        // ---- change tracking ----

        private static object[] Values(Entry entry)
        {
            return entry.Mapping.Columns.Select(c => c.Get(entry.Instance)).ToArray();
        }

        private static object[] KeyValues(TypeMapping mapping, object[] values)
        {
            return mapping.Keys.Select(k => values[mapping.Columns.IndexOf(k)]).ToArray();
        }

        private static bool IsDirty(Entry entry)
        {
            if (entry.Snapshot == null) return true;
            CopyForeignKeys(entry);
            for (int i = 0; i < entry.Snapshot.Length; i++)
                if (!Equals(entry.Snapshot[i], entry.Mapping.Columns[i].Get(entry.Instance))) return true;
            return false;
        }

        /// <summary>The key columns of a referenced object go into the columns that the reference shares.</summary>
        private static void CopyForeignKeys(Entry entry)
        {
            foreach (var reference in entry.Mapping.References)
            {
                if (!entry.Loaded.Contains(reference.Property.Name) && entry.State != State.New) continue;
                var target = reference.Get(entry.Instance);
                if (target == null) continue;
                var targetMapping = TypeMapping.For(target.GetType());
                for (int i = 0; i < reference.SharedFields.Length && i < reference.TargetFields.Length; i++)
                {
                    var shared = entry.Mapping.Column(reference.SharedFields[i]);
                    var targetColumn = targetMapping.Column(reference.TargetFields[i]);
                    if (shared != null && targetColumn != null)
                        shared.Set(entry.Instance, ConvertValue(targetColumn.Get(target), shared.MemberType));
                }
            }
        }

        /// <summary>New objects put into the collections or references of managed objects are added too,
        /// and the items of a collection point back at its owner.</summary>
        private void FindReachableObjects()
        {
            var pending = new Queue<Entry>(entries.Values.Where(e => e.State != State.Deleted));
            while (pending.Count > 0)
            {
                var entry = pending.Dequeue();
                foreach (var collection in entry.Mapping.Collections)
                {
                    if (entry.State != State.New && !entry.Loaded.Contains(collection.Property.Name)) continue;
                    var items = collection.Get(entry.Instance) as IEnumerable;
                    if (items == null) continue;
                    var inverse = TypeMapping.For(collection.Element).Reference(collection.InverseProperty);
                    foreach (var item in items.Cast<object>().ToList())
                    {
                        if (item == null) continue;
                        if (!entries.ContainsKey(item))
                        {
                            Add(item);
                            pending.Enqueue(entries[item]);
                        }
                        var itemEntry = entries[item];
                        if (inverse != null && itemEntry.State == State.New && inverse.Get(item) == null) inverse.Set(item, entry.Instance);
                    }
                }
                foreach (var reference in entry.Mapping.References)
                {
                    if (entry.State != State.New && !entry.Loaded.Contains(reference.Property.Name)) continue;
                    var target = reference.Get(entry.Instance);
                    if (target != null && !entries.ContainsKey(target))
                    {
                        Add(target);
                        pending.Enqueue(entries[target]);
                    }
                }
            }
        }

        // ---- writing ----

        private void Insert(Entry entry, FbTransaction transaction)
        {
            var mapping = entry.Mapping;
            var columns = mapping.Columns.Where(c => !c.IsCalculated || !IsDefault(c.Get(entry.Instance))).ToList();
            var returning = mapping.Columns.Where(c => c.IsCalculated && IsDefault(c.Get(entry.Instance))).ToList();
            var sql = "INSERT INTO " + Quote(mapping.Table) + " (" + string.Join(", ", columns.Select(c => Quote(c.Name))) + ") VALUES ("
                + string.Join(", ", columns.Select((c, i) => "@v" + i)) + ")";
            var parameters = columns.Select((c, i) => (DbParameter)new FbParameter("@v" + i, ToDatabase(c, c.Get(entry.Instance)))).ToArray();
            if (returning.Count == 0)
            {
                Execute(transaction, sql, parameters);
                return;
            }
            sql += " RETURNING " + string.Join(", ", returning.Select(c => Quote(c.Name)));
            using (var command = Command(sql, transaction, parameters))
            using (var reader = command.ExecuteReader())
            {
                if (reader.Read())
                    for (int i = 0; i < returning.Count; i++) returning[i].Set(entry.Instance, ConvertValue(reader.GetValue(i), returning[i].MemberType));
            }
        }

        private void Update(Entry entry, FbTransaction transaction)
        {
            var mapping = entry.Mapping;
            var changed = mapping.Columns.Where((c, i) => !c.IsCalculated && !Equals(entry.Snapshot[i], c.Get(entry.Instance))).ToList();
            if (changed.Count == 0) return;
            var parameters = changed.Select((c, i) => (DbParameter)new FbParameter("@v" + i, ToDatabase(c, c.Get(entry.Instance)))).ToList();
            parameters.AddRange(KeyParameters(mapping, entry.Snapshot));
            Execute(transaction, "UPDATE " + Quote(mapping.Table) + " SET " + string.Join(", ", changed.Select((c, i) => Quote(c.Name) + " = @v" + i))
                + KeyCondition(mapping, entry.Snapshot), parameters.ToArray());
        }

        private string KeyCondition(TypeMapping mapping, object[] values)
        {
            if (mapping.Keys.Count == 0) throw new InvalidOperationException(mapping.Type.FullName + " has no primary key in its mapping.");
            return " WHERE " + string.Join(" AND ", mapping.Keys.Select((k, i) => Quote(k.Name) + " = @k" + i));
        }

        private static DbParameter[] KeyParameters(TypeMapping mapping, object[] values)
        {
            return KeyValues(mapping, values).Select((v, i) => (DbParameter)new FbParameter("@k" + i, ToDatabase(v))).ToArray();
        }

        private void Execute(FbTransaction transaction, string sql, DbParameter[] parameters)
        {
            using (var command = Command(sql, transaction, parameters)) command.ExecuteNonQuery();
        }

        // ---- SQL ----

        private string Quote(string name)
        {
            return model.UseDelimitedSQL ? "\"" + name + "\"" : name;
        }

        private static string ParameterName(DbParameter parameter)
        {
            return parameter.ParameterName.TrimStart('@', ':');
        }

        private static string ProcedureCall(string procedure, DbParameter[] parameters)
        {
            var inputs = parameters.Where(p => p.Direction == ParameterDirection.Input || p.Direction == ParameterDirection.InputOutput).ToList();
            return procedure + (inputs.Count == 0 ? "" : "(" + string.Join(", ", inputs.Select(p => "@" + ParameterName(p))) + ")");
        }

        private static void SetOutputParameters(DbParameter[] parameters, string[] names, object[] values)
        {
            foreach (var parameter in parameters.Where(p => p.Direction != ParameterDirection.Input))
            {
                int i = Array.FindIndex(names, n => string.Equals(n, ParameterName(parameter), StringComparison.OrdinalIgnoreCase));
                if (i >= 0) parameter.Value = values[i];
            }
        }

        private FbCommand Command(string sql, FbTransaction transaction, DbParameter[] parameters)
        {
            if (Log != null) Log.WriteLine(sql);
            var command = new FbCommand(sql, (FbConnection)Connection, transaction);
            foreach (var parameter in parameters ?? new DbParameter[0])
            {
                if (parameter.Direction != ParameterDirection.Input && parameter.Direction != ParameterDirection.InputOutput) continue;
                var fbParameter = new FbParameter("@" + ParameterName(parameter), ToDatabase(parameter.Value));
                if (parameter.Value == null || parameter.Value is DBNull) fbParameter.DbType = parameter.DbType;
                command.Parameters.Add(fbParameter);
            }
            return command;
        }

        // ---- values ----

        private static bool IsScalar(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(TimeSpan) || type == typeof(Guid);
        }

        private static bool IsDefault(object value)
        {
            return value == null || (value.GetType().IsValueType && value.Equals(Activator.CreateInstance(value.GetType())));
        }

        /// <summary>A plain object whose properties (or fields) are named like the columns, in any case.</summary>
        private static object Fill(Type type, string[] names, object[] values)
        {
            var instance = Activator.CreateInstance(type, true);
            const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase;
            for (int i = 0; i < names.Length; i++)
            {
                var property = type.GetProperty(names[i], flags);
                if (property != null && property.CanWrite) property.SetValue(instance, ConvertValue(values[i], property.PropertyType), null);
                else
                {
                    var field = type.GetField(names[i], flags);
                    if (field != null) field.SetValue(instance, ConvertValue(values[i], field.FieldType));
                }
            }
            return instance;
        }

        internal static object ConvertValue(object value, Type type)
        {
            var underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull)
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            if (underlying.IsInstanceOfType(value)) return value;
            if (underlying == typeof(char))
            {
                var text = Convert.ToString(value, CultureInfo.InvariantCulture);
                return text.Length > 0 ? text[0] : (object)(type == underlying ? '\0' : (char?)null);
            }
            if (underlying == typeof(bool) && value is string) return (string)value == "T" || (string)value == "S" || (string)value == "1";
            if (underlying.IsEnum) return Enum.ToObject(underlying, Convert.ChangeType(value, Enum.GetUnderlyingType(underlying), CultureInfo.InvariantCulture));
            if (underlying == typeof(DateTime) && value is TimeSpan) return new DateTime(1900, 1, 1).Add((TimeSpan)value);
            if (underlying == typeof(TimeSpan) && value is DateTime) return ((DateTime)value).TimeOfDay;
            if (underlying == typeof(Guid)) return value is byte[] ? new Guid((byte[])value) : new Guid(value.ToString());
            if (underlying == typeof(string) && value is byte[]) return System.Text.Encoding.Default.GetString((byte[])value);
            return Convert.ChangeType(value, underlying, CultureInfo.InvariantCulture);
        }

        private static object ToDatabase(ColumnMapping column, object value)
        {
            if (value is bool && column.IsNumeric) return (bool)value ? 1 : 0;
            return ToDatabase(value);
        }

        private static object ToDatabase(object value)
        {
            if (value == null) return DBNull.Value;
            if (value is char) return (char)value == '\0' ? (object)DBNull.Value : value.ToString();
            if (value is bool) return (bool)value ? "T" : "F";
            if (value.GetType().IsEnum) return Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()), CultureInfo.InvariantCulture);
            return value;
        }

        private class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();
            public new bool Equals(object x, object y) { return ReferenceEquals(x, y); }
            public int GetHashCode(object obj) { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj); }
        }
    }

    /// <summary>What GetScope() gives: the database of the context and its cache.</summary>
    public class ObjectScope
    {
        internal ObjectScope(OpenAccessContext context)
        {
            Database = new ScopeDatabase(context);
        }

        public ScopeDatabase Database { get; private set; }
    }

    public class ScopeDatabase
    {
        internal ScopeDatabase(OpenAccessContext context)
        {
            Cache = new ScopeCache(context);
        }

        public ScopeCache Cache { get; private set; }
    }

    public class ScopeCache
    {
        private readonly OpenAccessContext context;

        internal ScopeCache(OpenAccessContext context)
        {
            this.context = context;
        }

        /// <summary>Drops the unchanged objects of the type from the context, so that they are read again.</summary>
        public void EvictAll(Type type, bool includeSubclasses)
        {
            // The includeSubclasses argument is ignored in this stub. Evict tests each object with
            // IsInstanceOfType, so unchanged objects of subclasses are always dropped too, which
            // OpenAccess does only when the argument is true.
            context.Evict(type);
        }
    }
}

namespace Telerik.OpenAccess.Exceptions
{
    /// <summary>Thrown when the database refuses a lock (an update conflict or deadlock) while saving.</summary>
    public class LockNotGrantedException : Exception
    {
        public LockNotGrantedException(string message, Exception inner) : base(message, inner) { }
    }
}

namespace Telerik.OpenAccess.Data.Common
{
    /// <summary>A parameter of ExecuteQuery/ExecuteNonQuery/ExecuteScalar and the stored procedure calls.</summary>
    public class OAParameter : DbParameter
    {
        public OAParameter()
        {
            Direction = ParameterDirection.Input;
        }

        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            DbType = DbType.String;
        }
    }
}
