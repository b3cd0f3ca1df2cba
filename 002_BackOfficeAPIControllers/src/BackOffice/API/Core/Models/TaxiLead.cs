namespace BackOffice.API.Core.Models;

/// <summary>
/// Лид такси: a lead from a taxi call (CallService's TaxiCall); the CRM quality report counts them per responsible.
/// </summary>
public class TaxiLead : Lead;
