namespace BackOffice.API.Core.Models;

/// <summary>
/// Мероприятие: an event in a city from its start date.
/// </summary>
public class CityEvent : BaseReferenceModel
{
    public virtual DateTime StartedOn { get; set; }

    public virtual City City { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
