/*
 * Lets NHibernate store a class-typed member as JSON text in one column, using System.Text.Json to
 * serialize on write and deserialize on read. Because the type reports itself as mutable,
 * NHibernate keeps a snapshot made by DeepCopy's serialize-and-deserialize round trip. It finds
 * changes by comparing serialized text in Equals.
 */
using System.Data.Common;
using System.Text.Json;
using NHibernate;
using NHibernate.Engine;
using NHibernate.SqlTypes;
using NHibernate.UserTypes;

namespace BackOffice.API.Core.DAL;

/// <summary>
/// A member kept as its JSON text in one text column (e.g. the filter a route connection was calculated with).
/// </summary>
public class JsonType<T> : IUserType where T : class
{
    public SqlType[] SqlTypes => [new StringClobSqlType()];

    public Type ReturnedType => typeof(T);

    public bool IsMutable => true;

    /// <summary>
    /// Two values are equal when they serialize to the same text, so a change inside the object
    /// marks it dirty.
    /// </summary>
    public new bool Equals(object x, object y) =>
        ReferenceEquals(x, y) || x != null && y != null && JsonSerializer.Serialize(x) == JsonSerializer.Serialize(y);

    public int GetHashCode(object x) => x == null ? 0 : JsonSerializer.Serialize(x).GetHashCode();

    public object NullSafeGet(DbDataReader rs, string[] names, ISessionImplementor session, object owner)
    {
        var text = NHibernateUtil.StringClob.NullSafeGet(rs, names[0], session) as string;
        // A null or empty column reads as null.
        return string.IsNullOrEmpty(text) ? null : JsonSerializer.Deserialize<T>(text);
    }

    public void NullSafeSet(DbCommand cmd, object value, int index, ISessionImplementor session) =>
        NHibernateUtil.StringClob.NullSafeSet(cmd, value == null ? null : JsonSerializer.Serialize(value), index, session);

    /// <summary>
    /// The snapshot compared at flush is this round-trip copy, so edits to the live object do not
    /// also change the snapshot.
    /// </summary>
    public object DeepCopy(object value) => value == null ? null : JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));

    public object Replace(object original, object target, object owner) => DeepCopy(original);

    /// <summary>
    /// The second-level cache holds the JSON text from Disassemble, and this method builds a fresh
    /// object from that text.
    /// </summary>
    public object Assemble(object cached, object owner) => cached is string text ? JsonSerializer.Deserialize<T>(text) : null;

    public object Disassemble(object value) => value == null ? null : JsonSerializer.Serialize(value);
}
