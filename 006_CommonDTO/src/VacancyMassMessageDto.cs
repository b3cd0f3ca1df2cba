using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Message sent at once to the replies of a vacancy.
/// </summary>
public class VacancyMassMessageDto : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return VacancyMassMessageContext.Default;
    }
}
