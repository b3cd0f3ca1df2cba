/*
 * Flat view of a road accident record. Related people and the vehicle are SimpleDto references,
 * with their names copied in as flat strings. It also holds money amounts and a registration
 * state, and two read-only properties turn values into display text.
 */
using Common.Enums;
using CALVIREL.Common;

namespace Common.DTO;

public class RoadAccidentDto : PipelineEntityDto
{
    public string CreatedByCardUrlLink { get; set; }

    public EmployeeShortDto CreatedBy { get; set; }
    
    public DateTime CreatedOn { get; set; }
    
    public SimpleDto Driver { get; set; }
    
    public SimpleDto Vehicle { get; set; }
    public string VehicleTransportModelTransportTypeName { get; set; }
    public string VehicleTransportModelClusterTransportTransportCategoryName { get; set; }
    public string VehicleTransportModelTransportManufacturerName { get; set; }
    public string VehicleTransportModelName { get; set; }

    public string VehicleLocationCityName { get; set; }

    /// <summary>
    /// Nullable amounts let "not entered" differ from an entered zero.
    /// </summary>
    public decimal? Sum { get; set; }
    public decimal? DriverCollected { get; set; }
    public decimal? InsuranceReceived { get; set; }
    public int? AccidentParticipants { get; set; }
    
    /// <summary>
    /// Because of override, the base class must declare both status members as virtual, abstract or
    /// override.
    /// </summary>
    public override string PipelineStatusName { get; set; }
    public override SimpleDto PipelineStatus { get; set; }
    public DateOnly? RoadAccidentDate { get; set; }
    public string DriverCardUrlLink { get; set; }
    public string VehicleEntityLinkWithFullName { get; set; }
    public string Description { get; set; }
    /// <summary>
    /// A new instance starts as Waiting unless a caller sets another value.
    /// </summary>
    public RoadAccidentRegistration Registered { get; set; } = RoadAccidentRegistration.Waiting;
    /// <summary>
    /// Not stored; it is recomputed on each read from the current Registered value.
    /// </summary>
    public string RegisteredToString => Registered.GetDescription();
    public bool IsOtherSideFault { get; set; } 
    /// <summary>
    /// Turns the flag into yes/no text each time it is read.
    /// </summary>
    public string IsOtherSideFaultToString => IsOtherSideFault ? "Да" : "Нет";
    public int? PhotoId { get; set; }
}
