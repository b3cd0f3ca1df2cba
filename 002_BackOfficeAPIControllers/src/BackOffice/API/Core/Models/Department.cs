namespace BackOffice.API.Core.Models;

/// <summary>
/// Подразделение
/// </summary>
public class Department : BaseReferenceModel
{
    /// <summary>
    /// Department code, matched as a plain number.
    /// </summary>
    public virtual int? Dept { get; set; }
}
