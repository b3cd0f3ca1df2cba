using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер для работы с СМС, отправленными через WABA
    /// </summary>
    public class MessageSentViaWabaController : BaseDictionaryController<MessageSentViaWaba, MessageSentViaWabaDto, MessageSentViaWabaFilterDto, MessageSentViaWabaDto>
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="messageSentViaWabaRepository">Репозиторий для работы с СМС, отправленными через WABA</param>
        /// <param name="mapper">AutoMapper</param>
        /// <param name="baseDeleteValidation">Хелпер для проверки связей сущности при удалении</param>
        /// <param name="kendoHelper">Хелпер для работы с библиотекой Kendo</param>
        /// <param name="messageSentViaWabaHelper">Хелпер для работы с СМС, отправленными через WABA</param>
        /// <param name="cache">Сервис кэширования</param>
        public MessageSentViaWabaController
        (
            IRepository<MessageSentViaWaba> messageSentViaWabaRepository,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation,
            IKendoHelper kendoHelper,
            IMessageSentViaWabaHelper messageSentViaWabaHelper,
            ICacheService cache
        ) :
        base(messageSentViaWabaRepository, kendoHelper, baseDeleteValidation, mapper, cache, messageSentViaWabaHelper)
        {
        }
    }
}
