/*
 * Serves client records for a content site. It lists the visible clients of a site's network with
 * their photos, deletes a client only when no portfolio points to it, and creates or edits a
 * client from a DTO. It also narrows a client query by a filter DTO. Repositories are injected and
 * the helper keeps no state of its own, so each method works alone and calls may come in any
 * order.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.API.Core.Helpers.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using CALVIREL.Common.Extensions;
using NHibernate.Linq;

namespace CMS.API.Core.Helpers;

public class ClientHelper : IClientHelper, IFilterHelper<Client, ClientFilterDto>
{
    private readonly IRepository<Client> _clientRepository;    
    private readonly IRepository<Portfolio> _portfolioRepository;
    private readonly IRepository<Photo> _photoRepository;
    private readonly ISiteHelper _siteHelper;
    private readonly IMapper _mapper;

    public ClientHelper(
        IRepository<Client> clientRepository,
        IRepository<Portfolio> portfolioRepository,
        IRepository<Photo> photoRepository,
        ISiteHelper siteHelper,
        IMapper mapper)
    {
        _portfolioRepository = portfolioRepository;
        _photoRepository = photoRepository;
        _siteHelper = siteHelper;
        _clientRepository = clientRepository;
        _mapper = mapper;
    }

    public async Task<List<ClientDto>> GetBySiteId(int siteId)
    {
        // Only the second tuple element is used: the site network id that scopes every client
        // returned.
        var (_, siteNetworkId) = await _siteHelper.GetSiteAndSiteGroup(siteId, null);

        // Projects to fresh Client objects holding only Id, Name, Description and ShowOnSite, so
        // fields such as CreatedBy stay unset; clients with ShowOnSite false are left out.
        var clients = await _clientRepository
            .Query()
            .Where(p => p.SiteNetwork.Id == siteNetworkId &&
                        p.ShowOnSite)
            .Select(e => new Client
            {
                Id = e.Id,
                Name = e.Name,
                Description = e.Description,
                ShowOnSite = e.ShowOnSite
            })
            .ToListAsync();

        var clientsIds = clients.ConvertAll(e => e.Id);

        // Photos for all listed clients come in one second query instead of one per client; the
        // HasValue check guards the later read of EntityId.Value.
        var photos = await _photoRepository
            .Query()
            .Where(p => p.EntityId.HasValue &&
                        p.EntityType == EntityType.Client &&
                        clientsIds.Contains(p.EntityId.Value))
            .Select(i => new Photo
            {
                Id = i.Id,
                PhotoName = i.PhotoName,
                EntityType = i.EntityType,
                EntityId = i.EntityId,
                PhotoType = i.PhotoType,
            })
            .ToListAsync();

        // Photos are split up in memory: with 3 clients and 5 photos, each client gets the subset
        // whose EntityId equals its Id, and a client with no photo gets an empty list.
        foreach (var client in clients)
        {
            client.Photos = photos
                .Where(e => e.EntityType == EntityType.Client &&
                            e.EntityId == client.Id)
                .ToList();
        }

        return _mapper.Map<List<ClientDto>>(clients);
    }

    public async Task<bool> Delete(ClientDto client)
    {
        // A client still referenced by any portfolio is kept and the caller gets false; this check
        // runs synchronously before the awaited delete.
        if (_portfolioRepository.Query().Any(q => q.Client.Id == client.Id))
        {
            return false;
        }
        
        await _clientRepository.DeleteByIdAsync(client.Id);
        
        return true;
    }
    
    public async Task<Client?> SaveOrUpdate(ClientDto client, Employee employee)
    {
        // A client marked new is created; for any other id an unknown one returns null and
        // nothing is saved.
        var clientBase = client.IsNew ? new Client() : await _clientRepository.GetByIdAsync(client.Id);
        
        if (clientBase == null)
        {
            return null;
        }
        
        var model = ClientUpdate(clientBase, client);
        
        // Creation stamps are set only for new clients, so an edit keeps the original creator and
        // time; the time is in UTC.
        if (client.IsNew)
        {
            model.CreatedBy = employee;
            model.CreatedOn = DateTime.UtcNow;
        }

        await _clientRepository.SaveOrUpdateAsync(model);

        return model;
    }

    /// <summary>
    /// Copies only Name, Description and ShowOnSite onto the given entity and returns that same
    /// instance, so an edit leaves site network, photos and creation data as they were.
    /// </summary>
    private Client ClientUpdate(Client baseClient, ClientDto dto)
    {
        baseClient.Description = dto.Description;
        baseClient.Name = dto.Name;
        baseClient.ShowOnSite = dto.ShowOnSite;

        return baseClient;
    }

    public IQueryable<Client> GetFilteredQuery(IQueryable<Client> query, ClientFilterDto filter)
    {
        // Each set criterion adds another Where, so all must hold together; a SiteNetworkIds list
        // and a single SiteNetworkId given at once narrow to their intersection.
        if (filter.SiteNetworkIds.NeedFiltering()){
            query = query.Where(i => filter.SiteNetworkIds.Contains(i.SiteNetwork.Id));
        }
        
        if (filter.SiteNetworkId > 0){
            query = query.Where(i => i.SiteNetwork.Id == filter.SiteNetworkId);        
        }
        
        if (filter.CreatedBy.NeedFiltering()){
            query = query.Where(i => filter.CreatedBy.Contains(i.CreatedBy.Id));        
        }

        if (filter.Names.NeedFiltering()){
            query = query.Where(i => filter.Names.Contains(i.Name));        
        }
        
        if (filter.HasLogo != null)
        {
            // HasLogo true keeps clients with at least one ClientLogo photo; false keeps clients
            // with none.
            query = query.Where(i =>
                filter.HasLogo == i.Photos.Any(e => e.PhotoType == PhotoTypes.ClientLogo));
        }
        
        if (filter.ShowOnSite != null)
            query = query.Where(i => filter.ShowOnSite == i.ShowOnSite);

        // Date bounds are inclusive, DateTime.MinValue counts as unset, and both apply only when
        // PeriodType is CreatedOn; any other period type leaves dates unfiltered.
        if (filter.DateFrom != null && filter.DateFrom != DateTime.MinValue)
        {
            if (filter.PeriodType == ClientPeriodType.CreatedOn)
                query = query.Where(i => i.CreatedOn >= filter.DateFrom);
        }

        if (filter.DateTo != null && filter.DateTo != DateTime.MinValue)
        {
            if (filter.PeriodType == ClientPeriodType.CreatedOn)
                query = query.Where(i => i.CreatedOn <= filter.DateTo);
        }

        return query;
    }    
}
