namespace BackOffice.API.Core.Models.NotMapped;

/// <summary>
/// An entry of one of hh.ru's dictionaries (a region, a professional role, a skill): its id there and its name.
/// </summary>
public class HeadHunterFilterSimple
{
    public virtual int Id { get; set; }

    public virtual string Name { get; set; }
}
