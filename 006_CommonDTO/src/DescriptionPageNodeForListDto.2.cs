/*
 * Carries three title strings, each defaulting to empty rather than null, and supplies a static
 * JSON serializer context for serializing the type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class DescriptionPageNodeForListDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Returns the shared Default instance rather than creating a new context per call.
    /// </summary>
    public static JsonSerializerContext GetContext() => DescriptionPageNodeForListContext.Default;    
    public string ChildTitle { get; set; } = string.Empty;
    public string MainTitle { get; set; } = string.Empty;
    public string RootTitle { get; set; } = string.Empty;  
}
