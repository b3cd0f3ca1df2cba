using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core;
using Common;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Services.Interfaces;
using Utils.Converter;

namespace BackOffice.API.Controllers
{
	public partial class ContactController : BaseController
	{
		private readonly IRepository<BaseDeal> _baseDealRepository;
		private readonly IRepository<ClientPostRelation> _clientPostRelationRepository;
		private readonly IRepository<Client> _clientRepository;
		private readonly IContactHelper _contactHelper;
		private readonly IRepository<ContactInfo> _contactInfoRepository;
		private readonly IRepository<GpsMobile> _gpsMobileRepository;
		private readonly IRepository<CabinetLogin> _cabinetLoginRepository;
		private readonly IRepository<Contact> _contactRepository;
		private readonly IValidator<Contact> _contactValidator;
		private readonly IRepository<CrmMessageEvent> _crmMessageEventRepository;
		private readonly BackOffice.API.Core.Services.Interfaces.IEmployeeService _employeeService;
		private readonly IKendoHelper _kendoHelper;
		private readonly IRepository<PossibleVehicleClient> _possibleVehicleClientRepository;
		private readonly IRepository<RedirectInfo> _redirectInfoRepository;
		private readonly IRepository<Ride> _rideRepository;
		private readonly IRepository<Sms> _smsRepository;
		private readonly IRepository<FileEntity> _fileEntityRepository;
		private readonly IObmenoCloudFileStorageService _obmenoCloudFileStorageService;
		private readonly IRepository<Employee> _employeeRepository;
		private readonly IRepository<DriverEstimationUnit> _driverEstimationUnitRepository;
		private readonly IRepository<Candidate> _candidateRepository;
		private readonly IRepository<MobileNotification> _mobileNotificationRepository;

		public ContactController(
			IRepository<Contact> contactRepository,
			IRepository<Client> clientRepository,
			IRepository<Ride> rideRepository,
			IRepository<RedirectInfo> redirectInfoRepository,
			IRepository<Sms> smsRepository,
			IRepository<ClientPostRelation> clientPostRelationRepository,
			IRepository<ContactInfo> contactInfoRepository,
			IRepository<GpsMobile> gpsMobileRepository,
			IRepository<CrmMessageEvent> crmMessageEventRepository,
			IKendoHelper kendoHelper,
			IMapper
				mapper, IContactHelper contactHelper,
			BackOffice.API.Core.Services.Interfaces.IEmployeeService employeeService,
			IBaseDeleteValidationHelper baseDeleteValidationHelper,
			IRepository<PossibleVehicleClient> possibleVehicleClientRepository,
			IValidator<Contact> contactValidator,
			IRepository<BaseDeal> baseDealRepository,
			IRepository<FileEntity> fileEntityRepository,
			IObmenoCloudFileStorageService obmenoCloudFileStorageService,
			IRepository<Employee> employeeRepository,
			IRepository<DriverEstimationUnit> driverEstimationUnitRepository,
			IRepository<CabinetLogin> cabinetLoginRepository,
			IRepository<Candidate> candidateRepository,
			IRepository<MobileNotification> mobileNotificationRepository)
			: base(mapper, baseDeleteValidationHelper)
		{
			_contactRepository = contactRepository;
			_clientRepository = clientRepository;
			_rideRepository = rideRepository;
			_redirectInfoRepository = redirectInfoRepository;
			_smsRepository = smsRepository;
			_clientPostRelationRepository = clientPostRelationRepository;
			_contactInfoRepository = contactInfoRepository;
			_gpsMobileRepository = gpsMobileRepository;
			_crmMessageEventRepository = crmMessageEventRepository;
			_kendoHelper = kendoHelper;
			_contactHelper = contactHelper;
			_employeeService = employeeService;
			_possibleVehicleClientRepository = possibleVehicleClientRepository;
			_contactValidator = contactValidator;
			_baseDealRepository = baseDealRepository;
			_fileEntityRepository = fileEntityRepository;
			_obmenoCloudFileStorageService = obmenoCloudFileStorageService;
			_employeeRepository = employeeRepository;
			_driverEstimationUnitRepository = driverEstimationUnitRepository;
			_cabinetLoginRepository = cabinetLoginRepository;
			_candidateRepository = candidateRepository;
			_mobileNotificationRepository = mobileNotificationRepository;
		}

