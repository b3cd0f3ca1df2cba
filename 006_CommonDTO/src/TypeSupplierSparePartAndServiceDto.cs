/*
 * Defines a DTO for spare-part supplier and service station types, implementing
 * IContextSerializable by returning its generated JSON context.
 */
using Common.Interfaces;
using System.ComponentModel;

namespace Common.DTO;

/// <summary>
/// Тип поставщиков запчастей и СТО
/// </summary>
[Description($"Тип поставщиков запчастей и СТО")]
public class TypeSupplierSparePartAndServiceDto : SimpleDto, IContextSerializable
{
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        // Returns the context's shared Default instance, not a new context per call.
        return TypeSupplierSparePartAndServiceContext.Default;
    }
}
