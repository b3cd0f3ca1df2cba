/*
 * Holds the text shown on a ticket registration form: a header plus the same five equipment, user,
 * phone and host fields as TicketFormAddDto. It also carries a files holder and a form value
 * change result.
 */
using Common.DTO.Logic;
using System.Text.Json.Serialization;

namespace Common.DTO.Ticket;

public partial class TicketRegistrationDto
{
    public string? Header { get; set; }
    public string? EquipmentName { get; set; }
    public string? PrimaryUserName { get; set; }
    public string? TelephoneNumber { get; set; }
    public string? TicketHostFirstName { get; set; }
    public string? TicketHostSecondName { get; set; }
    public FileHolder? FilesHide { get; set; }
    public OnTicketFormValueChangedResultDto? OnTicketFormValueChanged { get; set; }
}
