using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Data of a tender imported from Seldon.
/// </summary>
public class SeldonDataForImport : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return SeldonDataForImportContext.Default;
    }
}
