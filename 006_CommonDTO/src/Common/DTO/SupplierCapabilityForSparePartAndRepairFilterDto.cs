/*
 * Supplier capability filter for spare parts and repair that adds only GetContext, returning
 * SupplierCapabilityForSparePartAndRepairFilterContext.Default.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class SupplierCapabilityForSparePartAndRepairFilterDto : BaseFilterDto
{
    public static JsonSerializerContext GetContext()
    {
        return SupplierCapabilityForSparePartAndRepairFilterContext.Default;
    }

}
