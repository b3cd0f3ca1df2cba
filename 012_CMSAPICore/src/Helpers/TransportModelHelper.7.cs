/*
 * Builds the list of transport model DTOs for one site by joining the site's tariffs with lookup
 * lists loaded once up front. GetFieldsSiteId reads the tariffs, the site's town and the full
 * lists of back transport types, back site networks, transport classes, back transport models and
 * transport types. For each tariff it maps a DTO and attaches the matching back transport type
 * with its class name. When the network id is 3, it also builds a combined back model name. It
 * then emits one DTO per transport type, each filled by FillAttributes with type data and the
 * site's town id.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Interfaces;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.Helpers;

public partial class TransportModelHelper : ITransportModelHelper
{
    private readonly ITariffService _tariffService;
    private readonly ISiteService _siteService;
    private readonly ITransportClassService _transportClassService;
    private readonly ITransportTypeService _transportTypeService;
    private readonly ISiteHelper _siteHelper;
    private readonly IBackTransportTypeService _backTransportTypeService;
    private readonly IMapper _mapper;
    private readonly IBackTransportModelService _backTransportModelService;
    private readonly ITransportModelService _transportModelService;
    private readonly IBackSiteNetworkService _backSiteNetworkService;

    public TransportModelHelper(ITariffService tariffService, ISiteService siteService,
        ITransportClassService transportClassService, ITransportTypeService transportTypeService,
        ISiteHelper siteHelper, IBackTransportTypeService backTransportTypeService, IMapper mapper,
        IBackTransportModelService backTransportModelService, ITransportModelService transportModelService,
        IBackSiteNetworkService backSiteNetworkService)
    {
        _tariffService = tariffService;
        _siteService = siteService;
        _transportClassService = transportClassService;
        _transportTypeService = transportTypeService;
        _siteHelper = siteHelper;
        _backTransportTypeService = backTransportTypeService;
        _mapper = mapper;
        _backTransportModelService = backTransportModelService;
        _transportModelService = transportModelService;
        _backSiteNetworkService = backSiteNetworkService;
    }

    /// <summary>
    /// Output size is tariffs times transport types: for example, 2 tariffs and 3 transport types
    /// give 6 DTOs. The DTO mapped per tariff is never added itself; it only supplies the back
    /// transport type shared by its copies.
    /// </summary>
    public async Task<List<TransportModelDto>> GetFieldsSiteId(int siteNetworkId, int siteId)
    {
        var transportModelDtoList = new List<TransportModelDto>();
        var fieldsForSite = await _tariffService.GetTariffsBySiteId(siteId);
        var site = await GetSite(siteId);
        // A site without a town yields town id 0, which FillAttributes then writes into every DTO.
        var currentSiteTown = site.siteTown.Town?.Id ?? 0;
        // The lookup lists are loaded once, before the loop, so each tariff is matched in memory
        // rather than by a further service call.
        var backTransportTypes = await _backTransportTypeService.GetBackTransportTypes();
        var backSiteNetworks = await _backSiteNetworkService.GetBackSiteNetworks();
        var transportClasses = await _transportClassService.GetTransportClasses();
        var backTransportModels = await _backTransportModelService.GetBackTransportModels();
        var transportTypes = await _transportTypeService.GetTransportTypes();

        foreach (var field in fieldsForSite)
        {
            var fieldToDto = _mapper.Map<TransportModelDto>(field);

            var backTransportType =
                backTransportTypes.FirstOrDefault(btt => btt.Id == field.BackTransportTypeId);
            if (backTransportType != null)
            {
                fieldToDto.BackTransportType = _mapper.Map<BackTransportTypeDto>(backTransportType);
                // Null when no transport class has the back type's TransportClassId.
                fieldToDto.BackTransportType.TransportClass = transportClasses
                    .Where(t => backTransportType.TransportClassId == t.Id).Select(t => t.Name).FirstOrDefault();
                
                // Chosen by the siteNetworkId argument rather than by the tariff, so every tariff
                // in the call gets the same back transport model.
                var backTransportModel =
                    backTransportModels.FirstOrDefault(btm => btm.BackSiteNetworkId == siteNetworkId);

                if (backSiteNetworks != null && siteNetworkId == 3)
                {
                    // ContinueWith reads Result only after the load task has finished. Only models
                    // with a SiteNetworkId can match.
                    var fieldToTransportModel = await _transportModelService.GetTransportModels()
                        .ContinueWith(tm => tm.Result.FirstOrDefault(tmName =>
                            tmName.Id == fieldToDto.BackTransportType.TransportModelId &&
                            tmName.SiteNetworkId != null));

                    // If no transport model matched, the id compared is null and no network is
                    // found, so the name below is left unset.
                    var backSiteNetwork =
                        backSiteNetworks.FirstOrDefault(btm => btm.Id == fieldToTransportModel?.SiteNetworkId);

                    if (backSiteNetwork != null && backTransportModel != null)
                    {
                        // Joins the two names with one space: a network named "North" and a model
                        // named "Bus" give "North Bus".
                        fieldToDto.BackTransportType.TransportModel.BackTransportModelName = backSiteNetwork?.Name + " " + backTransportModel?.Name;
                    }
                }
            }

            // Each transport type gets a fresh map of the tariff instead of reusing fieldToDto.
            // All of them share the one BackTransportType object built above.
            transportTypes.ForEach(t =>
            {
                var typeDto = _mapper.Map<TransportModelDto>(field);
                typeDto.BackTransportType = fieldToDto.BackTransportType;
                transportModelDtoList.Add(FillAttributes(t, typeDto, currentSiteTown));
            });
        }

        return transportModelDtoList;
    }

    /// <summary>
    /// Changes the passed DTO in place and returns that same instance. The town name comes from the
    /// transport type, while the town id comes from the site.
    /// </summary>
    private TransportModelDto FillAttributes(TransportType transportType, TransportModelDto transportModelDto,
        int currentSiteTown)
    {
        transportModelDto.TransportModel.TransportType = transportType.Name;
        transportModelDto.TransportModel.Town = transportType.Town.Name;
        transportModelDto.TransportModel.TransportTypeTimestamp = transportType.Timestamp;
        transportModelDto.Town.Id = currentSiteTown;
        return transportModelDto;
    }

    /// <summary>
    /// Projects the site down to its id and the ids of its town and network. Town or SiteNetwork
    /// stays null when the matching foreign key has no value.
    /// </summary>
    private async Task<(Site siteTown, int? siteNetworkId)> GetSite(int siteId)
    {
        return await _siteHelper.GetSiteAndSiteGroup(siteId, s => new Site()
        {
            Id = s.Id,
            Town = s.TownId.HasValue ? new Town() { Id = s.Town.Id } : null,
            SiteNetwork = s.SiteNetworkId.HasValue ? new SiteNetwork() { Id = s.SiteNetwork.Id } : null
        });
    }
}
