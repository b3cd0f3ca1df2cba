/*
 * Week number entry adding nothing to SimpleDto; GetContext supplies its generated context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Week number (dictionary).
/// </summary>
public class WeekNumberDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return WeekNumberContext.Default;
    }
}
