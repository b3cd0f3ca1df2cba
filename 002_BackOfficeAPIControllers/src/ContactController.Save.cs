using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.Enums;
using Common.Code;
using Common.DTO;
using Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public partial class ContactController : BaseController
    {
        #region Сreation and editing

        /// <summary>
        ///     Добавление\редактирование представителя контрагента
        /// </summary>
        /// <remarks>
        ///     Sandbox
        ///     PUT /Contact
        ///     {
        ///     "Id": 5,
        ///     "IsNew": false,
        ///     "PersonName": "Test",
        ///     "HomeAddresses": "Парковая 102А",
        ///     "HomeLocation": null,
        ///     "ClientHomeLocation": null,
        ///     "ClientHomeAddresses": "",
        ///     "LatestClientId": 0,
        ///     "IsInvalidContact": false,
        ///     "ClientPosts": "enterprise 1 холдинг<br>",
        ///     "Departments": "Отдел снабжения",
        ///     "Boards": "Управление",
        ///     "PersonNameContact": [],
        ///     "CommentaryContact": [],
        ///     "EmailContact": [],
        ///     "PhoneContact": [],
        ///     "WorkPhoneContact": [],
        ///     "OtherContact": [],
        ///     "Birthday": "2024-09-12T12:58:23.856Z",
        ///     "BirthdayContact": [],
        ///     "Commentary": "test contact 2",
        ///     "Surname": "User",
        ///     "Patronymic": "",
        ///     "IsEditable": true,
        ///     "Passport": {
        ///     "Id": 5,
        ///     "Number": "6543553",
        ///     "Series": "46446",
        ///     "Date": "2024-09-03T21:00:00.000Z",
        ///     "SubdivisionCode": "333333",
        ///     "DateOfBirth": "2024-09-04T21:00:00.000Z",
        ///     "AuthorityName": "ооо",
        ///     "PlaceOfBirth": "мистическое"
        ///     },
        ///     "OrderContacts": null,
        ///     "AddSelect": null,
        ///     "TransportBalanceBasPercentageSum": null,
        ///     "PageSize": 0,
        ///     "PageNumber": 0,
        ///     "TotalRows": 0
        ///     }
        ///     <returns>200 Code</returns>
        ///     <returns>400 BadRequest</returns>
        /// </remarks>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<ContactDto>))]
        public async Task<IActionResult> Put(ContactDto dto,
            [FromHeader(Name = "client")] int? clientId,
            [FromHeader(Name = "candidate")] int? candidateId,
            CancellationToken cancellationToken)
        {
            // Precautionary measure: delete phantom spaces
            dto.Name = dto.Name.RemoveSpacesAndTab();

            // The mapped entity is the one saved on creation; on edit only its Id is read, and the
            // fields copied onto the stored contact come straight from dto.
            var contact = dto.MapTo<Contact>(Mapper);
            // Creation versus edit is decided by the IsNew flag sent by the caller, not by Id.
            // When both headers are present, the client header wins and the candidate header is
            // ignored.
            if (dto.IsNew)
            {
                // Creator and creation time are set only here; the edit branch never changes them.
                contact.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                contact.CreatedOn = DateTime.UtcNow;

                if (clientId is not null)
                {
                    // The cast is safe because of the null check above. An unknown client id
                    // returns 400 before anything is saved.
                    var client = await _clientRepository.GetByIdAsync((int)clientId, cancellationToken);
                    if (client == null)
                        return BadRequest("Переданы некорректные данные.");

                    var clientPostRelation = new ClientPostRelation
                    {
                        Contact = contact,
                        Client = client,
                        IsWorking = true
                    };

                    // Если связей ещё нет, то делаем эту основным местом работы;
                    if (contact.ClientPostRelations.Count == 0)
                    {
                        // The count is taken before the Add below, so it only reflects relations
                        // the mapping carried over. A contact mapped with zero relations therefore
                        // gets this one as its main place of work, while one that already had a
                        // relation keeps it as the main one.
                        clientPostRelation.IsMainPlaceOfWork = true;
                    }

                    contact.ClientPostRelations.Add(clientPostRelation);
                    // The relation is saved first, then the contact, then the client is updated.
                    // This branch does not run _contactValidator, unlike the branch with no
                    // header.
                    await _clientPostRelationRepository.SaveAsync(clientPostRelation, cancellationToken);
                    await _contactRepository.SaveAsync(contact, cancellationToken);
                    await _clientRepository.UpdateAsync(clientPostRelation.Client, cancellationToken);
                }
                else if (candidateId is not null)
                {
                    var candidate = await _candidateRepository.GetByIdAsync((int)candidateId, cancellationToken);
                    if (candidate == null)
                        return BadRequest("Переданы некорректные данные.");

                    // The name from dto is replaced: the candidate's name if it is non-empty,
                    // otherwise a fixed placeholder text.
                    contact.Name = !string.IsNullOrEmpty(candidate.Name) ? candidate.Name : "Контакт кандидата";
                    await _contactRepository.SaveAsync(contact, cancellationToken);
                    // The candidate is pointed at the contact only after the contact has been
                    // saved, so it references a persisted row.
                    candidate.Contact = contact;
                    await _candidateRepository.UpdateAsync(candidate, cancellationToken);
                }
                else
                {
                    // A contact created without a client or candidate must pass validation first;
                    // on failure the validator's own message goes back as the 400 body.
                    var (success, message) = await _contactValidator.ValidateAsync(contact);
                    if (!success) return BadRequest(message);

                    await _contactRepository.SaveAsync(contact, cancellationToken);
                }
            }
            else
            {
                // Edit
                var contactFromDb = await _contactRepository.GetByIdAsync(contact.Id, cancellationToken);

                if (contactFromDb == null)
                    return BadRequest("Переданы некорректные данные.");

                // Only these six fields are copied on edit, plus the passport below. Other DTO
                // data such as addresses and the contact info lists is not applied here.
                contactFromDb.Surname = dto.Surname.RemoveSpacesAndTab();
                contactFromDb.Patronymic = dto.Patronymic.RemoveSpacesAndTab();
                contactFromDb.PersonName = dto.PersonName.RemoveSpacesAndTab();
                contactFromDb.Name = dto.Name.RemoveSpacesAndTab();
                contactFromDb.Commentary = dto.Commentary;
                contactFromDb.SchoolTransportBalance = dto.SchoolTransportBalance;

                var (success, message) = await _contactValidator.ValidateAsync(contactFromDb);
                if (!success)
                {
                    // The entity already holds the edited fields, so it is evicted before the 400
                    // is returned and those edits are not kept on it.
                    await _contactRepository.EvictAsync(contactFromDb, cancellationToken);
                    return BadRequest(message);
                }

                // Update passport
                contactFromDb.Passport = await _contactHelper.SaveOrUpdatePassport(dto, contactFromDb.PassportId);

                // The passport and the update only happen after validation passes. The stored entity
                // is then returned, not the mapped DTO.
                await _contactRepository.UpdateAsync(contactFromDb, cancellationToken);
                // The response is built from the stored, updated entity rather than the freshly
                // mapped one.
                contact = contactFromDb;
            }

            // Every success path ends here, converting whichever contact entity is current to
            // ContactDto.
            return Ok<ContactDto>(contact);
        }

        #endregion

        #region Contact Controller

        /// <summary>
        /// Проверка существования контакта по телефону/почте или другой информации для obvirex.
        /// </summary>
        [HttpGet]
        [Route("CheckIfContactExist")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<ContactExistForObvirexDto>))]
        public async Task<IActionResult> CheckIfContactExist(ContactForEditClient dto)
        {
            // Matching by phone, email or other data is done entirely by _contactHelper, which
            // returns the found contact and a flag. When nothing matches, a default
            // ContactExistForObvirexDto is returned with status 200.
            var (contact, isExist) = await _contactHelper.CheckIfContactExist(dto);
            if (!isExist)
            {
                return Ok(new ContactExistForObvirexDto());
            }

            // The first relation decides which client is reported. Post is then looked up as the
            // first relation with that same ClientId, which may be this same relation.
            var client = contact.ClientPostRelations.First();
            // ContactInfosId is the first contact info whose ContactEntityId equals this contact's
            // Id.
            var contactData = new ContactExistForObvirexDto
            {
                Id = contact.Id,
                Name = contact.Name ?? String.Empty,
                ContactInfosToString = contact.ContactInfosToString,
                AdditionalData = contact.AdditionalDataToString,
                ClientId = client.ClientId is null ? null : client.ClientId,
                ClientEntityLink = client.Client?.EntityLink, 
                ContactEntityLink = contact.EntityLink,
                Post = contact.ClientPostRelations.FirstOrDefault(i => i.ClientId == client.ClientId)?.Post?
                           .Name ??
                       string.Empty,
                ContactInfosId = contact.ContactInfos.First(i => i.ContactEntityId == contact.Id).Id,
                IsExist = true
            };

            // The message depends on whether the first relation has a client. In both texts a
            // literal '$' comes before each link, since ${...} inside an interpolated string
            // prints the dollar sign and then the value, and the second message writes "$"
            // directly.
            if (client.ClientId is not null)
            {
                contactData.Message =
                    $"Контакт уже существует ${contactData.ContactEntityLink}.<br> Он прикреплен к слудующему контрагенту ${contactData.ClientEntityLink}.<br> Созданные сделки и расчеты будут прикреплены к  этому контрагенту";
            }
            else
            {
                contactData.Message =
                    "Контакт уже существует $" + contactData.ContactEntityLink + ".<br> Он не прикреплен к контрагенту";
            }

            return Ok(contactData);
        }

        /// <summary>
        ///     Данные для виджета звонков из CRM
        /// </summary>
        /// <param name="contactId">Контакт</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [HttpGet]
        [ProducesResponseType(200, Type = typeof(ApiResponse<List<ContactPhonestDto>>))]
        [Route("ContactPhoneData/{contactId}")]
        public async Task<IActionResult> GetContactPhoneData(int contactId, CancellationToken cancellationToken)
        {
            var contact = await _contactRepository.GetByIdAsync(contactId, cancellationToken);
            if (contact == null)
            {
                // A missing id is looked up in the redirect table for Contact entities by OldId.
                // Only one hop is followed, and with no redirect row FirstOrDefaultAsync yields 0,
                // which is then passed to GetByIdAsync.
                var newContactId = await _redirectInfoRepository.Query().Where(r =>
                    r.EntityType == (int)RedirectEntityType.Contact && r.OldId == contactId).Select(r => r.NewId)
                    .FirstOrDefaultAsync(cancellationToken);
                contact = await _contactRepository.GetByIdAsync(newContactId, cancellationToken);
            }

            // When neither lookup finds a contact, an empty object is returned with status 200
            // rather than an empty list.
            if (contact == null)
                return Ok(new object());

            // Only infos whose type id is 1 are kept. The HasValue test is checked first, before
            // ContactInfoType is read.
            var contactData = contact.ContactInfos
                .Where(d => d.ContactInfoTypeId.HasValue && d.ContactInfoType.Id == 1)
                .Select(s => new ContactPhonestDto
                {
                    Id = s.Id,
                    Phone = s.ContactGoodView,
                    AdditionalData = s.AdditionalData
                });
            // A contact with no matching infos produces an empty list.
            return Ok<List<ContactPhonestDto>>(contactData);
        }

        /// <summary>
        /// Представители контрагентов, привязанных к активным водителям.
        /// </summary>
        [HttpGet]
        [ProducesResponseType(200, Type = typeof(ApiResponse<List<SimpleDto>>))]
        [Route("GetDriversContactsForListRoute")]
        public async Task<IActionResult> GetDriversContactsForList()
        {
            // This is left as an unexecuted query of the client ids of active drivers. It is used
            // inside the contact query below, so the filtering happens in that query rather than
            // in memory.
            var employeeDriverClientIds = _employeeRepository.Query()
                .Where(e => e.Driver && e.IsActive && e.ClientId.HasValue).Select(s => s.Client.Id);


            // A contact qualifies when any of its relations points to one of those clients, and
            // Any yields each contact once, even when it has several such relations. Null names
            // become empty strings before sorting, so they come first in the ascending order.
            var result = await _contactRepository.Query()
                            .Where(c => c.ClientPostRelations.Any(a => a.ClientId.HasValue && employeeDriverClientIds.Contains(a.Client.Id)))
                            .Select(s => new SimpleDto
                            {
                                Id = s.Id,
                                Name = s.Name ?? string.Empty
                            })
                            .OrderBy(o => o.Name)
                            .ToListAsync();
            return Ok(result);
        }
        #endregion
    }
}
