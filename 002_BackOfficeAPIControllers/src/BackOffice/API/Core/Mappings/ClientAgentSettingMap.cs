/*
 * Maps ClientAgentSetting onto client_agent_setting: an employee assigned to an operation in a
 * city.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientAgentSettingMap : BaseMap<ClientAgentSetting>
{
    public ClientAgentSettingMap() : base("client_agent_setting")
    {
        ManyToOne(x => x.City);
        Property(x => x.Operation);
        ManyToOne(x => x.Employee);
    }
}
