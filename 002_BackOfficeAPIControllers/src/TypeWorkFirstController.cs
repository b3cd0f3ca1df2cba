using AutoMapper;
using BackOffice.API.Controllers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
  /// <summary>
  /// Контролллер Справочник видов работы 1
  /// </summary>
  public class TypeWorkFirstController : BaseDictionaryController<TypeWorkFirst, TypeWorkFirstDto, BaseFilterDto, TypeWorkFirstDto>
  {
    /// <summary>
    /// Контролллер Справочник видов работы 1
    /// </summary>
    public TypeWorkFirstController(IRepository<TypeWorkFirst> repository, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IFilterHelper<TypeWorkFirst, BaseFilterDto> tHelper = null) : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
    { }
  }
}
