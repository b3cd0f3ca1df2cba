/*
 * GetContext returns GibddOwnershipTypeContext.Default, which serializes one item or a list and
 * omits default-valued properties.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Gibdd ownership type (dictionary).
/// </summary>
public class GibddOwnershipTypeDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return GibddOwnershipTypeContext.Default;
    }
}
