/*
 * Holds a competence's id and name for printing, and exposes a JSON serializer context through the
 * static IContextSerializable accessor.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class CompetenceForPrintDto: BaseDto, IContextSerializable
{
    public int CompetenceId { get; set; }
    public string Name { get; set; } = String.Empty;
    public static JsonSerializerContext GetContext()
    {
        return CompetenceTypeForPrintContext.Default;
    }
}
