using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Типы банковских счетов
    /// </summary>
    public class TypeBankAccountController(IRepository<TypeBankAccountModel> repository, IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
        : BaseDictionaryController<TypeBankAccountModel, TypeBankAccountDto, BaseFilterDto, TypeBankAccountDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
    }
}
