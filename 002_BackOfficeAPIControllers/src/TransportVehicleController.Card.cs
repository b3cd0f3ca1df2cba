/*
 * Serves the back-office API for transport vehicles: grids of vehicle-to-client links, reading and
 * saving a vehicle card, text search, deletion with dependent rows, lists for comboboxes and
 * orders, lookups in GLONASS and Wialon, mass edits and a grid of owners. Every action reads from
 * the injected repositories and helpers of this partial controller. NHibernate LINQ queries do the
 * reading, and the results go back through the base controller's Ok overloads. Two read paths, Get
 * and GetForComboboxByClientId, may retype documents and save the vehicle before answering. A
 * vehicle card is created by one Put carrying IsNew, and a later Put fills in its fields.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Helpers;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using TransportClientPossibleDto = Common.DTO.ClientPossibleDto;

namespace BackOffice.API.Controllers
{
	/// <summary>
	/// Контроллер транспортных средств
	/// </summary>
	public partial class TransportVehicleController : BaseController
	{
		// Application statuses of a vehicle offered to a client: in application, ready for transportation.
		private const int ApplicationStatus = 1;
		/// <summary>
		/// Both statuses are used only in GetForComboboxByClientId; GetOwnTransportByModel compares
		/// with the literal 2, the same value as TransportationReady.
		/// </summary>
		private const int TransportationReady = 2;

		// The client's own link to the vehicle, as its list shows it.
		private static string GetStatus(PossibleVehicleClient possible) => possible == null ? null : Common.Enums.PropertyTypeExtensions.ToStringFast(possible.PropertyType);

		/// <summary>
		/// Список потенциальных клиентов с фильтром
		/// </summary>
		/// <returns>Список потенциальных клиентов</returns>
		/// <response code="200">Список потенциальных клиентов</response>
		[HttpPost]
		[Route("suppliers/all")]
		[ProducesResponseType(typeof(ApiResponse<List<ClientPossibleDto>>), 200)]
		public async Task<IActionResult> PostAllPossibleClientsFiltered(TransportVehiclesFilterDto filter)
		{
			// The query starts from vehicle-to-client links rather than from vehicles. A vehicle
			// with several links can therefore give several rows, and a vehicle with no link gives
			// none.
			var transports = _possibleVehicleClientRepository.Query().Where(x => x.Vehicle.IsClientSupplier);

			// The helper receives the whole filter and returns the query that the grid request is
			// applied to.
			transports = _transportVehicleHelper.GetFilteredQuery(transports, filter);

			// The projection depends on the columns the grid asks for, so the DTO only carries
			// what is shown.
			var selector = _transportVehicleHelper.CreateSelector(filter.Columns);

			// The kendo helper applies filter.Request to the query and projects each row with the
			// selector; Data is the resulting page and Total is the count sent with it.
			var result = await _kendoHelper.ToDataSourceResultAsync<PossibleVehicleClient, TransportClientPossibleDto>(transports, filter.Request, selector);

			// The total goes out next to the data so the grid can page.
			return Ok(result.Data, result.Total);
		}

		/// <summary>
		/// Получить транспорт
		/// </summary>
		/// <param name="id">Id</param>
		/// <returns>Список транспорта</returns>
		/// <response code="200">Список транспорта</response>
		[HttpGet]
		[Route("{id}")]
		[ProducesResponseType(typeof(ApiResponse<TransportVehicleDto>), 200)]
		public async Task<IActionResult> Get(int id)
		{
			// The vehicle is loaded tracked in the session, so the retyping below can be saved
			// through UpdateAsync.
			var transport = await _transportVehicleRepository.GetByIdAsync(id);
			// The helper supplies an id once, and GetDocuments uses it to pick the vehicle's
			// documents.
			var ownDocsId = await _transportVehicleHelper.GetOwnId();
			var documents = await _transportVehicleHelper.GetDocuments(transport, ownDocsId);

			// Retyping runs only when at least one document has no type. In that case every
			// document typed STS is switched to PTS.
			if (documents.Any(i => i.DocumentType == null))
			{
				var types = documents.Where(i => i.DocumentType == Common.Enums.TransportDocumentType.STS).ToList();

				if (types.Count > 0)
				{
					foreach (var type in types)
					{
						type.DocumentType = Common.Enums.TransportDocumentType.PTS;
					}

					// The update happens only when at least one document was retyped, so a plain
					// read writes nothing.
					await _transportVehicleRepository.UpdateAsync(transport);
				}
			}

			// Dimension strings are normalised to a dot decimal separator for the response. For
			// example, "2,45" becomes "2.45". Null values stay null. These changes come after the
			// UpdateAsync call above, so that call does not carry them.
			// The values set below are for the reply only: the vehicle leaves the session (its client links loaded first),
			// so the request's commit does not store them.
			await NHibernate.NHibernateUtil.InitializeAsync(transport.PossibleClients);
			// The client links are loaded before eviction so that the code below can still walk
			// them with the vehicle out of the session.
			await _transportVehicleRepository.EvictAsync(transport);
			// The document types found above are attached to the detached vehicle for the
			// response.
			transport.SetDocumentsTypes(documents);
			transport.BodyWidth = transport.BodyWidth?.Replace(",", ".");
			transport.BodyLength = transport.BodyLength?.Replace(",", ".");
			transport.BodyHeight = transport.BodyHeight?.Replace(",", ".");
			transport.BodyVolume = transport.BodyVolume?.Replace(",", ".");
			transport.MechanicLoader = transport.MechanicLoader?.Replace(",", ".");
			transport.BodyLifting = transport.BodyLifting?.Replace(",", ".");

			// The driver comes from the first link, in collection order, whose kind is not
			// Private.
			var driver = transport.PossibleClients.FirstOrDefault(p => p.PropertyType != Common.Enums.PropertyType.Private)?.DefaultDriver;
			// A trailer is any vehicle whose DefaultTruckId points at this vehicle; only its
			// existence is reported.
			var trailer = await _transportVehicleRepository.Query().FirstOrDefaultAsync(t => t.DefaultTruckId == id);

			// When no such driver exists, driverId is null, and links with no default driver then
			// count as a match below.
			var driverId = driver?.Id;
			// ClientId is stored as a comma-separated string. For example, "12,15" becomes a set
			// holding 12 and 15, which is matched against the link clients' ids.
			var splitted = transport.ClientId.SplitStringToHashSet(",");
			// This is true when some link to one of those clients has the same default driver as
			// the one found above.
			var hasDefaultDriverForProducer =
				transport.PossibleClients.Any(i =>
					i.PossibleClient != null && splitted.Contains(i.PossibleClient.Id) && i.DefaultDriver?.Id == driverId);

			// Unlike the driver above, this one must come from a non-private link whose client is
			// listed in ClientId, or it stays null.
			transport.DefaultDriverId = transport.PossibleClients.FirstOrDefault(p => p.PropertyType != Common.Enums.PropertyType.Private && splitted.Contains(p.PossibleClient.Id))?.DefaultDriver?.Id;
			transport.HasDefaultDriverForProducer = hasDefaultDriverForProducer;
			transport.HasLinkedTrailer = trailer != null;

			// The detached entity, with the values set above, is returned as a
			// TransportVehicleDto.
			return Ok<TransportVehicleDto>(transport);
		}

		/// <summary>
		/// Поиск транспорта по номеру, модели или производителю
		/// </summary>
		/// <param name="text">Строка поиска</param>
		/// <returns>Найденный транспорт</returns>
		/// <response code="200">Найденный транспорт</response>
		[HttpGet]
		[Route("LoadDynamic")]
		[ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
		public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
		{
			// The search text arrives URL-encoded in the f-text header and is lowercased. A
			// missing header becomes an empty string.
			text = HttpUtility.UrlDecode(text)?.ToLower() ?? string.Empty;
			// When the text is not a number, id stays 0, so the id test only matters for numeric
			// input.
			int.TryParse(text, out var id);
			// A second form of the text from CommonHelper.ChangeLayoutText is searched as well,
			// against the same three columns.
			var inverted = CommonHelper.ChangeLayoutText(text);

			// The manufacturer, the model and the plate number are matched by substring; an empty
			// text passes every Contains test. At most ten vehicles come back, in no set order.
			var transports = await _transportVehicleRepository.Query()
				.Where(i => i.Id == id
				            || i.TransportModel.TransportManufacturer.Name.Contains(text)
				            || i.TransportModel.Name.Contains(text)
				            || i.Number.Contains(text)
				            || i.TransportModel.TransportManufacturer.Name.Contains(inverted)
				            || i.TransportModel.Name.Contains(inverted)
				            || i.Number.Contains(inverted))
				.Take(10)
				.ToListAsync();

			// Each vehicle is returned as a SimpleDto.
			return Ok<List<SimpleDto>>(transports);
		}

		/// <summary>
		/// Обновить транспорт
		/// </summary>
		/// <param name="transportDto">TransportVehicleDto</param>
		/// <returns>TransportVehicleDto</returns>
		/// <response code="200">TransportVehicleDto</response>
		[HttpPut]
		[Route("")]
		[ProducesResponseType(typeof(ApiResponse<TransportVehicleDto>), 200)]
		public async Task<IActionResult> Put(TransportVehicleDto transportDto)
		{
			// Model validation runs first, so an invalid body never reaches the database.
			if (!ModelState.IsValid)
				return BadRequest(ModelState);

			// A new vehicle (id 0, the vehicles screen's "New") is saved at once with its client and its pipeline's first
			// status, so its card opens on a real id; the plate and the other required fields are checked on the card's save.
			if (transportDto.IsNew)
			{
				// Only the client, the creator, the UTC creation time and the initial pipeline
				// status are stored; the other DTO fields are ignored on this path.
				var created = await _transportVehicleRepository.SaveAsync(new TransportVehicle
				{
					ClientId = transportDto.ClientId?.ToString(),
					CreatedBy = await _employeeService.GetCurrentAsync(),
					CreatedOn = DateTime.UtcNow,
					PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(Common.Enums.EntityType.TransportVehicle)
				});
				// The client's link, which the vehicles' grid and card read; the form names no kind of link (Неизвестно).
				if (transportDto.ClientId is > 0)
					created.PossibleClients.Add(await _possibleVehicleClientRepository.SaveAsync(new PossibleVehicleClient
					{
						Vehicle = created, PossibleClient = await _clientRepository.GetByIdAsync(transportDto.ClientId), PropertyType = Common.Enums.PropertyType.Unknown
					}));
				// The saved entity, with its new id, is the reply.
				return Ok<TransportVehicleDto>(created);
			}

			// From here on, the DTO must name an existing vehicle.
			var transport = await _transportVehicleRepository.GetByIdAsync(transportDto.Id);

			if (transport == null)
			{
				// A missing vehicle gets 404 before the required fields are checked.
				return NotFound("Транспорт не найден");
			}

			// The plate number, DocsWeightNumberAuto, the driver and the owner are required. Any
			// one of them missing rejects the whole save before anything changes.
			if (string.IsNullOrEmpty(transportDto.Number)
			    || string.IsNullOrEmpty(transportDto.DocsWeightNumberAuto)
			    || transportDto.DriverId.IsEmpty()
			    || transportDto.OwnerId.IsEmpty())
			{
				return BadRequest($"Необходимо заполнить все обязательные поля");
			}

			// The model, the client and the driver are taken from the form only for vehicles that
			// are not own transport.
			if (!transport.IsOwnTransport)
			{
				// The model is found or created from the manufacturer name, the model name and the
				// type id; a null model stops the save with 400.
				var model = await _transportVehicleHelper.GetOrCreateModel(transportDto.ManufacturerName, transportDto.TransportModelName, transportDto.TransportModel?.TransportTypeId);
				if (model == null)
					return BadRequest("Не удалось получить или создать модель для переданных данных");

				transport.TransportModel = model;
				// A client changed on the card takes over the old client's link (or gets one, as a new vehicle's), which the grid and card read.
				if (transportDto.ClientId is > 0 && transportDto.ClientId.ToString() != transport.ClientId)
				{
					var newClient = await _clientRepository.GetByIdAsync(transportDto.ClientId);
					// The old link is found by comparing each link client's id, as a string, with
					// the stored ClientId.
					var link = transport.PossibleClients.FirstOrDefault(p => p.PossibleClient?.Id.ToString() == transport.ClientId);
					if (link != null) link.PossibleClient = newClient;
					else transport.PossibleClients.Add(await _possibleVehicleClientRepository.SaveAsync(new PossibleVehicleClient { Vehicle = transport, PossibleClient = newClient, PropertyType = Common.Enums.PropertyType.Unknown }));
				}
				// The DTO's ClientId is assigned whether or not it changed, so a null ClientId
				// clears the vehicle's client.
				transport.ClientId = transportDto.ClientId?.ToString();
				// For client-supplied vehicles, the driver id from the DTO is stored without any
				// check.
				transport.DefaultDriverId = transportDto.DriverId;
			}
			else
			{
				// For own transport, the driver id is passed through
				// NHibernateMapping.IdOrNullIfEqual together with AccountHelper.CartrackDriverId,
				// and the result is stored.
				transport.DefaultDriverId = await NHibernateMapping.IdOrNullIfEqual(transportDto.DriverId, AccountHelper.CartrackDriverId);
			}

			if (transportDto.LoadCapacity != null)
			{
				// GetValidNumber returns null when the value is out of range. The error message
				// gives that range as 0 to 600.
				var validLoadCapacity = _transportVehicleHelper.GetValidNumber(transportDto.LoadCapacity);

				if (validLoadCapacity == null)
				{
					return BadRequest("Введите корректную грузоподъемность - значение от 0 до 600");
				}

				// Only the entity gets the normalised value; the DTO returned at the end keeps the
				// load capacity as it was sent.
				transport.LoadCapacity = validLoadCapacity.ToString();
			}

			if (transportDto.VolumeAuto != null)
			{
				// GetValidDecimal returns null when the volume is rejected; the message gives the
				// range as 0.1 to 200.
				var validVolumeAuto = _transportVehicleHelper.GetValidDecimal(transportDto.VolumeAuto);

				if (validVolumeAuto == null)
				{
					return BadRequest("Введите корректный объем - значение от 0.1 до 200");
				}

				transport.Volume = validVolumeAuto;
			}

			if (transportDto.ProducedAt != null)
			{
				// With the extra true argument, GetValidNumber signals a rejected year with 0
				// instead of null.
				var validProducedAt = _transportVehicleHelper.GetValidNumber(transportDto.ProducedAt, true);

				if (validProducedAt == 0)
				{
					return BadRequest("Введите корректный год выпуска - значение начиная с 1900");
				}

				// The normalised year is written back into the DTO, so the copy below and the
				// reply both carry it.
				transportDto.ProducedAt = validProducedAt.ToString();
			}

			// The fields below are copied as sent; a null in the DTO overwrites the stored value.
			transport.Number = transportDto.Number;
			transport.NumberCity = transportDto.NumberCity;
			transport.NumberRegion = transportDto.NumberRegion;
			transport.Vin = transportDto.Vin;
			transport.DocsVehicleTypeType = transportDto.DocsVehicleTypeType;
			transport.DocsWeightNumberAuto = transportDto.DocsWeightNumberAuto;
			transport.Comment = transportDto.Comment;
			transport.BodyTypeId = transportDto.BodyTypeId;
			transport.BodyTypeOwnId = transportDto.BodyTypeOwnId;
			transport.DockTypeId = transportDto.DockTypeId;
			transport.BodyHeight = transportDto.BodyHeight;
			transport.BodyLength = transportDto.BodyLength;
			transport.BodyVolume = transportDto.BodyVolume;
			transport.BodyWidth = transportDto.BodyWidth;
			transport.AxisCount = transportDto.AxisCount;
			// The location city is loaded by its id rather than taken from the DTO.
			transport.LocationCity = await _cityRepository.GetByIdAsync(transportDto.LocationCityId);
			transport.TransportCapacityAxisId = transportDto.TransportCapacityAxisId;
			transport.TransportSubTypeId = transportDto.TransportSubTypeId;
			transport.TransportSpecializationId = transportDto.TransportSpecializationId;
			transport.SuspensionTypePerAxisId = transportDto.SuspensionTypePerAxisId;
			transport.TransportLiftingType = transportDto.TransportLiftingType;
			transport.BodyLifting = transportDto.BodyLifting;
			transport.Trailer = transportDto.Trailer;
			transport.MaxTons = transportDto.MaxTons;
			transport.ExtensibleType = transportDto.ExtensibleType;
			transport.ExtensibleLength = transportDto.ExtensibleLength;
			transport.OriginalPhotoPath = transportDto.OriginalPhotoPath;
			transport.RegistrationPlace = transportDto.RegistrationPlace;
			transport.GeneralOverload = transportDto.GeneralOverload;
			transport.TransportBrandingStatusId = transportDto.TransportBrandingStatusId;
			transport.PurchaseTypeId = transportDto.PurchaseTypeId;
			transport.ProcurementVehicleId = transportDto.ProcurementVehicleId;
			transport.TransportConditionId = transportDto.TransportConditionId;
			transport.CompanyOfficeId = transportDto.CompanyOfficeId;
			transport.ProducedAt = transportDto.ProducedAt;

			// All the changes are saved in one update, after every check has passed.
			await _transportVehicleRepository.UpdateAsync(transport);

			// The reply is the incoming DTO, so entity-side normalisation such as LoadCapacity and
			// Volume does not show in it.
			return Ok(transportDto);
		}

		/// <summary>
		/// Удалить базу ТС
		/// </summary>
		/// <param name="id">ID базы ТС</param>
		/// <returns>ID удаленной базы ТС</returns>
		/// <response code="200">ID удаленной базы ТС</response>
		[HttpDelete]
		[Route("delete/{id}")]
		[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
		public async Task<IActionResult> Delete(int id)
		{
			// Dependent entity types that will be removed below are listed here. The base
			// validation decides from them whether the delete may go ahead.
			var validation = await DeleteValidation<TransportVehicle>(id, typeof(PossibleVehicleClient), typeof(FileEntity), typeof(PossibleVehicleClientHistory), typeof(GpsMobile), typeof(VehicleEquipment));

			if (!validation.isValid)
				return BadRequest(validation.message);

			var transport = await _transportVehicleRepository.GetByIdAsync(id);
			// The loaded vehicle's link collection is emptied so that it no longer holds the rows
			// the bulk delete below removes. A missing vehicle skips this step.
			transport?.PossibleClients.Clear();

			// The bulk deletes run as queries without loading entities. Their order removes
			// dependents before the vehicle itself.
			await _possibleVehicleClientRepository.Query().Where(v => v.Vehicle.Id == id).DeleteAsync();

			// The file ids are collected first so their history rows can be deleted before the
			// files they point to.
			var fileEntities = await _fileEntityRepository.Query().Where(i => i.TransportVehicle.Id == id).Select(i => i.Id).ToListAsync();

			await _fileEntityHistoryRepository.Query().Where(i => fileEntities.Contains(i.FileEntity.Id)).DeleteAsync();
			await _fileEntityRepository.Query().Where(i => fileEntities.Contains(i.Id)).DeleteAsync();

			await _possibleVehicleClientHistoryRepository.Query().Where(i => i.Vehicle.Id == id).DeleteAsync();
			await _gpsMobileRepository.Query().Where(v => v.Vehicle.Id == id).DeleteAsync();
			await _vehicleEquipmentRepository.Query().Where(i => i.VehicleId == id).DeleteAsync();
			await _linkToExternalSiteRepository.Query().Where(i => i.TransportVehicleId == id).DeleteAsync();
			// The vehicle goes last, once no row of the listed kinds refers to it.
			await _transportVehicleRepository.DeleteByIdAsync(id);

			// Success is reported as true; a failed validation returns 400 with its message
			// instead.
			return Ok(true);
		}

		/// <summary>
		/// Получить транспорт клиента
		/// </summary>
		/// <param name="clientId">Id</param>
		/// <param name="clusters">Кластеры</param>
		/// <returns>Список транспорта</returns>
		/// <response code="200">Список транспорта</response>
		[HttpGet]
		[Route("GetForComboboxByClientId/{clientId}")]
		[ProducesResponseType(typeof(ApiResponse<List<TransportVehicleShortDto>>), 200)]
		public async Task<IActionResult> GetForComboboxByClientId(int clientId, [FromHeader] string clusters = null)
		{
			// Only vehicles in application (1) or ready for transportation (2) are offered.
			var statuses = new List<int> {ApplicationStatus, TransportationReady};

			// The clusters header names a cluster. The first centre city in that cluster gives the
			// transport type, and without a match typeId is null and no type filter applies.
			var typeId = _cityRepository.Query().FirstOrDefault(i => i.IsCenter && i.Clusters.Any(j => j.Cluster.Name == clusters))?.TransportType?.Id;

			// Manually created vehicles are offered only to the client that created them; the
			// others are offered to every client.
			var transport = await _transportVehicleRepository.Query().Where(v => statuses.Contains(v.ApplicationStatus.Id) && (v.IsManuallyCreated == false || v.CreatedByTransporterId == clientId) && (typeId == null || v.TransportType.Id == typeId)).ToListAsync();
			// The client's own links are loaded once and matched per vehicle in memory.
			var possibleVehicleClients = await _possibleVehicleClientRepository.GetByQueryAsync(q => q.PossibleClient.Id == clientId);

			var result = new List<TransportVehicleShortDto>();

			foreach (var item in transport)
			{
				// A vehicle without a link to this client gets a null client status.
				var possible    = possibleVehicleClients.FirstOrDefault(x => x.Vehicle.Id == item.Id);

				// Documents are loaded and retyped per vehicle, as in Get, but without the
				// own-documents id.
				var vehicleDocs = await _transportVehicleHelper.GetDocuments(item);

				if (vehicleDocs.Any(i => i.DocumentType == null))
				{
					var types = vehicleDocs.Where(i => i.DocumentType == Common.Enums.TransportDocumentType.STS).ToList();

					if (types.Count > 0)
					{
						foreach (var type in types)
						{
							type.DocumentType = Common.Enums.TransportDocumentType.PTS;
						}

						// As in Get, a vehicle is saved only when one of its documents was
						// retyped.
						await _transportVehicleRepository.UpdateAsync(item);
					}
				}

				item.SetDocumentsTypes(vehicleDocs);

				// Several DTO fields repeat one value: TrailerClient and TrailerSupplier, Volume
				// and VolumeSpt, WidthOpen and Width.
				result.Add(new TransportVehicleShortDto
				{
					Id             = item.Id,
					Category       = item.TransportType?.MapTo<SimpleDto>(Mapper),
					ClientStatus   = GetStatus(possible),
					FullName       = item.FullName,
					Icon           = item.TransportModel.TransportType.SysName,
					Photo          = item.Photo,
					PhotoBig       = item.PhotoBig,
					Number         = item.Number,
					ProducedAt     = item.ProducedAt,
					Model          = item.TransportModel.Name,
					Producer       = item.TransportModel.TransportManufacturer.Name,
					LoadCapacity   = item.LoadCapacity,
					Volume         = item.Volume,
					Length         = item.BodyLength,
					Height         = item.BodyHeight,
					TrailerTon     = item.MaxTons == null ? "" : item.MaxTons + " тонн",
					Vin            = item.Vin,
					PtsNumber      = item.DocsWeightNumberAuto,
					PtsSeria       = item.DocsVehicleTypeType,
					WidthOpen      = item.BodyWidth,
					TrailerNumber  = item.Number + item.NumberRegion,
					TrailerClient  = item.Client?.CompanyNameCorrected,
					TrailerSupplier = item.Client?.CompanyNameCorrected,
					OwnTransport   = item.IsOwnTransport,
					DocsWeightTruck = item.DocsWeightTruck,
					VolumeSpt      = item.Volume,
					Width          = item.BodyWidth
				});
			}

			// Sorting happens in memory, after all the DTOs are built.
			return Ok(result.OrderBy(s => s.FullName).ToList());
		}

		/// <summary>
		/// Получить транспорт для заказа
		/// </summary>
		/// <param name="orderId">Id заказа</param>
		/// <param name="cancellationToken">Токен отмены</param>
		/// <response code="200">Список своего транспорта</response>
		[HttpGet]
		[Route("VehiclesByOrder/{orderId}")]
		[ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
		public async Task<IActionResult> GetVehiclesByOrder(int orderId, CancellationToken cancellationToken)
		{
			// History rows for the order are narrowed to vehicles not in status 4 and not locked;
			// a null IsLocked counts as unlocked. The rows are grouped by plate number, and the
			// smallest vehicle id per number is kept, so vehicles sharing a plate give one id. The
			// reply is a list of ids.
			var pvcs = await _possibleVehicleClientHistoryRepository.Query()
				.Where(s => s.Order.Id == orderId && s.Vehicle.ApplicationStatus.Id != 4 && s.Vehicle.IsLocked != true)
				.GroupBy(s => s.Vehicle.Number)
				.Select(p => p.Min(s => s.Vehicle.Id))
				.ToListAsync(cancellationToken);

			return Ok(pvcs);
		}

		/// <summary>
		/// Получить собственный транспорт
		/// </summary>
		/// <returns>Список своего транспорта</returns>
		/// <response code="200">Список своего транспорта</response>
		[HttpGet]
		[Route("GetOwnTransportsRoute")]
		[ProducesResponseType(typeof(ApiResponse<List<TransportVehicleShortDto>>), 200)]
		public async Task<IActionResult> GetOwnTransports()
		{
			// The helper builds the list, and it is sorted here by FullName.
			var transport = await _transportVehicleHelper.GetOwnTransports();

			transport = transport.OrderBy(s => s.FullName).ToList();

			return Ok<List<TransportVehicleShortDto>>(transport);
		}

		/// <summary>
		/// Получить транспорт по моделям
		/// </summary>
		/// <param name="models">Модели</param>
		/// <returns>Список транспорта по моделям</returns>
		/// <response code="200">Список транспорта по моделям</response>
		[HttpPost]
		[Route("GetOwnTransportByModelRoute")]
		[ProducesResponseType(typeof(ApiResponse<List<TransportVehicleShortDto>>), 200)]
		public async Task<IActionResult> GetOwnTransportByModel(List<int> models)
		{
			// Own vehicles with a model in the list and application status 2 are returned. An
			// empty list of models matches nothing.
			var transports = await _transportVehicleRepository.Query().Where(t => t.IsOwnTransport && t.TransportModel != null && models.Contains(t.TransportModel.Id) && t.ApplicationStatus.Id == 2).ToListAsync();

			return Ok(transports);
		}

		/// <summary>
		/// Получить города
		/// </summary>
		/// <param name="cancellationToken">Токен отмены</param>
		/// <returns>Список городов</returns>
		/// <response code="200">Список городов</response>
		[HttpGet]
		[Route("GetCities")]
		public async Task<IActionResult> GetCities(CancellationToken cancellationToken)
		{
			// The cities come back as an anonymous projection ordered by FullName, with their
			// transport type.
			return Ok(await _cityRepository.Query().OrderBy(i => i.FullName).Select(i => new
			{
				i.Id,
				i.FullName,
				i.RegionCode,
				i.TransportType
			}).ToListAsync(cancellationToken));
		}

		/// <summary>
		///  Получает идентификатор ТС в ГЛОНАСС
		/// </summary>
		/// <param name="id">Id ТС</param>
		/// <param name="cancellationToken">Токен отмены</param>
		/// <returns>Идентификатор ТС в ГЛОНАСС</returns>
		[HttpGet]
		[Route("GetGlonassId/{id}")]
		[ProducesResponseType(typeof(ApiResponse<int?>), 200)]
		public async Task<IActionResult> GetGlonassId(int id, CancellationToken cancellationToken)
		{
			// The projection fills only Number and NumberCity, so FullNumber is read from an
			// object that holds just those two. A missing vehicle leaves number null.
			var transport = await _transportVehicleRepository.Query(id).Select(s => new TransportVehicle { Number = s.Number, NumberCity = s.NumberCity }).FirstOrDefaultAsync(cancellationToken);
			var number = transport?.FullNumber;

			// An empty or missing number is rejected before the external service is called.
			if (string.IsNullOrEmpty(number))
			{
				return BadRequest("Переданы некорректные данные.");
			}

			// A null from the GLONASS service means the plate was not found there, and the reply
			// is 400 naming the number.
			var glonassId = await _glonassService.GetGlonassId(number);

			if (glonassId == null)
			{
				return BadRequest($"ТС с гос. номером {number} не найден в ГЛОНАСС");
			}

			return Ok(glonassId);
		}

		/// <summary>
		///  Получает идентификатор ТС в Виалон
		/// </summary>
		/// <param name="id">Id ТС</param>
		/// <param name="cancellationToken">Токен отмены</param>
		/// <returns>Идентификатор ТС в Виалон</returns>
		[HttpGet]
		[Route("GetWialonId/{id}")]
		[ProducesResponseType(typeof(ApiResponse<int?>), 200)]
		public async Task<IActionResult> GetWialonId(int id, CancellationToken cancellationToken)
		{
			// This is the same lookup as GetGlonassId, but against the Wialon service.
			var transport = await _transportVehicleRepository.Query(id).Select(s => new TransportVehicle { Number = s.Number, NumberCity = s.NumberCity }).FirstOrDefaultAsync(cancellationToken);
			var number = transport?.FullNumber;

			if (string.IsNullOrEmpty(number))
			{
				return BadRequest("Переданы некорректные данные.");
			}

			// A null id means Wialon does not know the plate.
			var wialonId = await _wialonService.GetWialonId(number);

			if (wialonId == null)
			{
				return BadRequest($"ТС с гос. номером {number} не найден в Виалон");
			}

			return Ok(wialonId);
		}

		/// <summary>
		/// Массовое изменение данных выбранных карточек ТС
		/// </summary>
		/// <param name="data">Выбранные строки карточек ТС</param>
		/// <param name="cancellationToken">Токен отмены</param>
		/// <response code="200">Выбранные строки карточек ТС</response>
		[HttpPost]
		[Route("MassOperationsRoute")]
		[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
		public async Task<IActionResult> MassChangeData(TransportVehicleMassOperationDto data, CancellationToken cancellationToken)
		{
			// An empty selection is rejected; the requested ids that match no vehicle are skipped
			// without notice.
			if (data.Vehicles.Count == 0)
				return BadRequest("Нет выбранных ТС");

			var vehicleList = await _transportVehicleRepository.Query().Where(i => data.Vehicles.Contains(i.Id)).ToListAsync(cancellationToken);
			// Each reference is looked up once, not per vehicle. A lookup that finds nothing
			// leaves that field unchanged on every vehicle.
			var purchaseType = await _purchaseTypeRepository.GetByIdAsync(data.PurchaseType, cancellationToken);
			var procurementVehicle = await _procurementVehicleRepository.GetByIdAsync(data.ProcurementVehicle, cancellationToken);
			var city = await _cityRepository.GetByIdAsync(data.City, cancellationToken);
			var brandingStatus = await _transportBrandingStatusRepository.GetByIdAsync(data.BrandingStatus, cancellationToken);
			var condition = await _transportConditionRepository.GetByIdAsync(data.Condition, cancellationToken);
			var companyOffice = await _companyOfficeRepository.GetByIdAsync(data.CompanyOfficeId, cancellationToken);

			foreach (var vehicle in vehicleList)
			{
				if (purchaseType != null)
				{
					vehicle.PurchaseType = purchaseType;
				}

				if (procurementVehicle != null)
				{
					vehicle.ProcurementVehicle = procurementVehicle;
				}

				if (city != null)
				{
					vehicle.LocationCity = city;
				}

				if (brandingStatus != null)
				{
					vehicle.BrandingStatus = brandingStatus;
				}

				if (condition != null)
				{
					vehicle.Condition = condition;
				}

				// HasTowbar changes only when the request carries a value, so false is applied but
				// null is not.
				if (data.HasTowbar != null)
				{
					vehicle.HasTowbar = data.HasTowbar;
				}

				// Unlike the other references, the office is applied whenever an id is sent, so an
				// id with no matching office sets it to null.
				if (data.CompanyOfficeId != null)
				{
					vehicle.CompanyOffice = companyOffice;
				}

				// Each vehicle is updated separately inside the loop.
				await _transportVehicleRepository.UpdateAsync(vehicle, cancellationToken);
			}

			return Ok(true);
		}

		/// <summary>
		/// Список владельцев ТС
		/// </summary>
		/// <param name="filterDto">Фильтр</param>
		/// <param name="cancellationToken">Токен отмены</param>
		/// <returns>Список владельцев ТС</returns>
		/// <response code="200">Список владельцев ТС</response>
		[HttpPost]
		[Route("GetTransportOwnersRoute")]
		[ProducesResponseType(typeof(ApiResponse<List<VehicleOwnerDto>>), 200)]
		public async Task<IActionResult> GetVehicleOwners(VehicleOwnerFilterDto filterDto, CancellationToken cancellationToken)
		{
			// The grid rows are links whose vehicle is own transport, so an owner appears once per
			// link.
			var vehicleList = _possibleVehicleClientRepository.Query().Where(i => i.Vehicle.IsOwnTransport);
			// The selector comes back together with extra data, and both are handed to the kendo
			// helper.
			var (selector, selectorData) = _transportVehicleHelper.CreateSelectorForVehicleOwner(filterDto.Columns);
			vehicleList = _transportVehicleHelper.GetFilteredQueryForVehicleOwner(vehicleList, filterDto);
			// As in PostAllPossibleClientsFiltered, the grid request in filterDto.Request is
			// applied to the query, which gives the page and its total.
			var result = await _kendoHelper.ToDataSourceResultAsync<PossibleVehicleClient, VehicleOwnerDto>(vehicleList, filterDto.Request, selector, selectorData, cancellationToken);

			return Ok<List<VehicleOwnerDto>>(result.Data, result.Total);
		}
	}
}
