/*
 * Builds transport model DTOs for a given site and filters transport model queries. The public
 * lookups pick models through services, autopark categories or a model predicate, load the site by
 * id and hand the models to ConvertToDto. ConvertToDto batch-loads custom prices and photos and
 * fills the per-site fields from them. When a site network id is given, it then passes the DTOs to
 * SetClastersAndClientTariffs, which adds cluster names, network transport types, comfort classes
 * and client prices derived from tariff margins. GetFilteredQuery composes optional filter
 * conditions onto a caller's query, and ConvertToNetworkPrice applies a network margin and rounds
 * the result to steps of 50.
 */
using System.Linq.Expressions;
using AutoMapper;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using Common.Enums;
using Common.Extensions;
using CALVIREL.Common.Extensions;
using NHibernate.Linq;
using CMS.API.Core.Helpers.Interfaces;

namespace CMS.API.Core.Helpers;

public partial class TransportModelHelper : ITransportModelHelper
{
    private readonly IRepository<CustomPrice> _customPriceRepository;
    private readonly IMapper _mapper;
    private readonly IRepository<TransportModelPhoto> _transportModelPhotoRepository;
    private readonly IRepository<BackClusterTransportVehicle> _backClusterTransportVehicleRepository;
    private readonly IRepository<Service> _serviceRepository;
    private readonly IRepository<AutoparkCategory> _autoparkCategoryRepository;
    private readonly ISiteHelper _siteHelper;
    private readonly IRepository<TransportClass> _transportClassRepository;
    private readonly IRepository<Site> _siteRepository;
    private readonly IRepository<TransportType> _transportTypeRepository;
    private readonly IRepository<TransportModel> _transportModelRepository;
    private readonly IRepository<TransportModelSiteData> _transportModelSiteDataRepository;
    private readonly IRepository<BackTransportModel> _backTransportModelRepository;
    private readonly IRepository<Tariff> _tariffRepository;
    private readonly IRepository<BackSiteNetwork> _backSiteNetworkRepository;
    private readonly IRepository<BackTransportType> _backTransportTypeRepository;
    private readonly IRepository<TransportConvertedPhoto> _transportConvertedPhotoRepository;

    /// <summary>
    /// Only stores the injected repositories, site helper and mapper; nothing is queried until a
    /// method runs.
    /// </summary>
    public TransportModelHelper(
        IRepository<TransportModel> transportModelRepository,
        IRepository<Service> serviceRepository,
        IRepository<AutoparkCategory> autoparkCategoryRepository,
        IRepository<CustomPrice> customPriceRepository,
        IRepository<TransportModelPhoto> transportModelPhotoRepository,
        IRepository<BackClusterTransportVehicle> backClusterTransportVehicleRepository,
        IRepository<TransportClass> transportClassRepository,
        IRepository<TransportType> transportTypeRepository,
        IRepository<TransportModelSiteData> transportModelSiteDataRepository,
        IRepository<BackTransportModel> backTransportModelRepository,
        IRepository<Tariff> tariffRepository,
        IRepository<BackSiteNetwork> backSiteNetworkRepository,
        IRepository<BackTransportType> backTransportTypeRepository,
        IRepository<Site> siteRepository,
        IRepository<TransportConvertedPhoto> transportConvertedPhotoRepository,
        ISiteHelper siteHelper,
        IMapper mapper
        )
    {
        _backClusterTransportVehicleRepository = backClusterTransportVehicleRepository;
        _transportModelSiteDataRepository = transportModelSiteDataRepository;
        _transportClassRepository = transportClassRepository;
        _transportModelRepository = transportModelRepository;
        _autoparkCategoryRepository = autoparkCategoryRepository;
        _backSiteNetworkRepository = backSiteNetworkRepository;
        _transportTypeRepository = transportTypeRepository;
        _backTransportModelRepository = backTransportModelRepository;
        _backTransportTypeRepository = backTransportTypeRepository;
        _siteHelper = siteHelper;
        _siteRepository = siteRepository;
        _tariffRepository = tariffRepository;
        _serviceRepository = serviceRepository;
        _customPriceRepository = customPriceRepository;
        _transportModelPhotoRepository = transportModelPhotoRepository;
        _transportConvertedPhotoRepository = transportConvertedPhotoRepository;
        _mapper = mapper;
    }

