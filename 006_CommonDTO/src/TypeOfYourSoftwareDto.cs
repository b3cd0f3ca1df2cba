using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Type of own software (dictionary).
/// </summary>
public class TypeOfYourSoftwareDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TypeOfYourSoftwareContext.Default;
    }
}
