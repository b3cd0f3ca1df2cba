using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер управления типов пунктов выполнений трудового плана
    /// </summary>
    public class TypesItemsMeetingController : PopupEditableDictionaryController<TypesItemsMeetingDto, BaseFilterDto>
    {
        public TypesItemsMeetingController(IApiService apiService) : base(apiService)
        {
        }
    }
}
