using System.Text.Json.Serialization;
using CALVIREL.Common;

namespace Common.DTO;

[JsonSerializable(typeof(ContactForClientTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContactForClientTransportContext : JsonSerializerContext
{
}

/// <summary>
/// Sent with default values left out, so a zero count, a false flag or a null reference is missing
/// from the JSON rather than written; readers must treat absence as that default.
/// </summary>
public sealed class ContactForClientTransportDto
{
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

public sealed class ContactForEditClient : BaseDto
{
    public string Name { get; set; }
    public string Driver { get; set; }
    public string DriverEntityLink { get; set; }
    public string Comment { get; set; }
    public string ContactInfosToString { get; set; }
    public string ContactEntityLink { get; set; }
    public string ContactInitials { get; set; }
    public bool IsWorking { get; set; }

    /// <summary>
    /// Nullable, so a value of 0 is still written and only null is dropped.
    /// </summary>
    public int? ClientId { get; set; }
    public int? ClientPostRelationId { get; set; }
    public string PostName { get; set; }

    public SimpleDto Post { get; set; }
    public SimpleDto Contact { get; set; }


    public string AdditionalDataTostring { get; set; }
    public string AdditionalData { get; set; }

    public string Phone { get; set; }
    public List<ContactPhonestDto> ContactPhones { get; set; }

    public string Email { get; set; }
    public bool IsResponsibleForPayments { get; set; }
    public bool IsResponsibleForDocuments { get; set; }
    public bool AttachedToDeal { get; set; }
    
    public DateTime? CreatedOn { get; set; }
    public string CreatedBy { get; set; }
    public string CreatedByInitials { get; set; }
    public int? PhotoId { get; set; }

    //Водитель
    public string DefaultDriverVehicles { get; set; }
    public string BackupDriverVehicles { get; set; }
    public string EmployeeEntityLink { get; set; }
    public string EmployeePipelineStatusName { get; set; }
    public string EmployeePipelineStatusColorHex { get; set; }
    public string EmployeePostName { get; set; }
    public string EmployeePostEntityLink { get; set; }
    /// <summary>
    /// Nullable: 0.0 is written, null is not.
    /// </summary>
    public double ? AverageValue { get; set; }
    /// <summary>
    /// Each of these seven size fields has a matching count on ContactForClientTransportDto; add or
    /// remove sizes in both places.
    /// </summary>
    public string DriverCompetencePassengerCar { get; set; }
    public string DriverCompetenceMinivan { get; set; }
    public string DriverCompetenceMinibus { get; set; }
    public string DriverCompetenceBus21To39 { get; set; }
    public string DriverCompetenceBus40To55 { get; set; }
    public string DriverCompetenceBus56To70 { get; set; }
    public string DriverCompetenceBusMoreThan70 { get; set; }

}

public sealed class ContactPhonestDto
{
    public string Phone { get; set; }
    public string AdditionalData { get; set; }
    /// <summary>
    /// An Id of 0 is left out of the JSON.
    /// </summary>
    public int Id { get; set; }
}

public class SimpleDto : BaseDto
{
    public virtual string Name { get; set; }
}
