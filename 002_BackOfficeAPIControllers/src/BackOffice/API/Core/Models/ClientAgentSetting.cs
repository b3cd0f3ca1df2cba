namespace BackOffice.API.Core.Models;

/// <summary>
/// The employee who does an operation (ClientAgentSettingOperation) for the clients of a city; without a city, for the cities that
/// have no setting of their own.
/// </summary>
public class ClientAgentSetting : BaseModel
{
    public virtual City City { get; set; }

    public virtual int Operation { get; set; }

    public virtual Employee Employee { get; set; }
}
