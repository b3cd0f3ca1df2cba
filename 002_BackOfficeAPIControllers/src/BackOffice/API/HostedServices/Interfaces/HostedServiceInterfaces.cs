// The namespace HostedServiceConfig imports. No file holds a type of it: the hosted services it registers are classes
// taken as themselves.
namespace BackOffice.API.HostedServices.Interfaces
{
}