    public async Task<List<TransportModelDto>> GetModelsByService(
        int siteId,
        Expression<Func<Service, bool>> whereFunc)
    {
        // The models linked to the matching services (transport_models_to_services).
        var query = _serviceRepository
            .Query(whereFunc)
            .SelectMany(s => s.TransportModels);

        // The query applies no Distinct, so a model reached through several matching services may
        // appear once per service.
        var models = await query.ToListAsync();
        // The site is loaded by id and no site network id is passed, so the result skips the
        // cluster and tariff step.
        return await ConvertToDto(models, await _siteRepository.GetAsync(siteId), null);
    }

    public async Task<List<TransportModelDto>> GetModelsByAutoparkCategory(
        int siteId,
        Expression<Func<AutoparkCategory, bool>> whereFunc)
    {
        // The Buses collections of the matching categories are flattened into one model list, and
        // the predicate runs in the database.
        List<TransportModel> models = await _autoparkCategoryRepository
            .Query(whereFunc)
            .SelectMany(s => s.Buses)
            .ToListAsync();
        return await ConvertToDto(models, await _siteRepository.GetAsync(siteId), null);
    }

    public async Task<TransportModelDto?> GetModel(
        int siteId,
        Expression<Func<TransportModel, bool>> whereFunc)
    {
        // Only the first match is taken, and without an OrderBy the database decides which one
        // that is when several models match.
        TransportModel? model = await _transportModelRepository
            .Query(whereFunc)
            .FirstOrDefaultAsync();
        if (model == null) return null;
        // The single model is wrapped in a one-element collection so it goes through the same
        // batch conversion as the list methods.
        return (await ConvertToDto([model], await _siteRepository.GetAsync(siteId), null)).FirstOrDefault();
    }

    public async Task<List<TransportModelDto>> GetModels(
        int siteId,
        Expression<Func<TransportModel, bool>> whereFunc)
    {
        var models = await _transportModelRepository
            .Query(whereFunc)
            .ToListAsync();
        return await ConvertToDto(models, await _siteRepository.GetAsync(siteId), null);
    }

