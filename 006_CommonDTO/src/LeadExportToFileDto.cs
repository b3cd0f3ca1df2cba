/*
 * Holds a taxi lead together with optional data on who created it and who changed its status, with
 * ids, times and names, plus a history comment. Both constructors set the lead, but only the
 * longer one fills the other fields.
 */
using Common.Enums;
using System;

namespace Common.DTO;

public class LeadExportToFileDto
{
    public TaxiLeadDto Lead { get; set; }

    public int? CreatedById { get; set; }
    public DateTime? CreatedOn { get; set; }
    public string CreatedBy { get; set; }

    public int? StatusChangedById { get; set; }
    public DateTime? StatusChangedOn { get; set; }
    public string StatusChangedBy { get; set; }

    public string HistoryComment { get; set; }

    /// <summary>
    /// Every other property stays null here until a caller sets it.
    /// </summary>
    public LeadExportToFileDto(TaxiLeadDto lead)
    {
        Lead = lead;
    }

    /// <summary>
    /// Copies each argument into its matching property without checking it, so null values pass
    /// through as given.
    /// </summary>
    public LeadExportToFileDto(TaxiLeadDto lead, int? createdById, DateTime? createdOn, string createdBy, int? statusChangedById, DateTime? statusChangedOn, string statusChangedBy, string comment)
    {
        this.Lead = lead;
        this.CreatedById = createdById;
        this.CreatedOn = createdOn;
        this.CreatedBy = createdBy;
        this.StatusChangedById = statusChangedById;
        this.StatusChangedOn = statusChangedOn;
        this.StatusChangedBy = statusChangedBy;
        this.HistoryComment = comment;
    }


}
