using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Type of accrued salary (dictionary).
/// </summary>
public class TypeAccruedSalaryDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TypeAccruedSalaryContext.Default;
    }
}
