/*
 * Reference list of bus types, each tied to a TransportType.
 */
namespace BackOffice.API.Core.Models;

public class TransportBusType : BaseReferenceModel
{
    public virtual TransportType TransportType { get; set; }
}
