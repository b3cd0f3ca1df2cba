using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common;

namespace Common.DTO;

public class LinkToExternalSiteShortDto : BaseDto, Common.Interfaces.IContextSerializable
{
    
    /// <summary>
    /// Link
    /// 
    /// </summary>
    public string? Link { get; set; }
    
    /// <summary>
    /// Returns the JSON serializer context for this type.
    /// </summary>
    /// <returns>The JSON serializer context.</returns>
    public static new System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return LinkToExternalSiteShortContext.Default;
    }
}