    /// <summary>
    /// The site decides which converted photos, photos and site data count. A non-null
    /// siteNetworkId is the second fallback level for photos and temp-unable data, and it also
    /// switches on the tariff step at the end.
    /// </summary>
    private async Task<List<TransportModelDto>> ConvertToDto(IReadOnlyCollection<TransportModel> models,
        Site site,
        int? siteNetworkId)
    {
        var modelIds = models.Select(x => x.Id).ToList();
        // Each query uses the full id list, which keeps the per-model loop below free of database
        // calls. They run one after the other: one session takes one query at a time.
        Task<List<CustomPrice>> customPriceTask = _customPriceRepository
            .Query(cpr => modelIds.Contains(cpr.Model.Id))
            .ToListAsync();
        List<CustomPrice> customPrice = await customPriceTask;
        // Because && binds tighter than ||, this one query loads three groups: model-less photos
        // of the site, model-less photos of the network, and every photo tied to one of the listed
        // models. Null model ids are compared as -1 before Contains.
        Task<List<TransportModelPhoto>> transportModelPhotoTask = _transportModelPhotoRepository
            .Query(e =>
                e.SiteId == site.Id &&
                e.TransportModelId == null ||
                e.SiteNetworkId == siteNetworkId &&
                e.TransportModelId == null ||
                modelIds.Contains(e.TransportModelId ?? -1))
            .ToListAsync();
        List<TransportModelPhoto> transportModelPhoto = await transportModelPhotoTask;
        List<TransportModelDto> dtoList = models.Select(
                model =>
                {
                    // AutoMapper copies the plain fields; the lines below overwrite or add the
                    // ones that depend on the site.
                    TransportModelDto dto = _mapper.Map<TransportModelDto>(model);
                    // Only converted photos stored for this site are listed, by id.
                    dto.ConvertedPhotosIds = model.ConvertedPhotos
                        .Where(cp => cp.SiteId == site.Id)
                        .Select(b => b.Id)
                        .ToList();
                    // Photos are chosen in three levels, each ordered by NpPriority: the model's
                    // photos on this site, else those on the network, else all photos of the model
                    // whatever their site or network. For example, a model with photos only on
                    // another site still gets those photos at the third level.
                    dto.Photos = _mapper.Map<List<TransportModelPhotoDto>>(
                        transportModelPhoto
                            .Where(e => e.SiteId == site.Id && e.TransportModelId == model.Id)
                            .OrderBy(i => i.NpPriority));
                    if (dto.Photos is null or { Count: 0 })
                    {
                        dto.Photos = _mapper.Map<List<TransportModelPhotoDto>>(
                            transportModelPhoto
                                .Where(e => e.SiteNetworkId == siteNetworkId && e.TransportModelId == model.Id)
                                .OrderBy(i => i.NpPriority));
                        if (dto.Photos is null or { Count: 0 })
                        {
                            dto.Photos = _mapper.Map<List<TransportModelPhotoDto>>(
                                transportModelPhoto.Where(e => e.TransportModelId == model.Id)
                                    .OrderBy(i => i.NpPriority));
                        }
                    }

                    // Only the first custom price found for the model is used; with none,
                    // CustomPrice stays null.
                    dto.CustomPrice = customPrice.FirstOrDefault(p => p.Model.Id == model.Id)?.Price;

                    // True when any current site data row of the model matches either this site or
                    // the given network.
                    dto.IsTempUnable = model.CurrentSitesData.Any(data =>
                        (data.TransportModelId == model.Id && data.SiteId == site.Id) ||
                        (data.TransportModelId == model.Id && data.SiteNetworkId == siteNetworkId));
                    // One comfort-class name is swapped for another display name. Any other name
                    // passes through as is, and a missing back model or class gives null.
                    // SetClastersAndClientTariffs repeats the same swap.
                    dto.ComfortCategoryName = model.BackTransportModel?.ComfortClass?.Name == "Эконом"
                        ? "Бюджет"
                        : model.BackTransportModel?.ComfortClass?.Name;
                    return dto;
                })
            .ToList();
        // The tariff step runs only with a network id, which the public lookups above never pass.
        return siteNetworkId == null
            ? dtoList
            : await SetClastersAndClientTariffs(dtoList, site.Id, siteNetworkId.Value);
    }

