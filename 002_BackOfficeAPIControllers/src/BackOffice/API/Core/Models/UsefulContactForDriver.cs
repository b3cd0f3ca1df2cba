namespace BackOffice.API.Core.Models;

/// <summary>
/// Полезный контакт для водителей: whom a driver calls on which questions, with the place on the map.
/// </summary>
public class UsefulContactForDriver : BaseReferenceModel
{
    public virtual Common.Enums.UsefulContactForDriverType? Type { get; set; }

    public virtual string QuestionsToContact { get; set; }

    public virtual string Address { get; set; }

    public virtual string Phone { get; set; }

    public virtual string Comment { get; set; }

    public virtual double Latitude { get; set; }

    public virtual double Longitude { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
