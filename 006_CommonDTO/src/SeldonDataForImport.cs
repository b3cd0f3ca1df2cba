using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Data of a tender imported from Seldon.
/// </summary>
public class SeldonDataForImport : IContextSerializable
{
    /// <summary> The identifier the import form is given (wndAddEditTender_Id); ImportType tells which one it is. </summary>
    public string Id { get; set; }

    public Common.Enums.SeldonImportType ImportType { get; set; }

    /// <summary> Номер закупки. </summary>
    public string IdProcedure { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return SeldonDataForImportContext.Default;
    }
}
