/*
 * Serves the refusal-reason lookup list through the generic dictionary controller. It adds one
 * check on update that rejects an entry named as its own parent, and hands every other update to
 * the base.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class ReasonsForFefusalController : BaseDictionaryController<ReasonsForFefusal, ReasonsForFefusalDto, BaseFilterDto, ReasonsForFefusalDto>
    {
        public ReasonsForFefusalController(IRepository<ReasonsForFefusal> reasonsForFefusalRepository, 
            IKendoHelper kendoHelper,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
            : base(reasonsForFefusalRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
        }

        public override async Task<IActionResult> Put(ReasonsForFefusalDto dto, CancellationToken cancellationToken)
        {
            // An entry with Id 5 and Parent.Id 5 is rejected. A null Parent gives a null parent
            // id, which never equals a non-null Id, so top-level entries pass.
            if (dto.Id == dto.Parent?.Id)
            {
                return BadRequest("Невозможно поместить папку в саму себя");
            }

            // Only reached once the self-parent check passes, so the base update never sees such a
            // request.
            return await base.Put(dto, cancellationToken);
        }
    }
}
