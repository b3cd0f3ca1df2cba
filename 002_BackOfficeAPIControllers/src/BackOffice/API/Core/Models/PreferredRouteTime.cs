/*
 * A Start and Finish DateTime pair with no other fields.
 */
namespace BackOffice.API.Core.Models;

public class PreferredRouteTime : BaseModel
{
    public virtual DateTime Start { get; set; }

    public virtual DateTime Finish { get; set; }
}
