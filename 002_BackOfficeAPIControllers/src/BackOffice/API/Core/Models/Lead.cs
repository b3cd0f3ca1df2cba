namespace BackOffice.API.Core.Models;

/// <summary>
/// Лид (only the members the callers read so far).
/// </summary>
public class Lead : BaseModel
{
    public virtual City City { get; set; }

    public virtual int? CityId { get; set; }
}
