using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер для работы с сущностями - Виды сотрудников
    /// </summary>
    public class KindOfEmployeeController : BaseDictionaryController<KindOfEmployee, KindOfEmployeeDto, BaseFilterDto, KindOfEmployeeDto>
    {
        /// <summary>
        /// Контроллер для работы с сущностями - Виды сотрудников
        /// </summary>
        public KindOfEmployeeController(IRepository<KindOfEmployee> kindOfEmployeeRepository, IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache) : base(kindOfEmployeeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
        }
    }
}
