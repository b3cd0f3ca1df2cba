namespace BackOffice.API.Core.Models;

/// <summary>
/// Оценка звонка: a call scored against a call checklist. Holds what its units use; the estimation's own
/// controller adds the rest.
/// </summary>
public class EstimationCall : BaseModel;
