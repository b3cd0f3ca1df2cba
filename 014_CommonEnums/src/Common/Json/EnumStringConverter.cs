using System.Text.Json.Serialization;

namespace Common.Json;

/// <summary>
/// Writes and reads the enum as its member name.
/// </summary>
public class EnumStringConverter<TEnum> : JsonStringEnumConverter<TEnum> where TEnum : struct, Enum;
