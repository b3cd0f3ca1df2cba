namespace BackOffice.API.Core.Models;

/// <summary>
/// A route of the telegram bot: its name, description and the links of both directions.
/// </summary>
public class ConstRoute : BaseReferenceModel
{
    public virtual string Description { get; set; }

    public virtual string ForwardDirectionUrl { get; set; }

    public virtual string BackwardDirectionUrl { get; set; }
}
