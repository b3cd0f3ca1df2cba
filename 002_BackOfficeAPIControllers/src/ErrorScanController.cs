using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер для ErrorScanModel
    /// </summary>
    public class ErrorScanController : BaseDictionaryController<ErrorScanModel, ErrorScanDto, BaseFilterDto, ErrorScanDto>
    {
        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="errorTypeRepository"> Репозиторий для ErrorScanModel. </param>
        /// <param name="kendoHelper"> Хелпер для работы с Kendo Grid. </param>
        /// <param name="mapper"> Automapper. </param>
        /// <param name="baseDeleteValidationHelper"> Хелпер для валидации перед удалением. </param>
        /// <param name="cacheService"> Кэширование. </param>
        public ErrorScanController(IRepository<ErrorScanModel> errorTypeRepository, IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cacheService)
            : base(errorTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
        {
        }
    }
}
