/*
 * Carries a Google spreadsheet id and sheet id, plus the current employee's id and Slack login,
 * and exposes a source-generated JSON context for serializing it.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;


namespace Common.DTO;

public class BaseGoogleTableDto : IContextSerializable
{
    public string GoogleSpreadSheetId { get; set; } = string.Empty;
    
    public string SheetId { get; set; } = string.Empty;

    public int CurrentEmployeeId { get; set; }

    public string CurrentEmployeesSlackLogin { get; set; } = string.Empty;
    
    /// <summary>
    /// The context skips default values when writing. A CurrentEmployeeId of 0 is dropped, but the
    /// empty-string properties are still written, because a string's default is null.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return BaseGoogleTableContext.Default;
    }
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(BaseGoogleTableDto))]
internal sealed partial class BaseGoogleTableContext : JsonSerializerContext;
