/*
 * View model carrying a ticket type, its filters and flags for which optional buttons to show.
 */
using Common.DTO;
using Common.Enums;

namespace BackOffice.Models;

public class TicketFiltersModel
{
    public TicketType TicketType { get; set; }

    public TicketFilterDto Filters { get; set; }

    public bool AddVisualizationButtons { get; set; } = false;
    
    public bool AddAutosumsButton { get; set; } = false;

    public bool AddReadCommentsButton { get; set; }
}
