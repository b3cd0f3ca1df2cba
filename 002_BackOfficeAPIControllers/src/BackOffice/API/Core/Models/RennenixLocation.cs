namespace BackOffice.API.Core.Models;

/// <summary>
/// A travel location (its id on the partner site, its name and the city it stands in).
/// </summary>
public class RennenixLocation : BaseModel
{
    public virtual string Name { get; set; }

    public virtual int RennenixId { get; set; }

    public virtual City City { get; set; }
}
