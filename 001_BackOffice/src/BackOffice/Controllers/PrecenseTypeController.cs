/*
 * Exposes price-type dictionary editing by inheriting all actions from the generic popup
 * dictionary controller.
 */
using BackOffice.API.Client;
using BackOffice.API.Client.Abstractions;

using Common.DTO;

namespace BackOffice.Controllers;

public class PrecenseTypeController : PopupEditableDictionaryController<PrecenseTypeDto, BaseFilterDto>
{
    public PrecenseTypeController(IApiService apiService) : base(apiService) { }
}
