using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientMap : BaseMap<Client>
{
    public ClientMap() : base("client")
    {
        Property(x => x.Name);
    }
}
