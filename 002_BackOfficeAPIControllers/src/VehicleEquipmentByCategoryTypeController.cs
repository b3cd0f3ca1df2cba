/*
 * Serves a back-office API for the links between a vehicle equipment type and a transport
 * category, on top of a generic dictionary controller base. Writes go through Put, which saves one
 * link or fans out one link per requested category, and for new links seeds an equipment record
 * with unknown status on every own vehicle of that category. Delete and the mass delete first
 * remove those dependent equipment rows and then the link. Every write path ends with
 * InvalidateCache. The grid read uses the filtering helper plus the projection in GetSelector, and
 * the combobox read is served from the cache on a hit.
 */
using System.Linq.Expressions;

using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;

using AutoMapper;
using CALVIREL.Common.Services.Interfaces;
using CALVIREL.Common.Extensions;

using Common.DTO;
using Common.DTO.Code;

using NHibernate.Linq;

using Kendo.Mvc.UI;

using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;

using Common.Enums;

using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Closes the base generic over the link entity, its DTO, its filter DTO and the DTO type
    /// again; the overrides below replace the base behaviour for save, list, grid and delete.
    /// </summary>
    public class VehicleEquipmentByCategoryTypeController : BaseDictionaryController<VehicleEquipmentByCategoryType, VehicleEquipmentByCategoryTypeDto, VehicleEquipmentByCategoryTypeFilterDto, VehicleEquipmentByCategoryTypeDto>
    {
        /// <summary>
        /// The link repository and the helper are also passed to the base constructor; the copies
        /// here let the overrides query them directly alongside the equipment and vehicle
        /// repositories the base does not get.
        /// </summary>
        private readonly IRepository<VehicleEquipmentByCategoryType> _vehicleEquipmentByCategoryTypeRepository;
        private readonly IRepository<VehicleEquipment> _vehicleEquipmentRepository;
        private readonly IRepository<TransportVehicle> _transportVehicleRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IVehicleEquipmentByCategoryTypeHelper _vehicleEquipmentByCategoryTypeHelper;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        public VehicleEquipmentByCategoryTypeController(
            IRepository<VehicleEquipmentByCategoryType> vehicleEquipmentByCategoryTypeRepository,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation,
            IKendoHelper kendoHelper,
            ICacheService cache,
            IEmployeeService employeeService,
            IRepository<TransportVehicle> transportVehicleRepository,
            IRepository<VehicleEquipment> vehicleEquipmentRepository,
            IVehicleEquipmentByCategoryTypeHelper vehicleEquipmentByCategoryTypeHelper,
            IPipelineStatusHelper pipelineStatusHelper
            )
            : base(vehicleEquipmentByCategoryTypeRepository, kendoHelper, baseDeleteValidation, mapper, cache, vehicleEquipmentByCategoryTypeHelper)
        {
            _vehicleEquipmentByCategoryTypeRepository = vehicleEquipmentByCategoryTypeRepository;
            _employeeService = employeeService;
            _transportVehicleRepository = transportVehicleRepository;
            _vehicleEquipmentRepository = vehicleEquipmentRepository;
            _vehicleEquipmentByCategoryTypeHelper = vehicleEquipmentByCategoryTypeHelper;
            _pipelineStatusHelper = pipelineStatusHelper;
        }

        /// <summary>
        /// The duplicate rule is one link per pair of equipment type and transport category, not
        /// counting the record itself (model.Id != t.Id). When TransportCategories is non-empty it
        /// takes precedence over the single TransportCategory, and clashing categories are skipped
        /// silently instead of failing the request.
        /// </summary>
        public override async Task<IActionResult> Put(VehicleEquipmentByCategoryTypeDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<VehicleEquipmentByCategoryType>(Mapper);
            var employee = await _employeeService.GetCurrentAsync(cancellationToken);
            // The type id comes from the first mapping and is reused for every category in the
            // loop, since only the category changes between iterations.
            int? typeId = model.VehicleEquipmentType?.Id;
            if (dto.TransportCategories.Count > 0)
            {
                foreach (int itemCategory in dto.TransportCategories)
                {
                    // The DTO is mutated and re-mapped so each iteration saves a fresh entity
                    // carrying one category. Example: categories [3, 5] with a link for this type
                    // and category 3 already present yields only a new link for 5.
                    dto.TransportCategory = new SimpleDto() { Id = itemCategory };
                    model = dto.MapTo<VehicleEquipmentByCategoryType>(Mapper);
                    if (await _vehicleEquipmentByCategoryTypeRepository.Query().AnyAsync(t => t.VehicleEquipmentTypeId == typeId && t.TransportCategoryId == itemCategory && model.Id != t.Id, cancellationToken))
                    {
                        continue;
                    }

                    await UpdateModel(dto.IsNew, model, itemCategory, employee);
                }
            }
            else
            {
                // In the single-category path a duplicate is an error. The request is rejected
                // with a message that the link between equipment type and vehicle category must be
                // unique, and nothing is saved.
                int? category = model.TransportCategory?.Id;
                if (await _vehicleEquipmentByCategoryTypeRepository.Query().AnyAsync(t => t.VehicleEquipmentTypeId == typeId && t.TransportCategoryId == category && model.Id != t.Id, cancellationToken))
                {
                    return BadRequest("Связь типа оснащения и категории ТС должна быть уникальной");
                }
                await UpdateModel(dto.IsNew, model, category, employee);
            }
            
            await InvalidateCache();
            // The response carries whichever model was mapped last; in the multi-category path
            // that is the last category's model, even when that one was skipped as a duplicate.
            return Ok<VehicleEquipmentByCategoryTypeDto>(model, 0);
        }

        /// <summary>
        /// Saves the link and, only for new links, seeds equipment rows. The link is saved before
        /// the equipment rows so that each new VehicleEquipment can reference it.
        /// </summary>
        private async Task UpdateModel(bool isNew, VehicleEquipmentByCategoryType model, int? category, Employee employee)
        {
            if (isNew)
            {
                // Creation audit fields are set only for new records; updates keep whatever values
                // the mapped DTO carried.
                model.CreatedBy = employee;
                model.CreatedOn = DateTime.UtcNow;
            }

            await _vehicleEquipmentByCategoryTypeRepository.SaveOrUpdateAsync(model);

            if (isNew)
            {
                // Selects ids of own vehicles whose model's cluster belongs to the given category;
                // vehicles that are not own transport get no equipment row.
                List<int> transports = await _transportVehicleRepository.Query().Where(t => t.IsOwnTransport && category == t.TransportModel.ClusterTransport.TransportCategory.Id).Select(t => t.Id).ToListAsync();
                // All seeded rows share the initial pipeline status for the vehicle-equipment
                // pipeline type, fetched once rather than per vehicle.
                PipelineStatus equipmentStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.BoTransportVehicleEquipment);

                foreach (int item in transports)
                {
                    // Availability and need are Unknown until someone checks the vehicle. The
                    // vehicle is attached as a reference carrying only its id, so no vehicle
                    // entity is loaded per row.
                    await _vehicleEquipmentRepository.SaveAsync(new VehicleEquipment
                    {
                        CreatedBy = employee,
                        CreatedOn = DateTime.UtcNow,
                        VehicleEquipmentByCategoryType = model,
                        Vehicle = new TransportVehicle { Id = item },
                        Available = YesNoUnknown.Unknown,
                        NeedEquip = YesNoUnknown.Unknown,
                        CheckedBy = employee,
                        CheckedOn = DateTime.UtcNow,
                        PipelineStatus = equipmentStatus
                    });
                }
            }
        }

        /// <summary>
        /// Получить список типов оснащений для списка
        /// </summary>
        /// <returns>Список типов оснащений для списка</returns>
        /// <response code="200">
        ///     <para>Запрос выполнен успешно.</para>
        ///     <para>В теле запроса вернется результат с типом <see cref="List{ComboboxDto}"/>.</para>
        /// </response>
        /// <responce code="401">Пользователь не авторизован</responce>
        /// <responce code="403">Доступ к ресурсу запрещен</responce>
        public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
        {
            // Read-through cache: on a miss the full list is loaded ordered by SequenceNumber,
            // mapped to combobox items and stored under ComboBoxCacheKey, so later calls skip the
            // database until the entry is removed.
            var items = Cache.Get<List<ComboboxDto>>(ComboBoxCacheKey);

            if (items == null)
            {
                items = (await _vehicleEquipmentByCategoryTypeRepository.Query().OrderBy(i => i.SequenceNumber).ToListAsync(cancellationToken)).MapToListOf<ComboboxDto>(Mapper);
                Cache.Set(ComboBoxCacheKey, items);
            }

            return Ok<List<ComboboxDto>>(items, items.Count);
        }

        /// <summary>
        /// Получить группированный список типо оснащений по категориям ТС
        /// </summary>
        /// <returns>Список типов оснащения по категориям ТС</returns>
        /// <response code="200">
        ///     <para>Запрос выполнен успешно.</para>
        ///     <para>В теле запроса вернется результат с типом <see cref="List{ComboboxDto}"/>.</para>
        ///     <para>В параметр Int вернется общее количество элементов.</para>
        /// </response>
        /// <response code="400">Произошла ошибка при обработке запроса</response>
        /// <responce code="401">Пользователь не авторизован</responce>
        /// <responce code="403">Доступ к ресурсу запрещен</responce>
        [HttpPost]
        [Route("GetForListFiltered")]
        [ProducesResponseType(typeof(List<ComboboxDto>), 200)]
        public async Task<IActionResult> GetForListFiltered(List<int> types, CancellationToken cancellationToken)
        {
            // The category filter applies only when NeedFiltering reports true for the list;
            // otherwise every link is returned.
            IQueryable<VehicleEquipmentByCategoryType> query = _vehicleEquipmentByCategoryTypeRepository.Query();
            if (types.NeedFiltering())
            {
                // The ids in types are matched against the equipment category, not the equipment
                // type or the transport category.
                query = query.Where(t => types.Contains(t.VehicleEquipmentCategory.Id));
            }
            // The projection fills only the names and the category id. The type and the category
            // are left null when their foreign key is empty, so a link without a type still
            // appears in the list, ordered by a null name.
            var items = await query
                .OrderBy(i => i.VehicleEquipmentCategory.Name)
                .ThenBy(i => i.VehicleEquipmentType.Name)
                .Select(c => new VehicleEquipmentByCategoryType
                {
                    Id = c.Id,
                    VehicleEquipmentType = c.VehicleEquipmentTypeId.HasValue ? new VehicleEquipmentType
                    {
                        Name = c.VehicleEquipmentType.Name,
                    } : null,
                    VehicleEquipmentCategory = c.VehicleEquipmentCategoryId.HasValue ? new VehicleEquipmentCategory
                    {
                        Id = c.VehicleEquipmentCategory.Id,
                        Name = c.VehicleEquipmentCategory.Name,
                    } : null,
                })
                .ToListAsync(cancellationToken);

            return Ok<List<ComboboxDto>>(items, items.Count);
        }

        /// <summary>
        /// Отфильтрованный список сущностей
        /// </summary>
        /// <param name="filter">Параметры фильтра</param>
        /// <returns>Список объектов, отфильтрованных по заданным параметрам.</returns>
        /// <response code="200">
        ///     <para>Запрос выполнен успешно.</para>
        ///     <para>В теле запроса вернется результат с типом <see cref="VehicleEquipmentByCategoryTypeTransportDto"/>.</para>
        ///     <para>В параметр Int вернется общее количество элементов.</para>
        /// </response>
        /// <response code="400">Произошла ошибка при обработке запроса</response>
        /// <responce code="401">Пользователь не авторизован</responce>
        /// <responce code="403">Доступ к ресурсу запрещен</responce>
        public override async Task<IActionResult> PostAllFiltered(VehicleEquipmentByCategoryTypeFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _vehicleEquipmentByCategoryTypeRepository.Query();

            // A zero Id means no particular record is requested, so FindIdInList runs only for a
            // real id and before any filtering or sorting is applied to the query.
            if (filter.Id != 0)
            {
                await KendoHelper.FindIdInList(query, filter, cancellationToken);
            }

            query = _vehicleEquipmentByCategoryTypeHelper.GetFilteredQuery(query, filter);
            // Only the first sort descriptor is inspected. A sort on TransportCategoryName is
            // rewritten as a sort by the category's SequenceNumber, so categories follow their
            // configured order rather than alphabetical order.
            if (filter.Request.Sorts.Any())
            {
                Sort sort = filter.Request.Sorts[0];
                if (sort.Member == "TransportCategoryName")
                {
                    query = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending
                        ? query.OrderBy(i => i.TransportCategory.SequenceNumber)
                        : query.OrderByDescending(i => i.TransportCategory.SequenceNumber);
                    // Clearing the sorts stops ToDataSourceResultAsync from applying its own
                    // ordering on top of the one set above. Any further sort descriptors sent with
                    // the request are dropped as well.
                    filter.Request.Sorts.Clear();
                }
            }

            // Paging, the remaining filters and the projection from GetSelector are applied here,
            // and Total is the count before paging.
            var resultData = await KendoHelper.ToDataSourceResultAsync(query, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);
            var result = new VehicleEquipmentByCategoryTypeTransportDto()
            {
                Items = resultData.GetData<VehicleEquipmentByCategoryType>().MapToListOf<VehicleEquipmentByCategoryTypeDto>(Mapper),
                VehicleEquipmentTypePriceSum = await query.SumAsync(e => e.VehicleEquipmentType.Price, cancellationToken) ?? 0
            };

            return Ok<VehicleEquipmentByCategoryTypeTransportDto>(result, resultData.Total);
        }

        /// <summary>
        /// Удаление объекта. Если не получается удалить объект, у которого есть зависимости, то вернется ошибка.
        /// </summary>
        /// <param name="id">Идентификатор объекта.</param>
        /// <returns>Результат удаления: true/false.</returns>
        /// <responce code="200">
        ///     <para>Запрос выполнен успешно.</para>
        ///     <para>В теле запроса вернется 'true'.</para>
        /// </responce>
        /// <responce code="400">
        ///     <para>Произошла ошибка при обработке запроса.</para>
        /// </responce>
        public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            (bool canDelete, string message) = await DeleteValidation<VehicleEquipmentByCategoryType>(id, typeof(VehicleEquipment));
            // Validation is run against VehicleEquipment as the dependent type, and a refusal
            // returns its message without deleting anything.
            if (!canDelete)
            {
                return BadRequest(message);
            }

            // Dependent equipment rows are removed with a single bulk delete before the link
            // itself, because those rows reference the link by VehicleEquipmentByCategoryTypeId.
            await _vehicleEquipmentRepository.Query().Where(i => i.VehicleEquipmentByCategoryTypeId == id).DeleteAsync(cancellationToken);
            await _vehicleEquipmentByCategoryTypeRepository.DeleteByIdAsync(id, cancellationToken);

            await InvalidateCache();
            return Ok<bool>(true);
        }

        /// <summary>
        /// Изменение данных типов оснащения и категорий ТС у элемента (массовей операци из модалки)
        /// </summary>
        /// <param name="dto">Параметры модалки <see cref="VehicleEquipmentByCategoryTypeMassOperationDto"/></param>
        /// <returns>
        ///     <b>Результат операции: true</b>
        /// </returns>
        [HttpPost]
        [Route("ChangeItemsFromMassOperation")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> ChangeItemsFromMassOperation(VehicleEquipmentByCategoryTypeMassOperationDto dto, CancellationToken cancellationToken)
        {
            // Loads only the ids listed in dto.Items; unknown ids are ignored.
            foreach (VehicleEquipmentByCategoryType item in await _vehicleEquipmentByCategoryTypeRepository.Query().Where(c => dto.Items.Contains(c.Id)).ToListAsync(cancellationToken))
            {
                // SequenceNumber is the only field applied. When it has no value nothing is saved,
                // yet the cache is still invalidated and true is returned.
                if (dto.SequenceNumber.HasValue)
                {
                    item.SequenceNumber = dto.SequenceNumber.Value;
                    await _vehicleEquipmentByCategoryTypeRepository.SaveOrUpdateAsync(item);
                }
            }

            await InvalidateCache();
            return Ok<bool>(true);
        }

        /// <summary>
        /// Удаление элементов типов оснащения и категорий ТС (массовей операци из модалки)
        /// </summary>
        /// <param name="dto">Параметры модалки <see cref="VehicleEquipmentByCategoryTypeMassOperationDto"/></param>
        /// <returns>
        ///     <b>Результат операции: true</b>
        /// </returns>
        [HttpPost]
        [Route("DeleteItemsFromMassOperation")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> DeleteItemsFromMassOperation(VehicleEquipmentByCategoryTypeMassOperationDto dto, CancellationToken cancellationToken)
        {
            // Each id goes through the full single Delete, including its validation and cache
            // invalidation. The result of each call is not inspected, so ids that fail validation
            // stay in place, the loop moves on, and the endpoint returns true.
            foreach (int id in dto.Items)
            {
                await Delete(id, cancellationToken);
            }

            return Ok<bool>(true);
        }

        /// <summary>
        /// Projection used by the grid read. Nested objects are built only when their foreign key
        /// has a value, so null links stay null instead of producing empty shells. Only the listed
        /// fields are populated, so the creator carries its id and its client's name, and the type
        /// carries the price that PostAllFiltered sums.
        /// </summary>
        protected override Expression<Func<VehicleEquipmentByCategoryType, VehicleEquipmentByCategoryType>> GetSelector()
        {
            return c => new VehicleEquipmentByCategoryType
            {
                Id = c.Id,
                CreatedBy = c.CreatedById.HasValue ? new Employee
                {
                    Id = c.CreatedBy.Id,
                    Client = c.CreatedBy.ClientId.HasValue ? new Client
                    {
                        Name = c.CreatedBy.Client.Name,
                    } : null,
                } : null,
                CreatedOn = c.CreatedOn,
                VehicleEquipmentType = c.VehicleEquipmentTypeId.HasValue ? new VehicleEquipmentType
                {
                    Id = c.VehicleEquipmentType.Id,
                    Name = c.VehicleEquipmentType.Name,
                    Price = c.VehicleEquipmentType.Price,
                    Link = c.VehicleEquipmentType.Link
                } : null,
                VehicleEquipmentCategory = c.VehicleEquipmentCategoryId.HasValue ? new VehicleEquipmentCategory
                {
                    Id = c.VehicleEquipmentCategory.Id,
                    Name = c.VehicleEquipmentCategory.Name
                } : null,
                TransportCategory = c.TransportCategoryId.HasValue ? new TransportCategory
                {
                    Id = c.TransportCategory.Id,
                    Name = c.TransportCategory.Name
                } : null,
                SequenceNumber = c.SequenceNumber
            };
        }
    }
}
