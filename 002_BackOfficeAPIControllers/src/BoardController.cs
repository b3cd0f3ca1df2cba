/*
 * Serves board records entirely through the inherited dictionary controller and only forwards its
 * dependencies to the base.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// BoardDto fills both DTO type arguments of the base.
    /// </summary>
    public class BoardController(IRepository<Board> boardRepository, IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache)
        : BaseDictionaryController<Board, BoardDto, BaseFilterDto, BoardDto>(boardRepository, kendoHelper, baseDeleteValidation, mapper, cache);
}
