/*
 * Returns a page of rides whose order has the way type held in childrenWayTypeId, together with
 * summary totals computed over the same filtered query. GetList first declares projection
 * expressions for the ride and for its route unit, driver, order and order contact. It then
 * narrows the ride query step by step from the filter DTO, adds the geography filter from
 * _commonFilterHelper, and may apply one custom ordering. The query, the request and the selectors
 * go to _kendoHelper, whose result fills Items. When that result reports a nonzero total, separate
 * sum and count queries over the same query fill the other summary fields.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Authorization.Requirements;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{
    /// <summary>
    /// filter.Request and its Sorts are read without null checks, so both must be present. Each
    /// optional filter that is left null, or that NeedFiltering rejects, leaves the query
    /// unchanged.
    /// </summary>
    public async Task<IActionResult> GetList([FromBody] ChildrenRideFilterDto filter, CancellationToken cancellationToken = default)
    {
        // Both ids are compared directly with database columns. trafficPoliceDoneStatusId is
        // reused by the filters, the custom sorts and the summary counts, so changing it shifts
        // all of them together.
        const int childrenWayTypeId = 62;
        const int trafficPoliceDoneStatusId = 422;

        // Base projection handed to the helper. Each nested object is built only when its foreign
        // key (or, for TrafficPolice, the navigation itself) is present, so a missing relation
        // comes back as null instead of an object with empty fields. Only the listed columns are
        // read.
        Expression<Func<Ride, Ride>> rideSelector = x => new Ride
        {
            Id = x.Id,
            ProducerPriceClean = x.ProducerPriceClean,
            DtRide = x.DtRide,
            OrderId = x.OrderId,
            Producer = x.ProducerId.HasValue
                ? new Client
                {
                    Id = x.Producer.Id,
                    Name = x.Producer.Name
                }
                : null,
            Vehicle = x.VehicleId.HasValue
                ? new TransportVehicle
                {
                    Id = x.Vehicle.Id,
                    NumPlaces = x.Vehicle.NumPlaces,
                    Number = x.Vehicle.Number,
                    NumberCity = x.Vehicle.NumberCity,
                    TransportModel = x.Vehicle.TransportModelId.HasValue
                        ? new TransportModel
                        {
                            Name = x.Vehicle.TransportModel.Name,
                            TransportManufacturer = x.Vehicle.TransportModel.TransportManufacturerId.HasValue
                                ? new TransportManufacturer
                                {
                                    Name = x.Vehicle.TransportModel.TransportManufacturer.Name
                                }
                                : null
                        }
                        : null
                }
                : null,
            TrafficPolice = x.TrafficPolice != null
                ? new TrafficPolice
                {
                    Id = x.TrafficPolice.Id,
                    Link = x.TrafficPolice.Link,
                    PipelineStatus = x.TrafficPolice.PipelineStatusId.HasValue
                        ? new PipelineStatus
                        {
                            Name = x.TrafficPolice.PipelineStatus.Name,
                            Color = x.TrafficPolice.PipelineStatus.ColorId.HasValue
                                ? new HtmlColor
                                {
                                    ColorValue = x.TrafficPolice.PipelineStatus.Color.ColorValue
                                }
                                : null
                        }
                        : null
                }
                : null,
        };

        // Projection for the Order branch, keyed by nameof(Ride.Order) below. It carries the
        // order's status with its color, the responsible employee, the service manager, the
        // creator and the client. Each is guarded by its own foreign key, so any of them can be
        // null independently.
        Expression<Func<Ride, Ride>> orderSelector = x => new Ride
        {
            Id = x.Id,
            Order = x.OrderId.HasValue
                ? new Order
                {
                    Id = x.Order.Id,
                    PipelineStatus = x.Order.PipelineStatusId.HasValue
                        ? new PipelineStatus
                        {
                            Name = x.Order.PipelineStatus.Name,
                            Color = x.Order.PipelineStatus.ColorId.HasValue
                                ? new HtmlColor
                                {
                                    ColorValue = x.Order.PipelineStatus.Color.ColorValue
                                }
                                : null
                        }
                        : null,
                    Responsible = x.Order.ResponsibleId.HasValue
                        ? new Employee
                        {
                            Id = x.Order.Responsible.Id,
                            Client = x.Order.Responsible.ClientId.HasValue
                                ? new Client
                                {
                                    Name = x.Order.Responsible.Client.Name
                                }
                                : null
                        }
                        : null,
                    ServiceManager = x.Order.ServiceManagerId.HasValue
                        ? new Employee
                        {
                            Id = x.Order.ServiceManager.Id,
                            Client = x.Order.ServiceManager.ClientId.HasValue
                                ? new Client
                                {
                                    Name = x.Order.ServiceManager.Client.Name
                                }
                                : null
                        }
                        : null,
                    Commentary = x.Order.Commentary,
                    Client = x.Order.ClientId.HasValue
                        ? new Client
                        {
                            Id = x.Order.Client.Id,
                            Name = x.Order.Client.Name
                        }
                        : null,
                    CreatedOn = x.Order.CreatedOn,
                    CreatedBy = x.Order.CreatedById.HasValue
                        ? new Employee
                        {
                            Id = x.Order.CreatedBy.Id,
                            Client = x.Order.CreatedBy.ClientId.HasValue
                                ? new Client
                                {
                                    Name = x.Order.CreatedBy.Client.Name
                                }
                                : null
                        }
                        : null
                }
                : null
        };

        // Projection for the RouteUnit branch. Points are projected in full with no ordering
        // applied here, so callers that need them in sequence must use Number. The start city's
        // microregion, macroregion and country are each null when their id is missing.
        Expression<Func<Ride, Ride>> routeUnitSelector = x => new Ride
        {
            Id = x.Id,
            RouteUnit = x.RouteUnitId.HasValue
                ? new BaseRouteUnit
                {
                    Id = x.RouteUnit.Id,
                    DtStart = x.RouteUnit.DtStart,
                    Points = x.RouteUnit.Points
                        .Select(p => new RouteUnitPoint
                        {
                            DtArrival = p.DtArrival,
                            Latitude = p.Latitude,
                            Longitude = p.Longitude,
                            Address = p.Address,
                            WaitTime = p.WaitTime,
                            Number = p.Number
                        })
                        .ToList(),
                    CityStart = x.RouteUnit.CityStartId.HasValue
                        ? new City
                        {
                            Name = x.RouteUnit.CityStart.Name,
                            Microregion = x.RouteUnit.CityStart.MicroregionId.HasValue
                                ? new Microregion
                                {
                                    Name = x.RouteUnit.CityStart.Microregion.Name
                                }
                                : null,
                            Macroregion = x.RouteUnit.CityStart.MacroregionId.HasValue
                                ? new MacroregionCountry
                                {
                                    NameRus = x.RouteUnit.CityStart.Macroregion.NameRus
                                }
                                : null,
                            Country = x.RouteUnit.CityStart.CountryId.HasValue
                                ? new Country
                                {
                                    Name = x.RouteUnit.CityStart.Country.Name
                                }
                                : null
                        }
                        : null,
                    Cluster = x.RouteUnit.ClusterId.HasValue
                        ? new ClusterTransportVehicle
                        {
                            VehicleType = x.RouteUnit.Cluster.VehicleTypeId.HasValue
                                ? new TransportType
                                {
                                    Name = x.RouteUnit.Cluster.VehicleType.Name
                                }
                                : null,
                            NumPlacesMin = x.RouteUnit.Cluster.NumPlacesMin,
                            NumPlacesMax = x.RouteUnit.Cluster.NumPlacesMax,
                            ComfortClass = x.RouteUnit.Cluster.ComfortClassId.HasValue
                                ? new TransportComfortClass
                                {
                                    Name = x.RouteUnit.Cluster.ComfortClass.Name
                                }
                                : null,
                        }
                        : null
                }
                : null
        };

        // Projection for the Driver branch. It copies every contact info row with only its data
        // and type id, so the client has to pick the entry it needs by ContactInfoTypeId.
        Expression<Func<Ride, Ride>> driverSelector = x => new Ride
        {
            Id = x.Id,
            Driver = x.DriverId.HasValue
                ? new Contact
                {
                    Id = x.Driver.Id,
                    Name = x.Driver.Name,
                    ContactInfos = x.Driver.ContactInfos
                        .Select(i => new ContactInfo
                        {
                            ContactData = i.ContactData,
                            ContactInfoTypeId = i.ContactInfoTypeId
                        })
                        .ToList()
                }
                : null
        };

        // Works on Order rather than Ride because it is nested under the Order selector data
        // below, and it adds only the contact's info rows to the projected order.
        Expression<Func<Order, Order>> orderContactSelector = x => new Order
        {
            Id = x.Id,
            Contact = x.ContactId.HasValue
                ? new Contact
                {
                    ContactInfos = x.Contact.ContactInfos
                        .Select(c => new ContactInfo
                        {
                            ContactInfoTypeId = c.ContactInfoTypeId,
                            ContactData = c.ContactData
                        })
                        .ToList()
                }
                : null
        };

        // Every later filter builds on this base restriction, so no other filter option can return
        // rides with a different order way type.
        var query = _rideRepository.Query()
            .Where(i => i.Order.WayTypeId == childrenWayTypeId);

        // A missing bound becomes DateTime.MinValue or DateTime.MaxValue, which leaves that side
        // open while the comparisons below stay unchanged. DateFrom is cut to midnight, so a value
        // with a time of 14:30 still includes that whole day. DateTo goes through EndOfTheDay.
        var dateFrom = filter.DateFrom?.Date ?? DateTime.MinValue;
        var dateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;

        // The date bounds apply only through these cases. A PeriodType outside them adds no date
        // restriction at all, even when dates are given.
        switch (filter.PeriodType)
        {
            case ChildrenRidePeriodType.Creation:
                query = query.Where(i => i.Order.CreatedOn >= dateFrom && i.Order.CreatedOn <= dateTo);
                break;
            case ChildrenRidePeriodType.RideDate:
                query = query.Where(i => i.RouteUnit.DtStart >= dateFrom && i.RouteUnit.DtStart <= dateTo);
                break;
            case ChildrenRidePeriodType.TrafficPoliceApproval:
                query = query.Where(i => i.TrafficPolice.CreatedOn >= dateFrom && i.TrafficPolice.CreatedOn <= dateTo);
                break;
            // Matches a ride when any trace history entry moved its TrafficPolice record to the
            // done status inside the range. A ride may match more than once in history, but Any
            // keeps it as a single row.
            case ChildrenRidePeriodType.StatusApproval:
                query = query
                    .Where(i => i.TrafficPolice.TraceHistory.Any(t => t.ToStatusId == trafficPoliceDoneStatusId
                        && t.ChangedOn >= dateFrom && t.ChangedOn <= dateTo));
                break;
        }

        // Each list filter below runs only when NeedFiltering approves the list, and it keeps
        // rides whose related id appears in that list.
        if (filter.OrderPipelineStatus.NeedFiltering())
        {
            query = query
                .Where(i => filter.OrderPipelineStatus.Contains(i.Order.PipelineStatus.Id));
        }

        if (filter.TrafficPolicePipelineStatus.NeedFiltering())
        {
            query = query
                .Where(i => filter.TrafficPolicePipelineStatus.Contains(i.TrafficPolice.PipelineStatus.Id));
        }

        // Comparing the status test with the flag lets one clause serve both values. true keeps
        // rides whose TrafficPolice status is the done id, and false keeps the rest.
        if (filter.TrafficPoliceDone.HasValue)
        {
            query = query
                .Where(p => (p.TrafficPolice.PipelineStatusId == trafficPoliceDoneStatusId) == filter.TrafficPoliceDone);
        }

        if (filter.ClientId.HasValue)
        {
            query = query
                .Where(i => i.Order.ClientId == filter.ClientId);
        }

        if (filter.Vehicles.NeedFiltering())
        {
            query = query
                .Where(i => filter.Vehicles.Contains(i.Vehicle.Id));
        }

        if (filter.OrderResponsibles.NeedFiltering())
        {
            query = query
                .Where(i => filter.OrderResponsibles.Contains(i.Order.Responsible.Id));
        }

        if (filter.ServiceManagers.NeedFiltering())
        {
            query = query
                .Where(i => filter.ServiceManagers.Contains(i.Order.ServiceManager.Id));
        }

        // The helper receives both the query and the whole filter, and its returned query replaces
        // the current one, so its conditions stack with those above.
        query = _commonFilterHelper.GetFilteredQueryGeography(query, filter);

        if (filter.RouteUnitClusters.NeedFiltering())
        {
            query = query
                .Where(i => filter.RouteUnitClusters.Contains(i.RouteUnit.Cluster.Id));
        }

        // true keeps rides that have a vehicle, and false keeps rides without one.
        if (filter.HasVehilce.HasValue)
        {
            query = query
                .Where(i => (i.Vehicle != null) == filter.HasVehilce);
        }

        if (filter.ProducerId.HasValue)
        {
            query = query
                .Where(i => i.ProducerId == filter.ProducerId);
        }

        // When this flag is set, rides with an order and a TrafficPolice record already in the
        // done status are always excluded, whatever the flag's value. For the rest, the deadline
        // counts as reached when the date two days before the route start is today or earlier. For
        // example, a start three days away gives tomorrow, so it counts as not reached. A start
        // two days away gives today, so it counts as reached.
        if (filter.DeadlineReached.HasValue)
        {
            query = query
                .Where(i => !(i.Order != null && i.TrafficPolice != null
                        && i.TrafficPolice.PipelineStatusId == trafficPoliceDoneStatusId)
                    && (i.RouteUnit.DtStart.Value.AddDays(-2).Date <= DateTime.Today) == filter.DeadlineReached);
        }

        // A null or empty Link counts as not submitted, so true keeps rides that have a non-empty
        // link.
        if (filter.NotificationSubmitted.HasValue)
        {
            query = query
                .Where(i => !string.IsNullOrEmpty(i.TrafficPolice.Link) == filter.NotificationSubmitted);
        }

        // Only the first requested sort is checked. When it names one of the members below, the
        // ordering is built here instead of being left to the helper.
        var sorting = filter.Request.Sorts.FirstOrDefault();

        switch (sorting?.Member)
        {
            // Both names order by route start time, so the deadline column sorts the same way as
            // the start date.
            case nameof(BaseRouteUnit.DtStart):
            case "NotificationDeadline":
                query = sorting.SortDirection == Common.DTO.Code.SortDirection.Desc
                    ? query.OrderByDescending(i => i.RouteUnit.DtStart)
                    : query.OrderBy(i => i.RouteUnit.DtStart);
                // Clearing removes every sort entry, including any secondary ones, so the helper
                // no longer receives a sort for the member already applied here. This changes the
                // caller's filter.Request object itself.
                filter.Request.Sorts.Clear();
                break;
            case "OrderTrafficPoliceDate":
                // Orders by the latest time the record moved to the done status. The cast to
                // DateTime? lets Max return null for a ride without such an entry instead of
                // failing on an empty set.
                Expression<Func<Ride, object>> trafficPoliceDateExpr = i => i.TrafficPolice.TraceHistory.Where(t => t.ToStatusId == trafficPoliceDoneStatusId).Max(t => (DateTime?)t.ChangedOn);
                query = sorting.SortDirection == Common.DTO.Code.SortDirection.Desc
                    ? query.OrderByDescending(trafficPoliceDateExpr)
                    : query.OrderBy(trafficPoliceDateExpr);
                filter.Request.Sorts.Clear();
                break;
            case "NotificationReceived":
                // Orders by whether the status differs from the done id, so an ascending sort puts
                // rides in the done status first.
                Expression<Func<Ride, object>> hasTrafficPoliceLink = i => i.TrafficPolice.PipelineStatusId != trafficPoliceDoneStatusId;
                query = sorting.SortDirection == Common.DTO.Code.SortDirection.Desc
                    ? query.OrderByDescending(hasTrafficPoliceLink)
                    : query.OrderBy(hasTrafficPoliceLink);
                filter.Request.Sorts.Clear();
                break;
            case nameof(ChildrenRideFilterDto.NotificationSubmitted):
                // Orders by whether Link is null or empty, so an ascending sort lists rides with a
                // link before rides without one.
                Expression<Func<Ride, object>> hasVehilce = i => string.IsNullOrEmpty(i.TrafficPolice.Link);
                query = sorting.SortDirection == Common.DTO.Code.SortDirection.Desc
                    ? query.OrderByDescending(hasVehilce)
                    : query.OrderBy(hasVehilce);
                filter.Request.Sorts.Clear();
                break;
        }

        // The base selector covers the ride itself. Each KendoSelectorData pairs a navigation name
        // with its own projection, and the order contact projection is nested inside the Order
        // entry because Contact belongs to Order.
        var data = await _kendoHelper.ToDataSourceResultAsync<Ride, ChildrenRideDto>(query, filter.Request,
            rideSelector, [
                new KendoSelectorData(nameof(Ride.RouteUnit), routeUnitSelector),
                new KendoSelectorData(nameof(Ride.Driver), driverSelector),
                new KendoSelectorData(nameof(Ride.Order), orderSelector, new KendoSelectorData(nameof(Order.Contact), orderContactSelector)),
            ], cancellationToken);
        

        // Items holds only what the helper returned. The fields set below stay at their defaults
        // when no rows match.
        var summary = new ChildrenRideTransportDto
        {
            Items = data.GetData<ChildrenRideDto>(),
        };

        // Each guarded block below runs its own database query over query itself, which has no
        // paging applied in this method. A zero total skips all of them.
        if (data.Total > 0)
        {
            summary.ProducerPriceClean = await query
                .SumAsync(p => p.ProducerPriceClean, cancellationToken);
        }

        if (data.Total > 0)
        {
            // Counts rides whose TrafficPolice status is not the done id.
            summary.TrafficPoliceDoneCount = await query
                .CountAsync(p => p.TrafficPolice.PipelineStatusId != trafficPoliceDoneStatusId, cancellationToken);
        }

        if (data.Total > 0)
        {
            // Counts rides with no vehicle. VehicleFullNameCount below uses the same condition.
            summary.HasVehicleCount = await query
                .CountAsync(i => i.Vehicle == null, cancellationToken);
        }

        if (data.Total > 0)
        {
            // Uses the same two-days-before-start rule as the DeadlineReached filter, but keys
            // only on the TrafficPolice status differing from the done id, with no Order check.
            summary.DeadlineReachedCount = await query
                .CountAsync(i => i.TrafficPolice.PipelineStatusId != trafficPoliceDoneStatusId
                        && i.RouteUnit.DtStart.Value.AddDays(-2).Date <= DateTime.Today, cancellationToken);
        }

        if (data.Total > 0)
        {
            // Counts rides whose TrafficPolice record has no status attached.
            summary.OrderTrafficPolicePipelineStatusNameCount = await query
                .CountAsync(i => i.TrafficPolice.PipelineStatus == null, cancellationToken);
        }

        if (data.Total > 0)
        {
            // Counts rides that have no TrafficPolice record at all.
            summary.OrderTrafficPoliceCreatedOnCount = await query
                .CountAsync(i => i.TrafficPolice == null, cancellationToken);
        }

        if (data.Total > 0)
        {
            // All is true for an empty history, so rides whose TrafficPolice record has no history
            // entries are counted along with those that never reached the done status.
            summary.OrderTrafficPoliceDateCount = await query
                .CountAsync(p => p.TrafficPolice.TraceHistory.All(t => t.ToStatusId != trafficPoliceDoneStatusId), cancellationToken);
        }

        if (data.Total > 0)
        {
            // Counts rides whose route unit has no cluster.
            summary.RouteUnitClusterNameCount = await query
                .CountAsync(i => i.RouteUnit.Cluster == null, cancellationToken);
        }

        if (data.Total > 0)
        {
            summary.VehicleFullNameCount = await query
                .CountAsync(i => i.Vehicle == null, cancellationToken);
        }

        if (data.Total > 0)
        {
            // Counts rides whose TrafficPolice link is null or empty, the same test the
            // NotificationSubmitted filter and sort use.
            summary.NotificationSubmittedCount = await query
                .CountAsync(i => string.IsNullOrEmpty(i.TrafficPolice.Link), cancellationToken);
        }

        if (data.Total > 0)
        {
            // Counts rides that have no driver assigned.
            summary.DriverNameCount = await query
                .CountAsync(i => i.Driver == null, cancellationToken);
        }

        // The total comes from the helper's result, not from the summary counts, so it reflects
        // what the helper computed from the request.
        return Ok(summary, data.Total);
    }
}
