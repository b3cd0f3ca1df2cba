namespace BackOffice.API.Core.Models;

/// <summary>
/// Лид телемаркетинга: a lead found by calling; its decision maker and site are its client's.
/// </summary>
public class TelemarketingLead : Lead;