    /// <summary>
    /// Fills the cluster, network type, comfort class and client prices of each DTO in place and
    /// returns the same list. It batch-loads back models, the network's tariff, tariffs built on
    /// that tariff, clusters and their tariffs. Inside the loop it still queries the back transport
    /// type, the network transport type and the comfort class once per DTO.
    /// </summary>
    private async Task<List<TransportModelDto>> SetClastersAndClientTariffs(
        List<TransportModelDto> transportModelDtoList,
        int siteId,
        int siteNetworkId)
    {
        List<int> ids = transportModelDtoList.Select(e => e.Id).ToList();
        List<TransportModel> transportModel = await _transportModelRepository
            .Query(e => ids.Contains(e.Id))
            .FetchMany(e => e.Services)
            .ToListAsync();
        List<int> uniqueBackModelIds = transportModelDtoList.Select(e => e.BackTransportModelId).Distinct().ToList();
        List<BackTransportModel> backTransportModel = await _backTransportModelRepository
            .Query(e => uniqueBackModelIds.Contains(e.Id))
            .ToListAsync();
        // Cluster names are lowercased and de-duplicated. Null or empty names are dropped, and so
        // are back models without a cluster.
        HashSet<string> uniqueClusterNames = backTransportModel
            .Where(e => !string.IsNullOrEmpty(e.ClusterTransport?.Name))
            .Select(e => e.ClusterTransport.Name.ToLowerInvariant())
            .ToHashSet();
        // The network's tariff is the first one whose site belongs to the network.
        // tariffsWithAdditional then holds the tariffs whose AdditionalTariff is that tariff; when
        // there is none, the predicate is false and the list is empty.
        Tariff? tariff = await _tariffRepository.FirstOrDefaultAsync(e => e.Site!.SiteNetwork.Id == siteNetworkId);
        List<Tariff> tariffsWithAdditional = await _tariffRepository
            .Query(e => tariff != null && e.AdditionalTariff == tariff)
            .ToListAsync();
        // Clusters are matched by name against the lowercased set, and the tariffs of those
        // clusters are loaded next.
        List<BackClusterTransportVehicle> clusters = await _backClusterTransportVehicleRepository
            .Query(e => uniqueClusterNames.Contains(e.Name))
            .ToListAsync();
        List<Tariff> tariffs = await _tariffRepository
            .Query(e => clusters.Contains(e.Cluster))
            .ToListAsync();
        foreach (TransportModelDto transport in transportModelDtoList)
        {
            BackTransportModel? backModel =
                backTransportModel.FirstOrDefault(m => m.Id == transport.BackTransportModelId);
            // A DTO whose back model was not found is left unchanged.
            if (backModel == null) continue;

            BackTransportType? backType =
                await _backTransportTypeRepository.FirstOrDefaultAsync(e =>
                    e.Id == backModel.TransportTypeId);
            if (backType != null)
            {
                // The network transport type is matched to the back type by equal name.
                TransportType? netTransport =
                    await _transportTypeRepository.FirstOrDefaultAsync(e => e.Name == backType.Name);
                if (netTransport != null) transport.NetworkTransportType = _mapper.Map<TransportTypeDto>(netTransport);
            }

            transport.ClusterName = backModel.ClusterTransport?.Name.ToLowerInvariant();
            // The client tariff is the cluster tariff whose cluster name equals the back model's
            // cluster name, ignoring case. Without one, the DTO keeps its cluster name and network
            // type but gets no prices and no client comfort class.
            Tariff? clientTariff = tariffs.FirstOrDefault((t) =>
                t.Cluster.Name.Equals(backModel.ClusterTransport?.Name.ToLowerInvariant(),
                    StringComparison.OrdinalIgnoreCase));
            if (clientTariff == null) continue;
            // ClientPrice is the back model price times MarginPercent / 100, with a missing margin
            // counted as 0; the cast to int drops any fraction.
            transport.ClientPrice = (int)(backModel.Price * (clientTariff.MarginPercent.GetValueOrDefault() / 100));
            var comfortName = backModel.ComfortClass?.Name == "Эконом" ? "Бюджет" : backModel.ComfortClass?.Name;
            // The client comfort class is looked up by the swapped display name, so it is null
            // when no transport class has that name.
            var comfortClass = await _transportClassRepository.FirstOrDefaultAsync(q => q.Name == comfortName);
            transport.ClientComfortCategory = comfortClass == null ? null : _mapper.Map<SimpleDto>(comfortClass);
            // The network price applies only when an additional tariff points at the client
            // tariff, and it scales ClientPrice the same way.
            Tariff? clientAdditionalTariff =
                tariffsWithAdditional.FirstOrDefault((t) => t.AdditionalTariff == clientTariff);
            if (clientAdditionalTariff == null) continue;
            transport.ClientNetworkPrice =
                (int)(transport.ClientPrice * (clientAdditionalTariff.MarginPercent.GetValueOrDefault() / 100));
        }

        return transportModelDtoList;
    }

    /// <summary>
    /// Returns the site and the id of its back site network. Both stay null when the site is
    /// missing, and the id is null when no network row has that id. The network is read by the
    /// site's SiteNetworkId and then queried again by its own id.
    /// </summary>
    private async Task<(Site?, int?)> GetSiteForModels(int siteId)
    {
        Site? site = await _siteRepository.GetAsync(siteId);
        int? siteNetworkId = null;
        if (site is not null)
        {
            BackSiteNetwork? backSiteNetwork = await _backSiteNetworkRepository.GetAsync(site.SiteNetworkId)!;
            BackSiteNetwork? siteNetwork =
                await _backSiteNetworkRepository.FirstOrDefaultAsync((i) => i.Id == backSiteNetwork.Id);
            siteNetworkId = siteNetwork?.Id;
        }

        return new ValueTuple<Site?, int?>(site, siteNetworkId);
    }

