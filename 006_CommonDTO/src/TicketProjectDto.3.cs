/*
 * Holds a ticket project's settings as flat values. Type, Status and Importance are raw ints
 * rather than enums, and the remaining flags are plain bools that default to false.
 */
using Common.Enums;

namespace Common.DTO;

public partial class TicketProjectDto
{
    public int Id { get; set; }
    public string Name { get; set; }
    public int Type { get; set; }
    public int Status { get; set; }
    public int Importance { get; set; }
    /// <summary>
    /// IncidentTicketDto copies this value into TicketProjectSlaMinutes as an int? and Importance
    /// into TicketProjectImportance as a string, so code copying between them must convert the
    /// types.
    /// </summary>
    public int SlaMinutes { get; set; }
    public int WeightCoefficient { get; set; }
    public int WeightCoefficientPriority { get; set; }
    public bool OnWorkCalendar { get; set; }
    public bool RemindHead { get; set; }
    public bool RemindEmployee { get; set; }
    public bool RewardForFastResponse { get; set; }
    public bool PlanTicketTransfer { get; set; }
    public bool PlanForecast { get; set; }
    public bool AutoFinish { get; set; }
    public string EmailClientReceiverFrom { get; set; }
    public bool CanChangeDepartment { get; set; }
    public bool PlanIncidents { get; set; }
    public string ColorHash { get; set; }
    public bool AllOrganizations { get; set; }
    public bool IsLogPlannedTransferRequests { get; set; }
    public bool EmailClientIsNotifyChangesClientTickets { get; set; }
    public bool IsControlledByDifficulty { get; set; }
    public bool NotifyEmployeesAboutChangesInTheirTickets { get; set; }
    public bool IsTicketEmployeeChangeNotificationRequired { get; set; }
    public bool IsEmailClientActive { get; set; }
    public bool IsDisplayTop { get; set; }
}
