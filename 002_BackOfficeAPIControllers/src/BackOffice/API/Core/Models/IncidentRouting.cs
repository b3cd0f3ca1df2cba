namespace BackOffice.API.Core.Models;

public class IncidentRouting : BaseModel
{
    /// <summary>
    /// The incident area's name (an incident task is named after it).
    /// </summary>
    public virtual string Name { get; set; }
}
