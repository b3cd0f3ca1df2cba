namespace BackOffice.API.Core.Models;

/// <summary>
/// Base of the deals (only the members the callers read so far).
/// </summary>
public class BaseDeal : BaseModel
{
    /// <summary> The lead the deal came from. </summary>
    public virtual Lead Lead { get; set; }

    public virtual Client Client { get; set; }

    /// <summary> The employee who leads the deal. </summary>
    public virtual Employee Responsible { get; set; }
}
