/*
 * NHibernate user type that stores a bool as the text "T" (true) or "F" (false).
 */
using System;
using System.Data;
using System.Data.Common;
using NHibernate;
using NHibernate.Engine;
using NHibernate.SqlTypes;
using NHibernate.UserTypes;

namespace FendeVan.Lib.NHibernate.Converter
{
    /// <summary>
    /// IsMutable is false, so NHibernate treats the boxed bool as a value. DeepCopy, Replace,
    /// Assemble and Disassemble therefore hand back the same object unchanged.
    /// </summary>
    public class BoolStrTFTypeConverter : IUserType
    {
        public SqlType[] SqlTypes
        {
            // The column is a one-character string. A new array is built on each read of this
            // property.
            get { return new SqlType[] { new StringSqlType(1) }; }
        }

        public Type ReturnedType
        {
            get { return typeof(bool); }
        }

        public bool IsMutable
        {
            get { return false; }
        }

        /// <summary>
        /// Equality and hashing use the boxed bool's own Equals and GetHashCode. Null equals only
        /// null and hashes to 0.
        /// </summary>
        public new bool Equals(object x, object y)
        {
            return object.Equals(x, y);
        }

        public int GetHashCode(object x)
        {
            return x == null ? 0 : x.GetHashCode();
        }

        /// <summary>
        /// "T" (sem diferenciar maiúsculas e espaços) é verdadeiro; qualquer outro valor ou nulo é falso.
        /// </summary>
        public object NullSafeGet(DbDataReader rs, string[] names, ISessionImplementor session, object owner)
        {
            object valor = NHibernateUtil.String.NullSafeGet(rs, names[0], session);
            // A database null reads back as false, not as a null bool, so nullability is lost on
            // the round trip. For example, " t " trims and matches as true, while "F", "" and "X"
            // all read as false.
            return valor != null && "T".Equals(((string)valor).Trim(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Null is written as DBNull, true as "T" and false as "F". A null written here comes back
        /// as false from NullSafeGet.
        /// </summary>
        public void NullSafeSet(DbCommand cmd, object value, int index, ISessionImplementor session)
        {
            ((IDataParameter)cmd.Parameters[index]).Value = value == null ? (object)DBNull.Value : ((bool)value ? "T" : "F");
        }

        public object DeepCopy(object value)
        {
            return value;
        }

        public object Replace(object original, object target, object owner)
        {
            return original;
        }

        public object Assemble(object cached, object owner)
        {
            return cached;
        }

        public object Disassemble(object value)
        {
            return value;
        }
    }
}
