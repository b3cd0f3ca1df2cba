/*
 * Reuses SimpleDto's members unchanged and adds only GetContext, which returns
 * PurchaseTypeContext.Default for serialization.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Purchase type (dictionary).
/// </summary>
public class PurchaseTypeDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return PurchaseTypeContext.Default;
    }
}
