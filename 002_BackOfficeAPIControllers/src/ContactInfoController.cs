/*
 * Serves HTTP endpoints that read, save, delete and validate contact info records tied to a
 * contact entity. Put and Validate prepare input the same way. Type id 1 data is reduced with
 * PhoneHelper.GetRawPhoneNumber, then the DTO is mapped, its type and contact entity are reloaded
 * from repositories, and the validator runs before anything is written. After a save or delete,
 * each client linked through the contact's ClientPostRelations is passed to the client
 * repository's UpdateAsync. Read endpoints query contact info by contact entity id, and the routes
 * named for phones also filter on type id 1.
 */
using System.Collections.Generic;
using AutoMapper;
using Microsoft.AspNetCore.Mvc;
using System.Linq;
using System.Threading.Tasks;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using Common.DTO;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using NHibernate.Linq;
using Utils.Phone;

namespace BackOffice.API.Controllers;

public class ContactInfoController : BaseController
{
	private readonly IRepository<Client> _clientRepository;
	private readonly IRepository<ContactInfo> _contactInfoRepository;
	private readonly IRepository<ContactInfoType> _contactInfoTypeRepository;
	private readonly IValidator<ContactInfo> _contactInfoValidator;
	private readonly IRepository<Contact> _contactRepository;
	private readonly IRepository<Employee> _employeeRepository;
	private readonly IEmployeeService _employeeService;

	public ContactInfoController(
		IRepository<ContactInfo> contactInfoRepository,
		IRepository<Client> clientRepository,
		IRepository<Contact> contactRepository,
		IBaseDeleteValidationHelper baseDeleteValidationHelper,
		IRepository<ContactInfoType> contactInfoTypeRepository,
		IValidator<ContactInfo> contactInfoValidator,
		IMapper mapper,
		IRepository<Employee> employeeRepository,
		IEmployeeService employeeService) : base(mapper, baseDeleteValidationHelper)
	{
		_contactInfoRepository = contactInfoRepository;
		_clientRepository = clientRepository;
		_contactRepository = contactRepository;
		_contactInfoTypeRepository = contactInfoTypeRepository;
		_contactInfoValidator = contactInfoValidator;
		_employeeRepository = employeeRepository;
		_employeeService = employeeService;
	}

	[HttpGet]
	[Route("contactForEntity/{entityId}")]
	[ProducesResponseType(typeof(ApiResponse<ContactInfoDto>), 200)]
	public virtual async Task<IActionResult> GetForEntity(int entityId)
	{
		// Returns every contact info of any type whose ContactEntity has this id; an unknown id
		// yields an empty list, not NotFound.
		var list = await _contactInfoRepository.Query().Where(c => c.ContactEntity.Id == entityId)
			.ToListAsync();
		return Ok<List<ContactInfoDto>>(list);
	}

	[HttpGet]
	[Route("phonesForEntity/{entityId}")]
	[ProducesResponseType(typeof(ApiResponse<ContactInfoDto>), 200)]
	public virtual async Task<IActionResult> GetPhonesForPlacement(int entityId)
	{
		// Same query as GetForEntity but also restricted to contact info type id 1.
		var list = await _contactInfoRepository.Query().Where(c => c.ContactEntity.Id == entityId
		                                                          && c.ContactInfoType.Id == 1)
			.ToListAsync();
		return Ok<List<ContactInfoDto>>(list);
	}

	[HttpPut]
	[Route("")]
	[ProducesResponseType(typeof(ApiResponse<ContactInfoDto>), 200)]
	public async Task<IActionResult> Put(ContactInfoDto dto)
	{
		// Only type id 1 data passes through GetRawPhoneNumber, so records of that type are stored
		// in the form that helper returns.
		if (dto.ContactInfoType?.Id == 1)
		{
			dto.ContactData = PhoneHelper.GetRawPhoneNumber(dto.ContactData);
		}

		var contactInfo = dto.MapTo<ContactInfo>(Mapper);
		// Type and contact entity are reloaded by id, replacing what the mapper produced; a null
		// id still goes to GetByIdAsync.
		contactInfo.ContactInfoType = await _contactInfoTypeRepository.GetByIdAsync(contactInfo.ContactInfoType?.Id);
		contactInfo.ContactEntity = await _contactRepository.GetByIdAsync(dto.ContactEntityId);
		// Validation runs before any write; on failure the errors come back as 400 and nothing is
		// saved.
		var (validationSuccess, validationErrors) = await _contactInfoValidator.ValidateAsync(contactInfo);
		if (!validationSuccess)
		{
			return BadRequest(validationErrors);
		}

		if (dto.IsNew)
		{
			contactInfo.CreatedBy = await _employeeService.GetCurrentAsync();
			contactInfo.CreatedOn = System.DateTime.UtcNow;
			// Pending session changes are flushed before the new record is saved. The record is
			// then added to its contact's ContactInfos and the contact is updated, so both sides
			// of the relation hold it.
			await _contactInfoRepository.FlushAsync();
			await _contactInfoRepository.SaveAsync(contactInfo);
			contactInfo.ContactEntity?.ContactInfos.Add(contactInfo);
			if (contactInfo.ContactEntity != null)
				await _contactRepository.UpdateAsync(contactInfo.ContactEntity);
		}
		else
		{
			// Existing records are reloaded by dto.Id and only type, ContactData and
			// AdditionalData are copied over. The mapped and validated object is discarded, so
			// other DTO fields do not reach the update. The type is a new object carrying only the
			// id, which is 0 when the DTO has none, and null ContactData becomes an empty string.
			contactInfo = await _contactInfoRepository.GetByIdAsync(dto.Id);
			contactInfo.ContactInfoType = new ContactInfoType { Id = dto.ContactInfoType?.Id ?? 0 };
			contactInfo.ContactData = dto.ContactData ?? string.Empty;
			contactInfo.AdditionalData = dto.AdditionalData;
			await _contactInfoRepository.UpdateAsync(contactInfo);
		}

		// Each client reached through the contact's ClientPostRelations is updated after the
		// change; relations with no client are skipped.
		if (contactInfo.ContactEntity != null)
		{
			foreach (var relation in contactInfo.ContactEntity.ClientPostRelations.Where(i => i.Client != null)
				         .Select(i => i.Client))
			{
				await _clientRepository.UpdateAsync(relation);
			}
		}

		return Ok<ContactInfoDto>(contactInfo);
	}

