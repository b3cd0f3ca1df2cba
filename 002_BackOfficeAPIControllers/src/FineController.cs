/*
 * Serves the back-office fine records: it saves a fine, changes payment and pipeline statuses,
 * returns a filtered grid page with per-fine file links and totals, and reports the latest
 * fine-info update date. The grid path runs in a fixed order: the helper filters and sorts the
 * repository query, CreateSelector builds a projection from the requested columns, and the Kendo
 * helper pages the result. Further queries then add file links to the page items and compute
 * totals over the whole filtered set. Put works on a new fine or on a stored one, and for a stored
 * one it looks up a matching ride and that ride's driver employee.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

/// <summary>
/// Controller for managing fines.
/// </summary>
public class FineController : BaseDictionaryController<Fine, FineDto, FineFilterDto, FineDto>
{
    /// <summary>
    /// Fine repository used for every read and write of fines here; the same instance is also
    /// passed to the base controller.
    /// </summary>
    private readonly IRepository<Fine> _fineRepository;
    private readonly IRepository<FileEntity> _fileEntityRepository;
    /// <summary>
    /// Queried only by Put, to find the ride that matches an edited fine's vehicle and date.
    /// </summary>
    private readonly IRepository<Ride> _rideRepository;
    /// <summary>
    /// Used by MassChangeStatus to check that the requested pipeline status exists before it is
    /// assigned.
    /// </summary>
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    /// <summary>
    /// Supplies the filtering and sorting that PostAllFiltered applies before projection; the base
    /// controller receives it too.
    /// </summary>
    private readonly IFineHelper _fineHelper;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    /// <summary>
    /// Used by Put to turn a ride's driver contact id into an employee.
    /// </summary>
    private readonly IRepository<Employee> _employeeRepository;

    /// <summary>
    /// Initializes a new instance of the <see cref="FineController"/> class.
    /// </summary>
    /// <param name="fineRepository">The repository for managing fine.</param>
    /// <param name="rideRepository">The repository for managing routes.</param>
    /// <param name="mapper">The AutoMapper instance for object mapping.</param>
    /// <param name="baseDeleteValidation"></param>
    /// <param name="kendoHelper"></param>
    /// <param name="cache"></param>
    /// <param name="employeeService"></param>
    /// <param name="fineHelper"></param>
    /// <param name="fileEntityRepository"></param>
    /// <param name="pipelineStatusHelper"></param>
    /// <param name="pipelineStatusRepository"></param>
    /// <param name="employeeRepository"></param>
    public FineController(IRepository<Fine> fineRepository, IRepository<Ride> rideRepository, IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper,
        ICacheService cache, IEmployeeService employeeService, IFineHelper fineHelper,
        IRepository<FileEntity> fileEntityRepository, IPipelineStatusHelper pipelineStatusHelper,
        IRepository<PipelineStatus> pipelineStatusRepository, IRepository<Employee> employeeRepository) :
        base(fineRepository, kendoHelper, baseDeleteValidation, mapper, cache, fineHelper)
    {
        // The repository and the Kendo and fine helpers also go to the base constructor, but are
        // kept here for the overridden and added actions.
        _fineRepository = fineRepository;
        _rideRepository = rideRepository;
        _kendoHelper = kendoHelper;
        _employeeService = employeeService;
        _fineHelper = fineHelper;
        _fileEntityRepository = fileEntityRepository;
        _pipelineStatusHelper = pipelineStatusHelper;
        _pipelineStatusRepository = pipelineStatusRepository;
        _employeeRepository = employeeRepository;
    }

    /// <summary>
    /// Put
    /// </summary>
    /// <param name="dto">dto</param>
    /// <param name="cancellationToken">cancelationToken</param>
    /// <returns>dto</returns>
    public override async Task<IActionResult> Put(FineDto dto, CancellationToken cancellationToken)
    {
        // The mapped entity is used only on the new-fine path; the update path works on the entity
        // loaded from the repository instead.
        var entity = dto.MapTo<Fine>(Mapper);

        
        // A new fine gets the current employee as creator, a UTC creation time, the Empty payment
        // type and the initial pipeline status for the Fine entity type, whatever the DTO held for
        // these.
        if (dto.IsNew)
        {
            entity.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            entity.CreatedOn = DateTime.UtcNow;
            entity.FinePaymentByType = FinePaymentByType.Empty;
            entity.PipelineStatus =
                await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Fine);
        }
        else
        {
            // On update only the driver, the responsible employee, the UIN and the fine type are
            // copied from the DTO, and the ride link is recomputed. The stored fine's other fields
            // keep their current values.
            var existingFine =
                await _fineRepository.GetByIdAsync(dto.Id, cancellationToken);

            if (existingFine == null)
                return BadRequest("Переданы некорректные данные.");

            // Each reference is an instance holding only the Id, so the fine is linked to an
            // existing row by key; a null in the DTO clears the link.
            existingFine.Driver = dto.Driver == null ? null : new Employee { Id = dto.Driver.Id };
            existingFine.ResponsibleForFine =
                dto.ResponsibleForFine == null ? null : new Employee { Id = dto.ResponsibleForFine.Id };
            existingFine.UinFromYgibdd = dto.UinFromYgibdd;
            existingFine.TypeFine = dto.TypeFine == null ? null : new TypeFine { Id = dto.TypeFine.Id };

            // Finds a ride on the fine's vehicle. For orders whose type is 4, the route unit must
            // start and end within the fine's calendar day. Otherwise the ride date must fall on
            // the fine's day or the day before: a fine dated the 10th matches a ride on the 9th (9
            // <= 10 and 10 <= 10) but not one on the 8th. Only Id and DriverId are projected, and
            // the first match is taken.
            var ride = await _rideRepository
                .Query()
                .Where(q => q.VehicleId.HasValue && q.VehicleId == existingFine.VehicleId &&
                            ((int)q.Order.OrderType == 4
                                ? existingFine.Date!.Value.Date <= q.RouteUnit.DtStart &&
                                  existingFine.Date!.Value.EndOfTheDay() >= q.RouteUnit.DtEnd
                                : q.DtRide.HasValue && q.DtRide.Value.Date <= existingFine.Date!.Value.Date &&
                                  q.DtRide.Value.Date.AddDays(1) >= existingFine.Date.Value.Date))
                .Select(s => new Ride { Id = s.Id, DriverId = s.DriverId })
                .FirstOrDefaultAsync(cancellationToken);

            // When no ride matches, the fine's existing Ride and RideDriver are left unchanged.
            if (ride != null)
            {
                existingFine.Ride = ride;

                if (ride.DriverId != null)
                {
                    // The ride stores its driver as a contact id, so the employee is the one whose
                    // client has a post relation to that contact. If none is found, RideDriver
                    // becomes null.
                    var employee = await _employeeRepository.Query()
                        .Where(i => i.Client.ClientPostRelations.Any(c => c.ContactId == ride.DriverId))
                        .Select(i => new Employee { Id = i.Id }).FirstOrDefaultAsync(cancellationToken);
                    existingFine.RideDriver = employee;
                }
            }

            // The update path returns here, so the save and cache invalidation below run only for
            // new fines.
            await _fineRepository.UpdateAsync(existingFine, cancellationToken);
            
            return Ok<FineDto>(existingFine, 0);
        }

        // SaveOrUpdate persists the new fine, and the cache is invalidated before the saved entity
        // is returned as a FineDto.
        await _fineRepository.SaveOrUpdateAsync(entity, cancellationToken);
        await InvalidateCache();
        return Ok<FineDto>(entity, 0);
    }

    /// <summary>
    /// Обновление статуса Штрафа
    /// </summary>
    /// <param name="id">Id Штрафа</param>
    /// <param name="status">Статус</param>
    /// <returns>true</returns>
    [HttpGet]
    [Route("UpdateStatus/{id}/{status}")]
    public async Task<IActionResult> UpdateStatus(int id, FinePaymentByType? status)
    {
        // An unknown id is ignored and the action still answers true; a null status clears the
        // payment type.
        var entity = await _fineRepository.GetByIdAsync(id);

        if (entity != null)
        {
            entity.FinePaymentByType = status;
            await _fineRepository.UpdateAsync(entity);
        }

        return Ok(true);
    }

    /// <summary>
    /// Post
    /// </summary>
    /// <param name="filter">filter</param>
    /// <param name="cancellationToken">cancelationToken</param>
    /// <returns>список</returns>
    public override async Task<IActionResult> PostAllFiltered(FineFilterDto filter, CancellationToken cancellationToken)
    {
        // Filtering and sorting are applied to the queryable before paging, so the totals below
        // use the same filtered query.
        var query = _fineRepository.Query();
        query = _fineHelper.GetFilteredQuery(query, filter);
        query = _fineHelper.GetSortedQuery(query, filter.Request);
        // The projection contains only the columns the grid asked for, plus the collection loads
        // held in selectorData.
        var (selector, selectorData) = CreateSelector(filter.Columns);
        var result = await _kendoHelper.ToDataSourceResultAsync<Fine, FineDto>(query, filter.Request, selector, selectorData, cancellationToken);
        // Only the current page's DTOs are returned here; result.Total still counts the whole
        // filtered set.
        var data = result.GetData<FineDto>();
        // Loads the id, file type and fine id of every file attached to any fine, not just those
        // on this page, and matches them in memory per item.
        var files = await _fileEntityRepository.Query().Where(i => i.FineId.HasValue).Select(s => new FileEntity
        {
            Id = s.Id,
            FileTypeId = s.FileTypeId,
            FineId = s.FineId
        }).ToListAsync(cancellationToken);
        foreach (var item in data)
        {
            // Items with no attached file are skipped, so their link and id fields are not set
            // here.
            if (files.FirstOrDefault(i => i.FineId == item.Id) != null)
            {
                // File type 156 fills the ordinance fields, 158 the violation photo fields and 157
                // the pay order fields. When several files share a type, the first one in the
                // loaded list wins.
                var ordinanceId = files.FirstOrDefault(i => i.FineId == item.Id && i.FileTypeId == 156)?.Id;
                var photoViolationId = files.FirstOrDefault(i => i.FineId == item.Id && i.FileTypeId == 158)?.Id;
                var payOrderId = files.FirstOrDefault(i => i.FineId == item.Id && i.FileTypeId == 157)?.Id;
                // Each link is a relative download URL with stream=true, built only when a file of
                // that type exists; otherwise the link stays null.
                var ordinanceLink = ordinanceId.HasValue ? $"/FileEntity/Download?&fileId={ordinanceId}&stream=true" : null;
                var photoViolationLink = photoViolationId.HasValue ? $"/FileEntity/Download?&fileId={photoViolationId}&stream=true" : null;
                var payOrderLink = payOrderId.HasValue ? $"/FileEntity/Download?&fileId={payOrderId}&stream=true" : null;
                item.OrdinanceLink = ordinanceLink;
                item.PhotoViolationLink = photoViolationLink;
                item.PayOrderLink = payOrderLink;
                item.OrdinanceId = ordinanceId;
                item.PhotoViolationId = photoViolationId;
                item.PayOrderId = payOrderId;
            }
        }
        // Totals cover every fine in the filtered query that has a Sum, not only the current page,
        // and only Sum and DiscountDate are loaded.
        var fines = await query.Where(i => i.Sum.HasValue).Select(s => new Fine { Sum = s.Sum, DiscountDate = s.DiscountDate }).ToListAsync(cancellationToken);
        // Sum is truncated to int. SumWithDiscount halves fines whose discount date is now or
        // later, so 1000 with a future date plus 500 with none gives Sum 1500 and SumWithDiscount
        // 1000. DiscountDateCount counts fines without a discount date. TotalKPI subtracts 3 per
        // fine with a discount date and 10 per fine without, floored at 0: two with and three
        // without give 100 - 6 - 30 = 64.
        var dataToSend = new FineTransportDto
        {
            Items = data,
            Sum = (int)fines.Sum(s => s.Sum),
            SumWithDiscount =
                (int)fines.Sum(s => s.DiscountDate.HasValue && s.DiscountDate.Value >= DateTime.UtcNow ? s.Sum / 2 : s.Sum),
            DiscountDateCount = fines.Count(s => !s.DiscountDate.HasValue),
            TotalKPI =  Math.Max(100 - fines.Sum(s => s.DiscountDate.HasValue ? 3 : 10), 0),
        };
        // The response total is the count of the whole filtered set, not the number of items
        // returned.
        return Ok<FineTransportDto>(dataToSend, result.Total);
    }

    /// <summary>
    /// Starts from a projection of Id and FinePaymentByType and merges one partial projection into
    /// it for each requested column via CombineWith, so only needed fields are read. Collection
    /// properties go into selectorData instead of the main selector, keyed by column name, and are
    /// passed to the Kendo helper along with it.
    /// </summary>
    private static (Expression<Func<Fine, Fine>>, KendoSelectorData[]) CreateSelector(string[] columns)
    {
        // базовые свойства, требуемые для создания нового объекта
        Expression<Func<Fine, Fine>> selector = fine => new Fine
        {
            Id = fine.Id,
            FinePaymentByType = fine.FinePaymentByType
        };

        // данные для "присоединения" нужных данных для расчёта вычисляемых свойств
        var selectorData = new List<KendoSelectorData>();

        // The foreign-key check makes the projection yield null instead of an empty status object;
        // the color is likewise set only when a color id exists.
        if (columns.Contains(nameof(FineDto.PipelineStatusName)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                PipelineStatus = fine.PipelineStatusId.HasValue ?
                    new PipelineStatus { Id = fine.PipelineStatusId.Value, SortIndex = fine.PipelineStatus.SortIndex, Name = fine.PipelineStatus.Name, Color = !fine.PipelineStatus.ColorId.HasValue ? null : new HtmlColor { ColorValue = fine.PipelineStatus.Color.ColorValue } } : null
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        // Any one of these vehicle columns pulls the whole vehicle tree. Each nested level checks
        // its own foreign key, so a missing model, manufacturer, type, cluster, category or city
        // comes back as null.
        if (columns.Contains(nameof(FineDto.VehicleFullName)) ||
            columns.Contains(nameof(FineDto.VehicleTransportModelTransportTypeName)) ||
            columns.Contains(nameof(FineDto.VehicleTransportModelTransportManufacturerName)) ||
            columns.Contains(nameof(FineDto.VehicleTransportModelName)) ||
            columns.Contains(nameof(FineDto.VehicleTransportModelClusterTransportTransportCategoryName)) ||
            columns.Contains(nameof(FineDto.VehicleLocationCityName)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                VehicleId = fine.VehicleId,
                Vehicle = fine.VehicleId.HasValue
                    ? new TransportVehicle
                    {
                        Id = fine.Vehicle.Id,
                        NumPlaces = fine.Vehicle.NumPlaces,
                        Number = fine.Vehicle.Number,
                        NumberCity = fine.Vehicle.NumberCity,
                        TransportModel = fine.Vehicle.TransportModelId.HasValue
                            ? new TransportModel
                            {
                                Name = fine.Vehicle.TransportModel.Name,
                                TransportManufacturer = fine.Vehicle.TransportModel.TransportManufacturerId
                                    .HasValue
                                    ? new TransportManufacturer { Name = fine.Vehicle.TransportModel.TransportManufacturer.Name }
                                    : null,
                                TransportType = fine.Vehicle.TransportModel.TransportTypeId.HasValue
                                    ? new TransportType { Name = fine.Vehicle.TransportModel.TransportType.Name }
                                    : null,
                                ClusterTransport = fine.Vehicle.TransportModel.ClusterTransportId.HasValue
                                    ? new ClusterTransportVehicle
                                    {
                                        TransportCategory = fine.Vehicle.TransportModel.ClusterTransport
                                            .TransportCategoryId.HasValue
                                            ? new TransportCategory
                                            { Name = fine.Vehicle.TransportModel.ClusterTransport.TransportCategory.Name }
                                            : null
                                    }
                                    : null
                            }
                            : null,
                        LocationCity = fine.Vehicle.LocationCityId.HasValue
                            ? new City { Name = fine.Vehicle.LocationCity.Name }
                            : null
                    }
                    : null
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        // The ride driver's display name comes from the employee's client, with Id kept for the
        // DTO.
        if (columns.Contains(nameof(FineDto.RideDriverName)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                RideDriverId = fine.RideDriverId,
                RideDriver = fine.RideDriverId.HasValue
                    ? new Employee { Id = fine.RideDriver.Id, Client = new Client { Name = fine.RideDriver.Client.Name } }
                    : null
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        // Unlike the ride driver, the driver's client is null-checked through ClientId before its
        // name is read.
        if (columns.Contains(nameof(FineDto.DriverInitials)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                DriverId = fine.DriverId,
                Driver = fine.DriverId.HasValue
                    ? new Employee
                    {
                        Id = fine.Driver.Id,
                        Client = fine.Driver.ClientId.HasValue ? new Client { Name = fine.Driver.Client.Name } : null
                    }
                    : null
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        // The responsible employee is projected the same way as the driver, but without copying
        // the foreign key itself.
        if (columns.Contains(nameof(FineDto.ResponsibleForFineInitials)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                ResponsibleForFine = fine.ResponsibleForFineId.HasValue
                    ? new Employee
                    {
                        Id = fine.ResponsibleForFine.Id,
                        Client = fine.ResponsibleForFine.ClientId.HasValue
                            ? new Client { Name = fine.ResponsibleForFine.Client.Name }
                            : null
                    }
                    : null
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        // Only the ride's Id is needed; the Ride object is null when the fine has no ride.
        if (columns.Contains(nameof(FineDto.RideId)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                RideId = fine.RideId,
                Ride = fine.RideId.HasValue ? new Ride { Id = fine.Ride.Id } : null
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        if (columns.Contains(nameof(FineDto.Sum)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                Sum = fine.Sum
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        // DiscountDate is also loaded for CurrentSumWithDiscount, which the DTO derives from it.
        if (columns.Contains(nameof(FineDto.DiscountDate)) ||
            columns.Contains(nameof(FineDto.CurrentSumWithDiscount)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                DiscountDate = fine.DiscountDate
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        if (columns.Contains(nameof(FineDto.Date)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                Date = fine.Date
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        // Four grid columns depend on DecisionDate alone, so any of them loads just that field.
        if (columns.Contains(nameof(FineDto.DecisionDate)) ||
            columns.Contains(nameof(FineDto.DecisionDateDeadline)) ||
            columns.Contains(nameof(FineDto.RepeatedToString)) ||
            columns.Contains(nameof(FineDto.KPI)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                DecisionDate = fine.DecisionDate
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        if (columns.Contains(nameof(FineDto.LastUpdateFineInfo)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                LastUpdateFineInfo = fine.LastUpdateFineInfo
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        if (columns.Contains(nameof(FineDto.FinePayStatusToString)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                FinePayStatus = fine.FinePayStatus
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        if (columns.Contains(nameof(FineDto.UinFromYgibdd)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                UinFromYgibdd = fine.UinFromYgibdd
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        // PaymentOrder is built from the foreign key alone, without reading the payment order row.
        if (columns.Contains(nameof(FineDto.PaymentOrderId)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                PaymentOrderId = fine.PaymentOrderId,
                PaymentOrder = fine.PaymentOrderId.HasValue ? new PaymentOrder { Id = fine.PaymentOrderId.Value } : null
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        if (columns.Contains(nameof(FineDto.FineFor)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                FineFor = fine.FineFor
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        if (columns.Contains(nameof(FineDto.TypeFineName)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                TypeFine = fine.TypeFineId.HasValue ? new TypeFine { Id = fine.TypeFine.Id, Name = fine.TypeFine.Name } : null
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        // The Comment column needs both the scalar field and the comments collection; the
        // collection goes into selectorData under the Comment column name, with its own Id so its
        // rows can be matched to the fine.
        if (columns.Contains(nameof(FineDto.Comment)))
        {
            // расчёт объекта для присоединения
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                Comment = fine.Comment
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);

            // расчёт объекта для присоединения
            Expression<Func<Fine, Fine>> localSelectorComment = fine => new Fine
            {
                Id = fine.Id,
                Comments = fine.Comments.Select(p => new EntityComment { Id = p.Id, Comment = p.Comment }).ToList()
            };
            // добавляем данные для присоединения
            selectorData.Add(new KendoSelectorData(nameof(FineDto.Comment), localSelectorComment, Array.Empty<KendoSelectorData>()));
        }

        // The creator's name is read through the client, guarded by the CreatedById and ClientId
        // checks.
        if (columns.Contains(nameof(FineDto.CreatedByCardUrlLink)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                CreatedBy = fine.CreatedById.HasValue
                    ? new Employee
                    {
                        Id = fine.CreatedBy.Id,
                        Client = fine.CreatedBy.ClientId.HasValue ? new Client { Name = fine.CreatedBy.Client.Name } : null
                    }
                    : null
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        if (columns.Contains(nameof(FineDto.CreatedOn)))
        {
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                CreatedOn = fine.CreatedOn
            };
            // "присоединяем" данные
            selector = selector.CombineWith(localSelector);
        }

        // Trace history is a collection, so it goes into selectorData and not into the main
        // selector. Only the id, target status and change time of each trace are loaded for
        // StatusChangedOn.
        if (columns.Contains(nameof(FineDto.StatusChangedOn)))
        {
            // расчёт объекта для присоединения
            Expression<Func<Fine, Fine>> localSelector = fine => new Fine
            {
                Id = fine.Id,
                TraceHistory = fine.TraceHistory.Select(p => new PipelineTrace
                    { Id = p.Id, ToStatusId = p.ToStatusId, ChangedOn = p.ChangedOn }).ToList()
            };
            // добавляем данные для присоединения
            selectorData.Add(new KendoSelectorData(nameof(FineDto.StatusChangedOn), localSelector, Array.Empty<KendoSelectorData>()));
        }

        // selectorData is empty when neither Comment nor StatusChangedOn was requested.
        return (selector, selectorData.ToArray());
    }

    /// <summary>
    /// Обновление статуса у нескольких штрафов
    /// </summary>
    /// <param name="data">Статус + list штрафов</param>
    /// <param name="cancellationToken">Id При перезагрузке страницы , то запрос отменится</param>
    /// <returns></returns>
    [HttpPost]
    [Route("MassChangeStatus")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> MassChangeStatus(FineMassChangeStatusDto data, CancellationToken cancellationToken)
    {
        // An empty fine list or a missing status is rejected before any database access.
        if (data.Fines.Any() == false || !data.Status.HasValue)
        {
            return BadRequest("Не удалось изменить статус штрафов.");
        }

        // The status id must match a stored pipeline status; otherwise the request fails with no
        // fine changed.
        var newStatus = await _pipelineStatusRepository.GetByIdAsync(data.Status.Value, cancellationToken);
        if (newStatus == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // Ids that match no fine are skipped without error. Each matching fine is updated one at a
        // time with the same status object, and the action returns true afterwards.
        var fines = await _fineRepository.Query().Where(e => data.Fines.Contains(e.Id)).ToListAsync(cancellationToken);
        foreach (var item in fines)
        {
            item.PipelineStatus = newStatus;
            await _fineRepository.UpdateAsync(item, cancellationToken);
        }

        return Ok(true);
    }

    /// <summary>
    /// Получение даты последнего обновления информации
    /// </summary>
    /// <returns>Дата последнего обновления</returns>
    [HttpGet]
    [Route("LastFineUpdateDate")]
    [ProducesResponseType(typeof(ApiResponse<string>), 200)]
    public async Task<IActionResult> LastFineUpdateDate()
    {
        // Takes the latest LastUpdateFineInfo across all fines and formats it with
        // ToShortDateString, so the text follows the server's current culture.
        var LastFineUpdateDate = await _fineRepository.Query().Where(q => q.LastUpdateFineInfo.HasValue)
            .OrderByDescending(m => m.LastUpdateFineInfo).Select(s => s.LastUpdateFineInfo).FirstOrDefaultAsync();

        // When no fine has a LastUpdateFineInfo value, the result is null and the response
        // carries null.
        return Ok(LastFineUpdateDate?.ToShortDateString());
    }
}