		/// <summary>
		/// Участники заказа
		/// </summary>
		/// <param name="filter">Параметры фильтрации</param>
		/// <returns></returns>
		[HttpPost]
		[Route("Filtered")]
		[ProducesResponseType(typeof(ApiResponse<ContactForGridDto>), 200)]
		public async Task<IActionResult> PostAllFiltered(ContactFilterDto filter)
		{
			var query = _contactRepository.Query();

			query = _contactHelper.GetFilteredQuery(query, filter);

			// Only the first sort entry is examined. When it names one of the members below, the
			// ordering is built here and the whole sort list is cleared, so the grid helper gets
			// no sort of its own and this ordering stays in place. Any further sort entries are
			// dropped with it.
			if (filter.Request.Sorts.Any())
			{
				switch (filter.Request.Sorts[0].Member)
				{
					// The grid column shows a count of relations, not a stored field, so the
					// ordering is on the collection size.
					case "ClientPostRelationsCount":
						query = (filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending ? query.OrderBy(c => c.ClientPostRelations.Count) : query.OrderByDescending(c => c.ClientPostRelations.Count));
						filter.Request.Sorts.Clear();
						break;
					case "Name":
						// Ordering on the trimmed name keeps names with leading spaces from
						// sorting ahead of the rest.
						query = (filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending ? query.OrderBy(c => c.Name.Trim()) : query.OrderByDescending(c => c.Name.Trim()));
						filter.Request.Sorts.Clear();
						break;
					// The file columns are ordered by whether the contact has at least one file of
					// that type.
					case "PassportFileId":
						query = (filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending ? query.OrderBy(e => e.Files.Any(r => r.FileTypeId == (int)FileTypes.Passport)) : query.OrderByDescending(e => e.Files.All(r => r.FileTypeId != (int)FileTypes.Passport)));
						filter.Request.Sorts.Clear();
						break;
					case "PhotoFileId":
						query = (filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending ? query.OrderBy(e => e.Files.All(r => r.FileTypeId != (int)FileTypes.Photo)) : query.OrderByDescending(e => e.Files.Any(r => r.FileTypeId == (int)FileTypes.Photo)));
						filter.Request.Sorts.Clear();
						break;
					case "RightsFileId":
						query = (filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending ? query.OrderBy(e => e.Files.Any(r => r.FileTypeId == (int)FileTypes.DriverLicense)) : query.OrderByDescending(e => e.Files.All(r => r.FileTypeId != (int)FileTypes.DriverLicense)));
						filter.Request.Sorts.Clear();
						break;
					// Other members are left in the sort list for the grid helper to apply.
					default: break;
				}
			}

			// The selector is built from the requested columns, so only those columns are
			// projected.
			var selector = _contactHelper.CreateSelector(filter.Columns);
			var cpr = await _kendoHelper.ToDataSourceResultAsync<Contact, ContactForGridDto>(
				query,
				filter.Request,
				selector.Item1,
				selector.Item2);

			// Total is the count after filtering, not the length of the returned page.
			var total = cpr.Total;

			return Ok<List<ContactForGridDto>>(cpr.Data, total);
		}

		/// <summary>
		/// Участники заказа для отображения в клиентском сервисе
		/// </summary>
		/// <param name="filter">Параметры фильтрации</param>
		/// <returns></returns>
		[HttpPost]
		[Route("ForClient")]
		[ProducesResponseType(typeof(ApiResponse<ContactForClientTransportDto>), 200)]
		public async Task<IActionResult> PostForClient(ContactForClientFilterDto filter, CancellationToken cancellationToken)
		{
			var query = _contactRepository.Query();

			query = _contactHelper.GetForClientFilteredQuery(query, filter);

			var selector = _contactHelper.CreateForClientSelector(filter.Columns);

			PaginatedData<ContactForClientTransportDto> paginatedData;

			// The flag picks which paging helper is used; both take the same query, request and
			// selector.
			if (filter.IsNeedContactType) {
				paginatedData = await _kendoHelper.GetPaginatedAsyncWithContactType<Contact, Contact, ContactForClientTransportDto>(
				query,
				filter.Request,
				selector.Item1,
				selector.Item2,
				cancellationToken);
			} else {
				paginatedData = await _kendoHelper.GetPaginatedAsync<Contact, ContactForClientTransportDto>(
				query,
				filter.Request,
				selector.Item1,
				selector.Item2,
				cancellationToken);
			}

			return Ok(paginatedData.Data, paginatedData.Total);
		}

		/// <summary>
		/// Данные для личного кабинета
		/// </summary>
		[HttpGet]
		[ProducesResponseType(typeof(ApiResponse<ContactForCabinetDto>), 200)]
		[Route("ForCabinet/{rideId}")]
		public async Task<IActionResult> GetCabinetByRideId(int rideId)
		{
			var ride = await _rideRepository.GetWithMainOrderAsync(rideId);
			// The contact comes from the ride's main order, so a ride is expected to have one.
			return Ok(Mapper.Map<ContactForCabinetDto>(ride.MainOrder.Contact));
		}