    /// <summary>
    /// Each set filter adds one more Where, so all active conditions must hold together. Unset
    /// filters leave the query as it is, and nothing runs until the caller enumerates it.
    /// </summary>
    public IQueryable<TransportModel> GetFilteredQuery(
        IQueryable<TransportModel> query,
        TransportModelFilterDto filter,
        List<int> listInSite,
        List<int> listUnable,
        List<int?> transportModelIds)
    {
        if (filter.ExistsOnSite != null)
        {
            // ExistsOnSite true keeps models in listInSite, and false keeps those not in it;
            // IsTempUnable works the same way with listUnable below.
            query = query.Where(q => listInSite.Contains(q.Id) == filter.ExistsOnSite.Value);
        }

        if (filter.IsTempUnable != null)
        {
            query = query.Where(q => listUnable.Contains(q.Id) == filter.IsTempUnable.Value);
        }

        if (filter.Manufacturer.NeedFiltering())
        {
            // Manufacturer values are compared with the model's Country.
            query = query.Where(i => filter.Manufacturer.Contains(i.Country));
        }

        if (filter.Name.NeedFiltering())
        {
            query = query.Where(i => filter.Name.Contains(i.Name));
        }

        if (filter.ClusterTransportName.NeedFiltering())
        {
            // Values here are matched against the cluster's Id.
            query = query.Where(i => filter.ClusterTransportName.Contains(i.BackTransportModel.ClusterTransport!.Id));
        }

        if (filter.Address.NeedFiltering())
        {
            // Address values are matched against the model's Url.
            query = query.Where(i => filter.Address.Contains(i.Url));
        }

        if (filter.TransportType.NeedFiltering())
        {
            query = query.Where(i => filter.TransportType.Contains(i.TransportType.Id));
        }

        if (filter.SiteIds.NeedFiltering())
        {
            // The site ids only switch this filter on; the ids matched are the caller's
            // transportModelIds.
            query = query.Where(i => transportModelIds.Contains(i.Id));
        }

        // Date bounds apply only for the BackOfficeCreate period type. A null or DateTime.MinValue
        // bound counts as unset, and both bounds include CreatedOn values equal to them.
        if (filter.DateFrom != null
            && filter.DateFrom != DateTime.MinValue
            && filter.PeriodType == TransportModelPeriodType.BackOfficeCreate)
        {
            query = query.Where(i => i.CreatedOn >= filter.DateFrom);
        }

        if (filter.DateTo != null
            && filter.DateTo != DateTime.MinValue
            && filter.PeriodType == TransportModelPeriodType.BackOfficeCreate)
        {
            query = query.Where(i => i.CreatedOn <= filter.DateTo);
        }

        return query;
    }

    /// <summary>
    /// Returns the price raised by the network's margin percent, snapped to steps of 50 and rounded
    /// to a whole number.
    /// </summary>
    internal static int ConvertToNetworkPrice(decimal price, BackSiteNetwork? siteNetwork)
    {
        var originalPrice = price;

        const decimal HundredPercent = 100;
        // A null network or a null NetworkMargin makes this null. The factor then falls back to
        // 100/100, which leaves the price unchanged before rounding.
        decimal? marginPercent = HundredPercent + siteNetwork?.NetworkMargin;

        price = originalPrice * ((marginPercent ?? HundredPercent) / HundredPercent);
        // Rounding works in steps of 50. For example, price 1000 with margin 12 gives 1120 and a
        // remainder of 20. Rounding Up gives 1150; any other rounding type gives 1100. A price
        // already on a step has no remainder and stays as it is.
        var remainder = price % 50;
        // Prices of 50 or less skip step rounding. For example, 40 with margin 10 gives 44, which
        // is returned as 44.
        if (price > 50)
        {
            price = siteNetwork is { TypeOfRounding: TypeOfRounding.InLargeDirection } && remainder != 0
                ? price + (50 - remainder)
                : price - remainder;
        }

        // After step rounding the price is already whole, so this matters only for prices of 50 or
        // less. Under banker's rounding 44.5 becomes 44 and 45.5 becomes 46.
        return (int)Math.Round(price, MidpointRounding.ToEven);
    }
}
