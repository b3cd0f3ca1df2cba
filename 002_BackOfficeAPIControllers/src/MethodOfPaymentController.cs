using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер для работы со способами оплаты
    /// </summary>
    public class MethodOfPaymentController : BaseDictionaryController<MethodOfPayment, MethodOfPaymentDto, BaseFilterDto, MethodOfPaymentDto>
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="methodOfPaymentRepository">Репозиторий для работы со способами оплаты</param>
        /// <param name="mapper">AutoMapper</param>
        /// <param name="baseDeleteValidationHelper">Хелпер для проверки связей сущности при удалении</param>
        /// <param name="kendoHelper">Хелпер для работы с библиотекой Kendo</param>
        /// <param name="cacheService">Сервис кэширования</param>
        public MethodOfPaymentController
        (
            IRepository<MethodOfPayment> methodOfPaymentRepository,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IKendoHelper kendoHelper,
            ICacheService cacheService
        )
        : base(methodOfPaymentRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
        {
        }
    }
}
