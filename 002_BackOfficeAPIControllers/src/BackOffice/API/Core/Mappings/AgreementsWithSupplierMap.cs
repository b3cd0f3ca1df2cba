/*
 * Maps supplier agreements that link a contract, a client and a customer transfer request to their
 * creator.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AgreementsWithSupplierMap : BaseMap<AgreementsWithSupplier>
{
    public AgreementsWithSupplierMap() : base("agreements_with_supplier")
    {
        ManyToOne(x => x.Contract);
        ManyToOne(x => x.Client);
        ManyToOne(x => x.CustomerTransferRequest);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
