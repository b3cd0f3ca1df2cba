/*
 * Holds one shared serializer configuration. It drops reference cycles instead of throwing,
 * relaxes escaping, reads numbers from strings, omits default values, includes fields, indents
 * output and keeps member names as declared.
 */
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common;

public static class JsonOpts
{
    public static readonly JsonSerializerOptions Default = new()
    {
        ReferenceHandler = ReferenceHandler.IgnoreCycles,
        Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
        NumberHandling = JsonNumberHandling.AllowReadingFromString,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
        IncludeFields = true,
        WriteIndented = true,
        PropertyNamingPolicy = null
    };
}
