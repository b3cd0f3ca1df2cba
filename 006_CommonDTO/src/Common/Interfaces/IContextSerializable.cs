/*
 * Implementing types expose their source-generated JSON context through a static method.
 */
using System.Text.Json.Serialization;

namespace Common.Interfaces;

public interface IContextSerializable
{
    static abstract JsonSerializerContext GetContext();
}
