namespace BackOffice.API.Core.Models;

/// <summary>
/// Оценка резюме: a resume scored against a resume checklist. Holds what its units use; the estimation's own
/// controller adds the rest.
/// </summary>
public class Estimation : BaseModel;
