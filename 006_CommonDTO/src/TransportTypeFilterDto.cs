/*
 * Filter DTO that adds an optional PropertyType to the base filter fields and serializes through
 * its own generated JSON context.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class TransportTypeFilterDto : BaseFilterDto, IContextSerializable
{
    public PropertyType? PropertyType { get; set; }
    
   #region interface IContextSerializable
    
    public static JsonSerializerContext GetContext()
    {
        return TransportTypeFilterContext.Default;
    }
    #endregion
}
