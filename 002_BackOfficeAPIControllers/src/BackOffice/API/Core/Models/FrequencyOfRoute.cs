namespace BackOffice.API.Core.Models;

/// <summary>
/// Периодичность маршрута: how often a regular order's ride repeats (a dictionary).
/// </summary>
public class FrequencyOfRoute : BaseModel
{
    public virtual string Name { get; set; }

    public override string ToString() => Name;
}
