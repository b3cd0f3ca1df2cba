namespace BackOffice.API.Core.Models;

/// <summary>
/// Тариф Яндекса: a dictionary with its author and creation time.
/// </summary>
public class YandexTariff : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
