/*
 * Adds software-version filter fields to BaseFilterDto and supplies the JSON serializer context
 * used to serialize it.
 */
using System.Collections.Generic;
using System.Text.Json;


using System.Text.Json.Serialization;
using Common.Interfaces;


#nullable enable
 
namespace Common.DTO;
public class SoftwareVersionFilterDto : BaseFilterDto, IContextSerializable
{
    public bool IsTicket { get; set; }
    /// <summary>
    /// Starts as an empty list, so an unset filter holds no ids instead of null.
    /// </summary>
    public List<int> OwnSoftwareIds { get; set; } = new List<int>();

    public static JsonSerializerContext GetContext()
    {
        return SoftwareVersionFilterContext.Default;
    }
}
