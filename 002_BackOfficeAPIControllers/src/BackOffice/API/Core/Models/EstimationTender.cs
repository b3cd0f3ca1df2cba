namespace BackOffice.API.Core.Models;

/// <summary>
/// Оценка тендера: a tender scored against the tender checklist. Holds what its units use; the estimation's own
/// controller adds the rest.
/// </summary>
public class EstimationTender : BaseModel;
