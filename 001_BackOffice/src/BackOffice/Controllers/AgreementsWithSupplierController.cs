using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

/// <summary>
/// Supplier agreements with their own filter type; all behaviour comes from the base class.
/// </summary>
public class
    AgreementsWithSupplierController : PopupEditableDictionaryController<AgreementsWithSupplierDto,
        AgreementsWithSupplierFilterDto>
{
    public AgreementsWithSupplierController(IApiService apiService) : base(apiService)
    {
    }
}
