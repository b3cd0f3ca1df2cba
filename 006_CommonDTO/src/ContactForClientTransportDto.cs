/*
 * Carries a list of contact edit items plus driver competence counts per vehicle class, and
 * exposes a source-generated System.Text.Json context for serializing it.
 */
using System.Text.Json.Serialization;
using CALVIREL.Common;

namespace Common.DTO;

[JsonSerializable(typeof(ContactForClientTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContactForClientTransportContext : JsonSerializerContext
{
}

public sealed class ContactForClientTransportDto : Interfaces.IContextSerializable
{
    /// <summary>
    /// Returns the generated context, whose options skip writing properties that hold default
    /// values, so zero counts and a null Items list are left out of the JSON.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => ContactForClientTransportContext.Default;
    public List<ContactForEditClient> Items { get; set; }

    //Для водителя
    public int DriverCompetencePassengerCarCount { get; set; }
    public int DriverCompetenceMinivanCount { get; set; }
    public int DriverCompetenceMinibusCount { get; set; }
    public int DriverCompetenceBus21To39Count { get; set; }
    public int DriverCompetenceBus40To55Count { get; set; } 
    public int DriverCompetenceBus56To70Count { get; set; }
    public int DriverCompetenceBusMoreThan70Count { get; set; }
}