	[HttpDelete]
	[Route("delete/{id}")]
	[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
	public async Task<IActionResult> Delete(int id)
	{
		// A missing id is not an error, and the endpoint still returns true without deleting
		// anything.
		var contactInfo = await _contactInfoRepository.GetByIdAsync(id);
		if (contactInfo != null)
		{
			// The base controller's DeleteValidation is checked first; if it fails, the response
			// is 400 with its message and the record stays.
			var (validationSuccess, validationMessage) = await DeleteValidation<ContactInfo>(id);
			if (!validationSuccess)
			{
				return BadRequest(validationMessage);
			}

			// The record is removed from its contact's collection before deletion, then clients
			// linked to that contact are updated as in Put.
			contactInfo.ContactEntity?.ContactInfos.Remove(contactInfo);
			await _contactInfoRepository.DeleteAsync(contactInfo);
			if (contactInfo.ContactEntity != null)
			{
				foreach (var relation in contactInfo.ContactEntity.ClientPostRelations.Where(i => i.Client != null)
					         .Select(i => i.Client))
				{
					await _clientRepository.UpdateAsync(relation);
				}
			}
		}

		return Ok<bool>(true);
	}

	[HttpGet]
	[Route("GetAllPhonesForClient/{id}")]
	[ProducesResponseType(typeof(ApiResponse<ComboboxDto>), 200)]
	public virtual async Task<IActionResult> GetAllPhonesForClient(int id)
	{
		// First collects the ids of contacts linked to the client through ClientPostRelations,
		// skipping relations without a contact. A second query then loads their type id 1 contact
		// info, and an unknown client gives an empty list.
		var contactsIds = await _clientRepository.Query().Where(i => i.Id == id)
			.SelectMany(i => i.ClientPostRelations).Where(i => i.Contact != null).Select(i => i.Contact.Id)
			.ToListAsync();
		var list = await _contactInfoRepository.Query()
			.Where(c => contactsIds.Contains(c.ContactEntity.Id)
			            && c.ContactInfoType.Id == 1
			).ToListAsync();
		return Ok<List<ComboboxDto>>(list);
	}

	[HttpGet]
	[Route("GetContactInfosByPhone/{phone}")]
	[ProducesResponseType(typeof(ApiResponse<RegistrationSmsResultDto>), 200)]
	public async Task<IActionResult> GetContactInfosByPhone(string phone)
	{
		// Takes the first type id 1 record that has a contact entity and whose ContactData equals
		// the route value exactly; no match gives 404.
		var data = await _contactInfoRepository.Query()
			.Where(c => c.ContactData == phone
			            && c.ContactEntityId != null && c.ContactInfoTypeId == 1)
			.FirstOrDefaultAsync();
		if (data == null)
		{
			return NotFound();
		}

		// The contact's distinct client ids select an employee. EmployeeId holds that employee's
		// Id, or 0 when no employee belongs to any of those clients. ContactEntityId is non-null
		// by the query filter.
		var clients = data.ContactEntity.ClientPostRelations.Select(c => c.ClientId).Distinct().ToList();
		var clientId = await _employeeRepository.Query().Where(e => clients.Contains(e.ClientId)).Select(e => e.Id)
			.FirstOrDefaultAsync();
		var dto = new RegistrationSmsResultDto()
		{
			ContactId = data.ContactEntityId!.Value,
			ContactName = data.ContactEntity.Name ?? string.Empty,
			ContactInfoId = data.Id,
			EmployeeId = clientId
		};
		return Ok<RegistrationSmsResultDto>(dto);
	}

	[HttpPost]
	[Route("ValidateRoute")]
	[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
	public async Task<IActionResult> Validate(ContactInfoDto dto)
	{
		// Runs the same normalization, mapping, reloading and validation as Put without writing,
		// returning true or 400 with the errors.
		if (dto.ContactInfoType?.Id == 1)
		{
			dto.ContactData = PhoneHelper.GetRawPhoneNumber(dto.ContactData);
		}

		var contactInfo = dto.MapTo<ContactInfo>(Mapper);
		contactInfo.ContactInfoType = await _contactInfoTypeRepository.GetByIdAsync(contactInfo.ContactInfoType?.Id);
		contactInfo.ContactEntity = await _contactRepository.GetByIdAsync(dto.ContactEntityId);
		var (validationSuccess, validationErrors) = await _contactInfoValidator.ValidateAsync(contactInfo);
		if (!validationSuccess)
		{
			return BadRequest(validationErrors);
		}

		return Ok<bool>(true);
	}
}
