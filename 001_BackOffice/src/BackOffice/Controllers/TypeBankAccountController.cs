/*
 * Exposes the bank account type dictionary through the inherited popup-editing actions, using the
 * base filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class TypeBankAccountController : PopupEditableDictionaryController<TypeBankAccountDto, BaseFilterDto>
    {
        public TypeBankAccountController(IApiService apiService) : base(apiService) { }
    }
}
