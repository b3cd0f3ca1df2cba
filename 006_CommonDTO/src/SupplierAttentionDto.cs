/*
 * Adds only GetContext to SimpleDto; SupplierAttentionContext serializes single items or lists and
 * omits default members.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Supplier attention (dictionary).
/// </summary>
public class SupplierAttentionDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return SupplierAttentionContext.Default;
    }
}
