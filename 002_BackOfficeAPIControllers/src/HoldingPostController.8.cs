using CALVIREL.Common.Services.Interfaces;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Extensions;
using Common.DTO;
using AutoMapper;
using NHibernate.Linq;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers;

public partial class HoldingPostController(IRepository<HoldingPost> repository, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidation, IMapper mapper, ICacheService cache, IHoldingPostHelper holdingPostHelper) 
    : BaseDictionaryController<HoldingPost, HoldingPostDto, HoldingPostFilterDto, HoldingPostDto>(
        repository, 
        kendoHelper, 
        baseDeleteValidation, 
        mapper,
        cache,
        holdingPostHelper)
{
}
