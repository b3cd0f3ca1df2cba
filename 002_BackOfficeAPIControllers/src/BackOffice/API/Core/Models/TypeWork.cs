namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип работы: its code and base cost (the rate of one hour).
/// </summary>
public class TypeWork : BaseReferenceModel
{
    public virtual string Code { get; set; }

    public virtual int? BaseCost { get; set; }
}
