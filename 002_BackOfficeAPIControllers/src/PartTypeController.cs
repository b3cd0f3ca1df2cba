/*
 * Serves the part-type reference dictionary over HTTP on top of BaseDictionaryController, which
 * receives the repository, Kendo helper, delete validation, mapper, cache and filter helper from
 * the constructor. Put copies an incoming DTO onto a new or loaded entity, saves it and
 * invalidates the cache. GetLevelForCombobox and GetTypesForFailures read filtered slices of the
 * same repository. GetPrices normalises a part code, finds matching parts and fills each with
 * price ranges from three price services. GetSelector and GetCollectionSelectors supply the
 * projections the base class uses when reading records.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
  /// <summary>
  ///  Управление справочником деталей (запчастей)
  /// </summary>
  [Route("[controller]")]
  // The client (014 ApiPath.PartType) calls api/PartType/..., as every other controller is served.
  [Route("api/[controller]")]
  public class PartTypeController : BaseDictionaryController<PartType, PartTypeDto, PartTypeFilterDto, PartTypeDto>
  {
    /// <summary>
    /// Kept here as well as passed to the base class, because Put, the level lookup, the failure
    /// lookup and GetPrices query or save through it directly.
    /// </summary>
    private readonly IRepository<PartType> _partTypeRepository;
    /// <summary>
    /// Read only by GetTypesForFailures, to reach the vehicle and model of a failure.
    /// </summary>
    private readonly IRepository<TransportFailure> _transportFailureRepository;
    /// <summary>
    /// Used only in Put to stamp the creator of a new record.
    /// </summary>
    private readonly IEmployeeService _employeeService;
    /// <summary>
    /// Applies PartTypeLevelsFilterDto to the part query before one level column is picked.
    /// </summary>
    private readonly IPartTypeHelper _partTypeHelper;
    /// <summary>
    /// This and the next two services are called only by GetPrices, each with the normalised part
    /// code.
    /// </summary>
    private readonly IEmexService _emexService;
    private readonly IExistService _existService;
    private readonly IAminaAutoService _aminaAutoService;

    /// <summary>
    ///     Конструктор
    /// </summary>
    /// <param name="partTypeRepository"></param>
    /// <param name="mapper"></param>
    /// <param name="baseDeleteValidation"></param>
    /// <param name="kendoHelper"></param>
    /// <param name="cache"></param>
    /// <param name="employeeService"></param>
    /// <param name="partTypeFilterHelper"></param>
    /// <param name="partTypeHelper"></param>
    /// <param name="transportFailureRepository"></param>
    /// <param name="emexService"></param>
    /// <param name="existService"></param>
    /// <param name="aminaAutoService"></param>
    public PartTypeController(
      IRepository<PartType> partTypeRepository,
      IMapper mapper,
      IBaseDeleteValidationHelper baseDeleteValidation,
      IKendoHelper kendoHelper,
      ICacheService cache,
      IEmployeeService employeeService,
      IFilterHelper<PartType, PartTypeFilterDto> partTypeFilterHelper,
      IPartTypeHelper partTypeHelper,
      IRepository<TransportFailure> transportFailureRepository,
      IEmexService emexService,
      IExistService existService,
      IAminaAutoService aminaAutoService
    ) : base(partTypeRepository, kendoHelper, baseDeleteValidation, mapper, cache, partTypeFilterHelper)
    {

      // The base class keeps its own references to the shared dependencies; only those this class
      // uses directly are stored here.
      _partTypeRepository = partTypeRepository;
      _employeeService = employeeService;
      _partTypeHelper = partTypeHelper;
      _transportFailureRepository = transportFailureRepository;
      _emexService = emexService;
      _existService = existService;
      _aminaAutoService = aminaAutoService;

    }

    /// <summary>
    /// Сохранить деталь (запчасть)
    /// </summary>
    /// <param name="dto">Сохраняемая деталь</param>
    /// <param name="cancellationToken">Токен отмены асинхронной задачи</param>
    public override async Task<IActionResult> Put(PartTypeDto dto, CancellationToken cancellationToken)
    {
      // Заполняем модель
      var model = dto.IsNew ? new PartType() : await _partTypeRepository.GetByIdAsync(dto.Id, cancellationToken) ?? new PartType();
      // Creator and creation time are set only for new records, so an update keeps the loaded
      // values; when no current employee resolves, a stub carrying Common.Constants.EmployeeRobot
      // as its Id is used instead. If an existing Id is not found, the fallback new PartType is
      // not stamped here.
      if (dto.IsNew)
      {
        model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken) ?? new Employee() { Id = Common.Constants.EmployeeRobot };
        model.CreatedOn = DateTime.UtcNow;
      }

      // A part must be tied to at least one transport model or to a specific vehicle; with an
      // empty model list and a null vehicle the request returns 400 before any field is copied
      // onto the entity.
      if (!dto.TransportModels.AnySafe() && dto.TransportVehicle is null)
      {
        return BadRequest("Нельзя сохранить запчасть, без указания модели или ТС");
      }

      // The Id is taken from the DTO in both branches.
      model.Id = dto.Id;
      // Related models and the vehicle are attached as stubs carrying only their Id, and the model
      // list is replaced by a new list, so models left out of the DTO are no longer linked after
      // the save.
      model.TransportModels = dto.TransportModels != null ? dto.TransportModels.ConvertAll(s => new TransportModel()
      {
        Id = s.Id

      }) : new List<TransportModel>();
      // Null text fields are stored as empty strings; Name is the only text field copied without
      // this fallback.
      model.Description = dto.Description ?? string.Empty;
      model.PartCode = dto.PartCode ?? string.Empty;
      model.NeededForKit = dto.NeededForKit;
      model.TransportVehicle = dto.TransportVehicle is null ? null : new TransportVehicle() { Id = dto.TransportVehicle.Id };
      model.Name = dto.Name;
      model.Level1 = dto.Level1 ?? string.Empty;
      model.Level2 = dto.Level2 ?? string.Empty;
      model.Level3 = dto.Level3 ?? string.Empty;
      model.Level4 = dto.Level4 ?? string.Empty;
      model.Level5 = dto.Level5 ?? string.Empty;
      model.Level6 = dto.Level6 ?? string.Empty;
      model.Level7 = dto.Level7 ?? string.Empty;
      model.Level8 = dto.Level8 ?? string.Empty;
      model.Level9 = dto.Level9 ?? string.Empty;
      model.Level10 = dto.Level10 ?? string.Empty;
      model.SourceLink = dto.SourceLink ?? string.Empty;
      // Сохраняем запись
      await _partTypeRepository.SaveOrUpdateAsync(model, cancellationToken);

      // Cached dictionary data is dropped after the save so later reads see the change.
      await InvalidateCache();

      // The second argument is 0 here, where GetPrices passes the total row count.
      return Ok<PartTypeDto>(model, 0);
    }

    /// <summary>
    ///  Получить список значений уровня деталей (запчастей) для выпадающего списка
    /// </summary>
    /// <param name="filter">Фильтр для получение списка записей</param>
    /// <returns></returns>
    [HttpPost]
    [Route("GetLevelsRoute")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetLevelForCombobox(PartTypeLevelsFilterDto filter)
    {
      // filter.CurrentLevel names the column to list, e.g. "Level3" lists distinct non-empty
      // Level3 values of the filtered parts; any other name, including null, gives an empty list.
      var levelsQuery = _partTypeHelper.GetLevels(_partTypeRepository.Query(), filter);
      var data = filter.CurrentLevel switch
      {
        nameof(PartType.Level1) => await levelsQuery.Where(s => !string.IsNullOrEmpty(s.Level1))
          .Select(s => new SimpleDto() { Name = s.Level1 })
          .Distinct()
          .ToListAsync(),

        nameof(PartType.Level2) => await levelsQuery.Where(s => !string.IsNullOrEmpty(s.Level2))
          .Select(s => new SimpleDto() { Name = s.Level2 })
          .Distinct()
          .ToListAsync(),

        nameof(PartType.Level3) => await levelsQuery.Where(s => !string.IsNullOrEmpty(s.Level3))
          .Select(s => new SimpleDto() { Name = s.Level3 })
          .Distinct()
          .ToListAsync(),

        nameof(PartType.Level4) => await levelsQuery.Where(s => !string.IsNullOrEmpty(s.Level4))
          .Select(s => new SimpleDto() { Name = s.Level4 })
          .Distinct()
          .ToListAsync(),

        nameof(PartType.Level5) => await levelsQuery.Where(s => !string.IsNullOrEmpty(s.Level5))
          .Select(s => new SimpleDto() { Name = s.Level5 })
          .Distinct()
          .ToListAsync(),

        nameof(PartType.Level6) => await levelsQuery.Where(s => !string.IsNullOrEmpty(s.Level6))
          .Select(s => new SimpleDto() { Name = s.Level6 })
          .Distinct()
          .ToListAsync(),

        nameof(PartType.Level7) => await levelsQuery.Where(s => !string.IsNullOrEmpty(s.Level7))
          .Select(s => new SimpleDto() { Name = s.Level7 })
          .Distinct()
          .ToListAsync(),

        nameof(PartType.Level8) => await levelsQuery.Where(s => !string.IsNullOrEmpty(s.Level8))
          .Select(s => new SimpleDto() { Name = s.Level8 })
          .Distinct()
          .ToListAsync(),

        nameof(PartType.Level9) => await levelsQuery.Where(s => !string.IsNullOrEmpty(s.Level9))
          .Select(s => new SimpleDto() { Name = s.Level9 })
          .Distinct()
          .ToListAsync(),

        nameof(PartType.Level10) => await levelsQuery.Where(s => !string.IsNullOrEmpty(s.Level10))
          .Select(s => new SimpleDto() { Name = s.Level10 })
          .Distinct()
          .ToListAsync(),

        _ => []
      };

      // Ordering runs in memory after the query, ignoring case and culture, so "axle", "Bolt",
      // "cap" come back in that order.
      return Ok(data.OrderBy(x => x.Name, StringComparer.InvariantCultureIgnoreCase));
    }

    /// <summary>
    ///  Получить список типов запчастей для транспортного средства из выбранной неисправности
    /// </summary>
    /// <param name="id">Идентификатор неисправности</param>
    /// <param name="cancellationToken">Токен отмены асинхронной задачи</param>
    [HttpGet]
    [Route("GetTypesForFailures/{id}")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetTypesForFailures(int id, CancellationToken cancellationToken)
    {
      // An unknown failure id gives an empty list rather than an error.
      var failure = await _transportFailureRepository.GetByIdAsync(id, cancellationToken);
      if (failure is null)
        return Ok(new List<SimpleDto>());

      // Both ids are null when the failure has no vehicle; the model id is also null when the
      // vehicle has no model.
      var modelId = failure.TransportVehicle?.TransportModel?.Id;
      var vehicleId = failure.TransportVehicle?.Id;

      var query = _partTypeRepository.Query();

      // A part matches when any of its linked models is the failure vehicle's model, or when it is
      // bound directly to that vehicle. Only Id, code and level columns are fetched, and the typed
      // Ok overload returns them as SimpleDto items.
      var data = await query.Where(c => c.TransportModels.Any(f => f.Id == modelId) || c.TransportVehicle.Id == vehicleId).Select(s => new PartType()
      {
        Id = s.Id,
        PartCode = s.PartCode,
        Level1 = s.Level1,
        Level2 = s.Level2,
        Level3 = s.Level3,
        Level4 = s.Level4,
        Level5 = s.Level5,
        Level6 = s.Level6,
        Level7 = s.Level7,
        Level8 = s.Level8,
        Level9 = s.Level9,
        Level10 = s.Level10
      }).ToListAsync(cancellationToken);

      return Ok<List<SimpleDto>>(data, 0);
    }

    /// <summary>
    ///  Получить список идентификаторов файлов-фотографий для запчасти
    /// </summary>
    /// <param name="id">Идентификатор запчасти</param>
    /// <param name="cancellationToken">Токен отмены асинхронной задачи</param>
    [HttpGet]
    [Route("GetPhotosForPartType/{id}")]
    [ProducesResponseType(typeof(ApiResponse<List<int>>), 200)]
    public async Task<IActionResult> GetPhotosForPartType(int id, CancellationToken cancellationToken)
    {
      // Unlike GetTypesForFailures, a missing record here is answered with 400.
      var partType = await _partTypeRepository.GetByIdAsync(id, cancellationToken);

      if (partType is null)
      {
        return BadRequest("Переданы некорректные данные.");
      }

      // The photo ids come from the Photo property of the fully mapped DTO, so the mapper
      // configuration decides what is returned.
      var dto = partType.MapTo<PartTypeDto>(Mapper!);
      return Ok(dto.Photo);
    }
    /// <summary>
    /// Получить список цен
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <param name="cancellationToken">Токен отмены асинхронной задачи</param>
    /// <returns></returns>
    [HttpPost]
    [Route("GetPrices")]
    public async Task<IActionResult> GetPrices(PartTypePriceFilterDto filter, CancellationToken cancellationToken)
    {
      // The requested code loses ordinary and non-breaking spaces, then every remaining whitespace
      // character via \s, e.g. " AB 12\t34 " becomes "AB1234".
      var partCode = filter.PartCode?.Replace(" ", string.Empty).Replace("\u00a0", string.Empty) ?? string.Empty;
      var regex = new System.Text.RegularExpressions.Regex("\\s");
      partCode = regex.Replace(partCode, string.Empty);

      // Stored codes are compared after removing only ordinary and non-breaking spaces, so a
      // stored code containing a tab or newline does not equal the normalised request.
      var parts = await _partTypeRepository.Query()
        .Where(i => i.PartCode.Replace(" ", string.Empty).Replace("\u00a0", string.Empty) == partCode)
        .ToListAsync(cancellationToken);

      // One DTO per part in the same order; the loop below pairs them by position with Zip.
      var partDtos = parts.MapToListOf<PartTypePriceDto>(Mapper);

      // Manufacturer names across all models of all matched parts, deduplicated, are sent with the
      // code to _emexService; parts or models without a manufacturer add nothing.
      var makes = parts.SelectMany(i => i.TransportModels).Where(i => i.TransportManufacturer is not null).Select(i => i.TransportManufacturer.Name).ToHashSet();
      // The three services are awaited one after another, and each result is fetched once and
      // shared by every part in the loop.
      var emex = (await _emexService.GetPrices(partCode, makes, cancellationToken)).ToList();
      var exist = await _existService.GetPrices(partCode, cancellationToken);
      var amina = await _aminaAutoService.GetPrices(partCode, cancellationToken);

      foreach (var (dto, item) in partDtos.Zip(parts))
      {
        // Every DTO shows the normalised code rather than the stored spelling.
        dto.PartCode = partCode;
        // Only offers whose Make equals a manufacturer of this part's models and that carry a
        // BestPrice count; prices 12.5 and 1300 give "12.50 - 1,300.00" under an English-style
        // current culture, and no offers give an empty string.
        var emexPrice = emex.Where(i => item.TransportModels.Any(t => t.TransportManufacturer?.Name == i.Make) && i.BestPrice is not null).Select(i => i.BestPrice!.Value).ToArray();
        dto.EmexPrice = emexPrice.Any() ? $"{emexPrice.Min():n2} - {emexPrice.Max():n2}" : string.Empty;

        // Each entry pairs a manufacturer name (Item1) with prices (Item2); only the first entry
        // matching one of the part's manufacturers is used, and later matches are ignored.
        var existPrice = exist.Any(i => item.TransportModels.Any(t => t.TransportManufacturer?.Name == i.Item1)) ? exist.First(i => item.TransportModels.Any(t => t.TransportManufacturer?.Name == i.Item1)).Item2 : [];
        dto.ExistPrice = existPrice.Any() ? $"{existPrice.Min():n2} - {existPrice.Max():n2}" : string.Empty;

        // These prices are not filtered by manufacturer, so every part receives the same range.
        dto.AminaAutoPrice = amina.Any() ? $"{amina.Min():n2} - {amina.Max():n2}" : string.Empty;
      }

      // Kendo sorting, filtering and paging from filter.Request run in memory over the priced
      // DTOs, and the count returned is the size of the full list before paging.
      var result = await KendoHelper.ToDataSourceResultAsync(partDtos, filter.Request, cancellationToken);

      return Ok<List<PartTypePriceDto>>(result.Data, partDtos.Count);
    }

    /// <summary>
    /// Карта для засылания в сгенерированный select Dto->Domain
    /// </summary>
    /// <returns>Правило trasform</returns>
    protected override System.Linq.Expressions.Expression<Func<PartType, PartType>> GetSelector()
    {
      // Nested objects are built only when their foreign-key column is non-null, so a missing
      // creator, vehicle, model, manufacturer, status or colour comes back as null rather than an
      // empty object, and only the listed fields are filled.
      return x => new PartType()
      {
        Id = x.Id,
        CreatedBy = x.CreatedById == null ? null : new Employee()
        {
          Id = x.CreatedBy.Id,
          Client = x.CreatedBy.ClientId == null ? null : new Client()
          {
            Name = x.CreatedBy.Client.Name,
          }
        },
        CreatedOn = x.CreatedOn,
        Name = x.Name,
        TransportVehicle = x.TransportVehicleId == null ? null : new TransportVehicle()
        {
          Id = x.TransportVehicle.Id,
          NumPlaces = x.TransportVehicle.NumPlaces,
          Number = x.TransportVehicle.Number,
          NumberCity = x.TransportVehicle.NumberCity,
          TransportModel = x.TransportVehicle.TransportModelId == null ? null : new TransportModel()
          {
            Name = x.TransportVehicle.TransportModel.Name,
            TransportManufacturer = x.TransportVehicle.TransportModel.TransportManufacturerId == null ? null : new TransportManufacturer()
            {
              Name = x.TransportVehicle.TransportModel.TransportManufacturer.Name
            }
          }
        },
        NeededForKit = x.NeededForKit,
        PartCode = x.PartCode,
        Description = x.Description,
        Level1 = x.Level1,
        Level2 = x.Level2,
        Level3 = x.Level3,
        Level4 = x.Level4,
        Level5 = x.Level5,
        Level6 = x.Level6,
        Level7 = x.Level7,
        Level8 = x.Level8,
        Level9 = x.Level9,
        Level10 = x.Level10,
        PipelineStatus = x.PipelineStatusId == null ? null : new PipelineStatus()
        {
          Name = x.PipelineStatus.Name,
          Color = x.PipelineStatus.ColorId == null ? null : new HtmlColor()
          {
            ColorValue = x.PipelineStatus.Color.ColorValue
          }
        },
        SourceLink = x.SourceLink
      };
    }

    /// <summary>
    /// Карта для раскрытия в коллекциях.
    /// </summary>
    protected override KendoSelectorData[] GetCollectionSelectors()
    {
      // Each entry is keyed by a collection property name: Files loads only file ids, and
      // TransportModels loads id and name of each linked model.
      return
      [
        new(nameof(PartType.Files),
          (PartType x) => new PartType()
          {
            Id = x.Id,
            Files = x.Files.Select(x => new FileEntity()
            {
              Id = x.Id
            }).ToList()
          }),
        new(nameof(PartType.TransportModels),
          (PartType x) => new PartType()
          {
            Id = x.Id,
            TransportModels = x.TransportModels!.Select(x => new TransportModel()
            {
              Id = x.Id,
              Name = x.Name
            }).ToList()
          })
      ];
    }
  }
}