		/// <summary>
		/// Водители для заказа
		/// </summary>
		/// <param name="filter">Параметры фильтрации</param>
		/// <returns></returns>
		[HttpPost]
		[Route("DriverContactForOrderByProducer")]
		[ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
		public async Task<IActionResult> PostDriversForOrderByProducer(DriverByOrderAndProducerFilterDto filter)
		{
			var query = _contactRepository.Query();

			query = _contactHelper.GetFilteredDriverByOrderQuery(query, filter);

			var contacts = await query.Select(c => new SimpleDto { Id = c.Id, Name = c.Name }).ToListAsync();

			return Ok(contacts);
		}

#if false // ForList and ForObvirex read another version's model (Limnited, ClientPostRelation.PostType, ContactInfo.Info/InfoType, MainEmployee); their current-model copies are built: ContactController.ForList GetContacts (ForList) and ContactController.ForObvirex GetContactsForObvirex (ForObvirex)
		/// <summary>
		/// Все контакты для отображения в списке ассортимента
		/// </summary>
		/// <returns></returns>
		[HttpGet]
		[Route("ForList")]
		[ProducesResponseType(typeof(ApiResponse<List<ContactShortDto>>), 200)]
		public async Task<IActionResult> GetForList([FromHeader] int? clientId, [FromHeader] int? vehicleId)
		{
			// "!= true" keeps contacts whose flag is false or null.
			var query = _contactRepository.Query()
				.Where(x => x.Limnited != true);

			// With a client header, only contacts holding a live driver post at that client are
			// kept. The null checks keep relations with missing parts from matching.
			if (clientId != null)
			{
				query = query.Where(x => x.ClientPostRelations
					.Any(cpr => !cpr.IsDeleted
						&& cpr.Post != null
						&& cpr.Client != null
						&& cpr.PostType != null
						&& cpr.Post.EntityType.Id == (int)EntityTypes.ContactPosts
						&& cpr.PostType.Id == (int)ClientContactPostTypes.Driver
						&& cpr.Client.Id == clientId.Value));
			}

			// With a vehicle header, only contacts with an approved entry for that vehicle type
			// are kept.
			if (vehicleId != null)
			{
				query = query.Where(x => x.PossibleVehicleClients.Any(
					pvc => pvc.VehicleType.Id == vehicleId.Value
						&& pvc.IsApproved == true));
			}

			// The first projection carries Name so the list can be ordered by it. The second
			// projection then drops it from the result.
			var contacts = await query
				.Select(x => new
				{
					contactId = x.Id,
					mobilePhone = x.ContactInfos.Where(y => !y.IsDeleted && y.Info != null && y.InfoType != null && y.InfoType.Id == (int)ContactInfoTypes.MobilePhone).Select(y => y.Info).FirstOrDefault(),
					cardFullName = x.MainEmployee == null ? x.Name : x.MainEmployee.Name,
					x.Name
				})
				.OrderBy(x => x.Name)
				.Select(x => new ContactShortDto
				{
					Id = x.contactId,
					AdditionalPhone = x.mobilePhone,
					CardFullName = x.cardFullName
				})
				.ToListAsync();

			return Ok(contacts);
		}

		/// <summary>
		/// Контакты для водителей
		/// </summary>
		/// <param name="clientId">id клиента</param>
		/// <returns></returns>
		[HttpGet]
		[Route("ForObvirex")]
		[ProducesResponseType(typeof(ApiResponse<List<ContactForObvirexDto>>), 200)]
		public async Task<IActionResult> GetForObvirex([FromHeader] int clientId, [FromHeader] int? vehicleId, CancellationToken cancellationToken)
		{
			var contacts = new List<ContactForObvirexDto>();

			// Unlike the list above, the client header is required here. Only drivers of that
			// client are returned.
			var query = _contactRepository.Query()
				.Where(x => x.Limnited != true
					&& x.ClientPostRelations
						.Any(cpr => !cpr.IsDeleted
							&& cpr.Post != null
							&& cpr.Client != null
							&& cpr.PostType != null
							&& cpr.Post.EntityType.Id == (int)EntityTypes.ContactPosts
							&& cpr.PostType.Id == (int)ClientContactPostTypes.Driver
							&& cpr.Client.Id == clientId));

			if (vehicleId != null)
			{
				query = query.Where(x => x.PossibleVehicleClients.Any(
					pvc => pvc.VehicleType.Id == vehicleId.Value
						&& pvc.IsApproved == true));
			}

			contacts = await query.Select(x => Mapper.Map<ContactForObvirexDto>(x))
				.ToListAsync(cancellationToken);

			// Sorting is done in memory on the mapped name, after the query has run.
			return Ok(contacts.OrderBy(x => x.Name));
		}
#endif

		/// <summary>
		/// Контакт(участник заказа)
		/// </summary>
		/// <param name="id">id контакта</param>
		/// <returns></returns>
		[HttpGet]
		[Route("{id}")]
		[ProducesResponseType(typeof(ApiResponse<ContactDto>), 200)]
		public async Task<IActionResult> Get(int id)
		{
			var contact = await _contactRepository.GetByIdAsync(id);

			// A missing contact may have been merged into another one, so the old id is looked up
			// in the redirect records.
			if (contact is null)
			{
				// When no redirect row exists, FirstOrDefault yields 0, and that is the id looked
				// up next.
				var redirect = await _redirectInfoRepository.Query().Where(r => r.EntityType == (int)Common.Enums.RedirectEntityType.Contact && r.OldId == id).Select(r => r.NewId).FirstOrDefaultAsync();
				contact = await _contactRepository.GetByIdAsync(redirect);
			}
			// Total is always sent as 0 for a single item.
			return Ok<ContactDto>(contact, 0);
		}

		/// <summary>
		/// Удалить контакт
		/// </summary>
		/// <param name="id">id контакта</param>
		/// <param name="cancellationToken">Токен отмены</param>
		/// <returns>Удален ли объект</returns>
		[HttpDelete]
		[Route("delete/{id}")]
		[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
		public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
		{
			var contact = await _contactRepository.GetByIdAsync(id, cancellationToken);

			// Deleting a contact that is already gone counts as success, so repeated calls return
			// true.
			if (contact is null) return Ok(true);

			// The listed types are passed to the base delete check. When it fails, its message is
			// returned and nothing is changed.
			var deleteValid = await DeleteValidation<Contact>(
				id,
				typeof(CrmMessageEvent),
				typeof(CrmCallEvent),
				typeof(Sms),
				typeof(Client),
				typeof(ContactInfo),
				typeof(ClientPostRelation),
				typeof(GpsMobile),
				typeof(MobileNotification));

			if (!deleteValid.Item1)
			{
				return BadRequest(deleteValid.Item2);
			}

			// References from message events, SMS and clients are set to null rather than deleted.
			// Those records outlive the contact.
			await _crmMessageEventRepository.Query().Where(s => s.Receive.Id == contact.Id).UpdateAsync(_ => new CrmMessageEvent
			{
				Receive = null
			}, cancellationToken);

			await _smsRepository.Query().Where(s => s.Contact.Id == contact.Id).UpdateAsync(_ => new Sms
			{
				Contact = null
			}, cancellationToken);

			await _clientRepository.Query().Where(s => s.DecisionMaker.Id == contact.Id).UpdateAsync(_ => new Client
			{
				DecisionMaker = null
			}, cancellationToken);

			// Contact infos and GPS mobiles are removed with bulk deletes in the database, before
			// the contact row itself.
			await _contactInfoRepository.Query().Where(i => i.ContactEntity.Id == id).DeleteAsync(cancellationToken);
			await _gpsMobileRepository.Query().Where(v => v.Contact.Id == id).DeleteAsync(cancellationToken);

			// Mobile notifications are loaded and deleted one at a time through the repository,
			// not in bulk.
			var mobileNotifications = await _mobileNotificationRepository.Query().Where(v => v.Contact.Id == id).ToListAsync(cancellationToken);
            foreach (var mobileNotification in mobileNotifications)
            {
				await _mobileNotificationRepository.DeleteAsync(mobileNotification, cancellationToken);
            }

			// Cabinet logins are removed before the contact, like the other linked rows.
			await _cabinetLoginRepository.Query().Where(v => v.Contact.Id == id).DeleteAsync(cancellationToken);

			// The loaded collection still lists the infos that the bulk delete above already
			// removed. It is emptied before the contact is deleted, so the session does not act on
			// those rows.
			contact.ContactInfos.Clear();
			await _contactRepository.DeleteAsync(contact, cancellationToken);

			return Ok(true);
		}

		/// <summary>
		/// Получение контактов участников заказа для отображения в списках заказчика пользователей в спава и слева
		/// </summary>
		/// <param name="text">Текст для поиска</param>
		/// <returns></returns>
		[HttpGet]
		[Route("LoadDynamic")]
		[ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
		public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text) {
			// The header value may arrive URL-encoded, so it is decoded before use.
			text = System.Web.HttpUtility.UrlDecode(text);

			// Null or empty search text returns an empty list without querying.
			if (string.IsNullOrEmpty(text)) {
				return Ok(new List<SimpleDto>());
			}
			// Results are capped at 10 matches.
			var contacts = await _contactHelper.GetFilteredQueryByText(_contactRepository.Query(), text).Take(10).ToListAsync();

			return Ok<List<SimpleDto>>(contacts, 0);
		}
	}
}
