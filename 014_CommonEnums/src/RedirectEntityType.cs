/*
 * Lists the kinds of entity a redirect can point to; the EnumExtensions attribute asks the
 * NetEscapades generator for extension helpers.
 */
using NetEscapades.EnumGenerators;

namespace Common.Enums
{ 
    [EnumExtensions] 
    public enum RedirectEntityType
    { 
		/// <summary>
		/// Values are implicit, so Client is 0 and each later member counts up; inserting or
		/// reordering members changes their numbers.
		/// </summary>
		Client,
		Contact,
		TransportVehicle,
		Employee,
		TicketProjects,
		TicketTypes,
		LegalEntity,
		SlackChannel,
		HoldingPost,
		Department,
		FinancialResponsibilityCenter,
		IncidentRouting,
		TypeOfPlanningMeeting,
		Author,
		Contract,
		Holding,
		TransportModel,
		Post,
		RepairArea,
		CompanyOffice
	}
}
