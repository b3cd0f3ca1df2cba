/*
 * Numbers entity kinds from Client at 1 to CompanyOffice at 21, without descriptions. No member
 * has the value 5, and 0, the default, matches none.
 */
namespace Common.Enums;

public enum RedirectEntityType
{
    Client = 1,
    Contact = 2,
    TransportVehicle = 3,
    Employee = 4,
    TicketProjects = 6,
    TicketTypes = 7,
    LegalEntity = 8,
    SlackChannel = 9,
    HoldingPost = 10,
    Department = 11,
    FinancialResponsibilityCenter = 12,
    IncidentRouting = 13,
    TypeOfPlanningMeeting = 14,
    Author = 15,
    Contract = 16,
    Holding = 17,
    TransportModel = 18,
    Post = 19,
    RepairArea = 20,
    CompanyOffice = 21
}
