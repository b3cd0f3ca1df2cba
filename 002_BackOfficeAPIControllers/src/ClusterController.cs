/*
 * Exposes the cluster dictionary only through the shared dictionary controller base, adding no
 * endpoints of its own and passing null where other dictionary controllers pass a helper.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class ClusterController(
    IRepository<Cluster> сlusterRepository,
    IMapper mapper,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    ICacheService cacheService)
    : BaseDictionaryController<Cluster, ClusterDto, BaseFilterDto, ClusterDto>(сlusterRepository, kendoHelper,
        baseDeleteValidationHelper, mapper, cacheService, null);
