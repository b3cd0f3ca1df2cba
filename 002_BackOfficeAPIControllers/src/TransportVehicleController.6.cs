/*
 * Returns a page of possible clients linked to transport vehicles, filtered and sorted by a
 * combined filter. The client-level criteria (statuses, pipeline status groups, provider types,
 * types and geography) are copied out and removed from the filter, so the filter handed to
 * SetFilter carries only the remaining vehicle criteria. The vehicle query is then flattened to
 * possible clients, and the copied criteria and other client conditions are applied to it. The
 * matches are reduced to distinct client ids and re-queried from the client repository for contact
 * filtering, custom sorting and paging into DTOs.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.DTO.Code;
using Common.DTO.Interfases;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class TransportVehicleController : BaseController
{
    ///<summary>
    ///  Возвращает список возможных клиентов транспортных средств
    ///</summary>
    [HttpPost]
    [Route("load")]
    [ValidationActionFilter]
    [ProducesResponseType(typeof(List<ClientPossibleDto>), 200)]
    [AccessControl(role: Role.BackOffice, right: Right.Read, type: GrantType.Grant)]
    public async Task<IActionResult> Load([FromBody]TransportVehiclesFilterDto filter)
    {
        // ToList copies each collection before it is cleared, so the client stage keeps these
        // criteria while the filter passed to SetFilter no longer carries them.
        var clientStatusFilter = filter.ClientStatuses.ToList();
        filter.ClientStatuses.Clear();

        var pipelineStatusGroupsFilter = filter.PipelineStatusGroups.ToList();
        filter.PipelineStatusGroups.Clear();

        var providerTypesFilter = filter.ProviderTypes.ToList();
        filter.ProviderTypes.Clear();

        var filterTypes = filter.Types.ToList();
        filter.Types.Clear();

        // Country is moved and the region and city lists are copied into a separate filter,
        // because the original lists are cleared below.
        var geographyFilter = new TransportVehiclesFilterDto
        {
            Country = filter.Country,
            Macroregion = filter.Macroregion.ToList(),
            Microregion = filter.Microregion.ToList(),
            City = filter.City.ToList()
        };
        filter.Country = null;
        filter.Macroregion.Clear();
        filter.Microregion.Clear();
        filter.City.Clear();

        var vehicles = await _transportVehicleHelper.SetFilter(_transportVehicleRepository.Query(), filter);

        // Each vehicle yields one client per possible-client link, skipping links with no client
        // or with property type 4. A client linked to several vehicles appears several times until
        // the Distinct step.
        IQueryable<Client> transportVehicles = vehicles
            .SelectMany(q => q.PossibleClients)
            .Where(i => i.PossibleClient != null && (int)i.PropertyType != 4)
            .Select(pc => pc.PossibleClient);
        transportVehicles = _commonFilterHelper.GetFilteredQueryGeography(transportVehicles, geographyFilter);

        if (clientStatusFilter.NeedFiltering())
        {
            transportVehicles = transportVehicles
                .Where(i => clientStatusFilter.Contains(i.PipelineStatus.Id));
        }


        if (filterTypes.NeedFiltering())
        {
            // -2 keeps clients with no TypeIsGeneralProducer, -3 keeps clients with one, and other
            // values match its Id. For example, {-2, 5} keeps untyped clients plus those whose
            // type Id is 5.
            transportVehicles = transportVehicles.Where(i =>
                (filterTypes.Contains(-2) && (i.TypeIsGeneralProducer == null))
                || (filterTypes.Contains(-3) && (i.TypeIsGeneralProducer != null)) 
                || filterTypes.Contains(i.TypeIsGeneralProducer.Id));
        }

        if (filter.ChildrenTransportations.NeedFiltering())
        {
            // Only -2 is special here: it keeps clients with no ChildrenTransportation. Other
            // values match its Id.
            transportVehicles = transportVehicles.Where(i =>
                (filter.ChildrenTransportations.Contains(-2) &&
                 (i.ChildrenTransportation == null)) ||
                filter.ChildrenTransportations.Contains(i.ChildrenTransportation.Id));
        }

        if (pipelineStatusGroupsFilter.NeedFiltering())
        {
            // Group ids are resolved to pipeline status ids by a separate query that runs
            // immediately. If no status belongs to the chosen groups, the list is empty and no
            // client passes.
            var pipelineStatusGroups = await _pipelineStatusRepository.Query()
                .Where(i => i.Groups.Any(g => pipelineStatusGroupsFilter.Contains(g.Id)))
                .Select(i => i.Id).ToListAsync();
            transportVehicles = transportVehicles.Where(i =>
                pipelineStatusGroups.Contains(i.PipelineStatus.Id));
        }

        if (filter.MdsClient != null)
        {
            // Exact match, so true and false each select one side.
            transportVehicles = transportVehicles.Where(i =>
                (i.MinimumDataSet == filter.MdsClient));
        }

        if (filter.MdsClientTransport != null)
        {
            // True keeps clients with at least one link that is not type 4 and whose vehicle has
            // Mds true. False keeps clients where every link is type 4, has no vehicle, or has Mds
            // false or null. A client with no links passes the false branch, because All over an
            // empty set is true.
            if ((bool)filter.MdsClientTransport)
            {
                transportVehicles = transportVehicles.Where(i => 
                    i.PossibleVehicleClients.Any(p => 
                        (int)p.PropertyType != 4 
                        && p.Vehicle.Mds == true));
            }
            else
            {
                transportVehicles = transportVehicles.Where(i => i.PossibleVehicleClients.All(p =>
                    (int)p.PropertyType == 4
                    || p.Vehicle == null
                    || (p.Vehicle.Mds == false)
                    || (p.Vehicle.Mds == null)));
            }
        }

        if (providerTypesFilter.NeedFiltering())
        {
            // A client passes if any of its vehicle links points to a possible client whose
            // TypeIsGeneralProducer Id is in the provider type list.
            transportVehicles = transportVehicles.Where(t =>
                t.PossibleVehicleClients.Any(c =>
                    providerTypesFilter.Contains(c.PossibleClient.TypeIsGeneralProducer.Id)
                )
            );
        }

        if (filter.Client != null)
        {
            transportVehicles = transportVehicles.Where(t => t.Id == filter.Client);
        }

        if (filter.StatusChangedBy.NeedFiltering())
        {
            // A client passes if any trace history entry was made by one of the listed responsible
            // ids.
            transportVehicles = transportVehicles.Where(t => 
                t.TraceHistory.Any(w => filter.StatusChangedBy.Contains(w.ResponsibleId.Value)));
        }

        // The ids are materialised here, and the query is rebuilt from the client repository. This
        // drops the duplicates produced by the link flattening before sorting and paging.
        var ids = await transportVehicles.Select(p => p.Id).Distinct().ToListAsync();
        transportVehicles = _clientRepository.Query().Where(p => ids.Contains(p.Id));

        if (filter.ClientProps.NeedFiltering())
        {
            // Each selected option adds an OR branch, since && binds tighter than ||. For example,
            // NoContacts plus OnlyPhone keeps clients whose decision maker has no contact of type
            // 1 or 2, or has type 1 and no type 2.
            transportVehicles = transportVehicles.Where(i =>
                filter.ClientProps.Contains(ClientPropsFilterEnum.NoContacts) &&
                !i.DecisionMaker.ContactInfos.Any(ci => ci.ContactInfoTypeId == 1 || ci.ContactInfoTypeId == 2) ||
                filter.ClientProps.Contains(ClientPropsFilterEnum.OnlyPhone) &&
                i.DecisionMaker.ContactInfos.Any(ci => ci.ContactInfoTypeId == 1) &&
                i.DecisionMaker.ContactInfos.All(ci => ci.ContactInfoTypeId != 2) ||
                filter.ClientProps.Contains(ClientPropsFilterEnum.OnlyEmail) &&
                i.DecisionMaker.ContactInfos.Any(ci => ci.ContactInfoTypeId == 2) &&
                i.DecisionMaker.ContactInfos.All(ci => ci.ContactInfoTypeId != 1) ||
                filter.ClientProps.Contains(ClientPropsFilterEnum.PhoneAndEmail) &&
                i.DecisionMaker.ContactInfos.Any(ci => ci.ContactInfoTypeId == 2) &&
                i.DecisionMaker.ContactInfos.Any(ci => ci.ContactInfoTypeId == 1) ||
                filter.ClientProps.Contains(ClientPropsFilterEnum.AnyContact) &&
                i.DecisionMaker.ContactInfos.Any(ci => ci.ContactInfoTypeId == 2 || ci.ContactInfoTypeId == 1)
            );
        }

        // Only the first sort is inspected. The recognised members get a custom ordering, and
        // Sorts is cleared so the request passed to ToDataSourceResultAsync holds no sort. Other
        // members fall through with Sorts left intact.
        if (filter.Request.Sorts.Any())
        {
            switch (filter.Request.Sorts[0].Member)
            {
                case nameof(Client.CityToString):
                    Expression<Func<Client, string>> city = c => c.City.Name;
                    transportVehicles = filter.Request.Sorts[0].SortDirection == SortDirection.Descending
                        ? transportVehicles.OrderByDescending(city)
                        : transportVehicles.OrderBy(city);
                    filter.Request.Sorts.Clear();
                    break;

                case nameof(Client.MinimumDataSet):
                    // Sorting on the negation means an ascending order lists clients with
                    // MinimumDataSet true first, because false orders before true.
                    Expression<Func<Client, bool>> mds = c => !c.MinimumDataSet;
                    transportVehicles = filter.Request.Sorts[0].SortDirection == SortDirection.Descending
                        ? transportVehicles.OrderByDescending(mds)
                        : transportVehicles.OrderBy(mds);
                    filter.Request.Sorts.Clear();
                    break;

                case nameof(Client.CreatedBy):
                    // The creator's client name is used, or null when there is no creator or the
                    // creator has no client.
                    Expression<Func<Client, string>> createdBy =
                    c => c.CreatedById.HasValue
                        ? c.CreatedBy.ClientId.HasValue
                            ? c.CreatedBy.Client.Name
                            : null
                        : null;
                    transportVehicles = filter.Request.Sorts[0].SortDirection == SortDirection.Descending
                        ? transportVehicles.OrderByDescending(createdBy)
                        : transportVehicles.OrderBy(createdBy);
                    filter.Request.Sorts.Clear();
                    break;

                case nameof(Client.SingleRides):
                    // Counts rides that have an order of type Single whose status is neither
                    // cancelled nor closed.
                    Expression<Func<Client, int>> singleRides = c => c.Rides.Count(t =>
                        t.OrderId.HasValue && t.Order.OrderType == ClientOrderTypeEnum.Single &&
                        t.Order.PipelineStatusId != PipelineStatusEnum.IsCancel &&
                        t.Order.PipelineStatusId != PipelineStatusEnum.IsClose);
                    transportVehicles = filter.Request.Sorts[0].SortDirection == SortDirection.Descending
                        ? transportVehicles.OrderByDescending(singleRides)
                        : transportVehicles.OrderBy(singleRides);
                    filter.Request.Sorts.Clear();
                    break;

                case nameof(Client.ConstRides):
                    // Same count as single rides, but restricted to Const orders.
                    Expression<Func<Client, int>> constRides = c => c.Rides.Count(t =>
                        t.OrderId.HasValue && t.Order.OrderType == ClientOrderTypeEnum.Const &&
                        t.Order.PipelineStatusId != PipelineStatusEnum.IsCancel &&
                        t.Order.PipelineStatusId != PipelineStatusEnum.IsClose);
                    transportVehicles = filter.Request.Sorts[0].SortDirection == SortDirection.Descending
                        ? transportVehicles.OrderByDescending(constRides)
                        : transportVehicles.OrderBy(constRides);
                    filter.Request.Sorts.Clear();
                    break;

                case nameof(Client.AllRides):
                    // Counts rides whose order is of either type, Single or Const, excluding
                    // cancelled and closed statuses.
                    Expression<Func<Client, int>> allRides = c => c.Rides.Count(t =>
                        t.OrderId.HasValue &&
                        (t.Order.OrderType == ClientOrderTypeEnum.Single || t.Order.OrderType == ClientOrderTypeEnum.Const) &&
                        t.Order.PipelineStatusId != PipelineStatusEnum.IsCancel &&
                        t.Order.PipelineStatusId != PipelineStatusEnum.IsClose);
                    transportVehicles = filter.Request.Sorts[0].SortDirection == SortDirection.Descending
                        ? transportVehicles.OrderByDescending(allRides)
                        : transportVehicles.OrderBy(allRides);
                    filter.Request.Sorts.Clear();
                    break;
            }
        }

        // The selector and member list are built from the requested columns and passed together to
        // the data source call.
        var (dtoSelector, members) = _transportVehicleHelper.CreateSelector(filter.Columns);

        // The flag is set on the shared helper before the call that uses it.
        _kendoHelper.UseFastSelect = true;
        var data = await _kendoHelper.ToDataSourceResultAsync<Client, ClientPossibleDto>(transportVehicles, filter.Request, dtoSelector, members);

        // The page of DTOs is returned along with the total count of matching clients.
        return Ok<List<ClientPossibleDto>>(data.Data, data.Total);
    }
}
