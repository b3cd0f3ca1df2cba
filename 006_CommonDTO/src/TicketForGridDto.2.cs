/*
 * Flat grid row for a ticket, adding priority, department, responsible post, cost, linked-ticket,
 * template, conference and software data to BaseTicketForGridDto as plain strings and numbers.
 * Lists of rows are written through TicketForGridContext, which leaves default-valued properties
 * out of the JSON.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

public class TicketForGridDto : BaseTicketForGridDto, IHasPipeline
{
   public string PriorityName { get; set; }
   public int PriorityPriority { get; set; }
   public string PriorityColorColorValue { get; set; }
   public string TicketProjects { get; set; }
   /// <summary>
   /// A list, unlike the project data held as one string in TicketProjects.
   /// </summary>
   public List<string> TicketProjectColors { get; set; }
   public string DepartmentName { get; set; }
   public int DepartmentId { get; set; }
   public string ResponsiblePostBoardName { get; set; }
   public string ResponsiblePostBoardEntityLink { get; set; }
   public string ResponsiblePostName { get; set; }
   public string ResponsiblePostEntityLink { get; set; }
   public string NeedTesting { get; set; }
   /// <summary>
   /// With the generated context, any cost that is 0 is left out of the written JSON.
   /// </summary>
   public int InitiatorForecastCosts { get; set; }
   public int IndependentForecastCosts { get; set; }
   public int ContractorForecastCosts { get; set; }
   public int TotalCosts { get; set; }
   public string PreviousTickets { get; set; }
   public string FutureTickets { get; set; }
   public string Template { get; set; }
   /// <summary>
   /// Nullable, so a row without a template writes no id.
   /// </summary>
   public int? TemplateId { get; set; }
   public string Conference { get; set; }
   public string ConferenceTypeOfPlanningMeetingEntityText { get; set; }
   public string ConferenceTypeOfPlanningMeetingEntityLink { get; set; }
   public int ForecastUntilEndTicketCosts { get; set; }
   public string OwnSoftwareName { get; set; }
   public string SoftwareVersionName { get; set; }
}
