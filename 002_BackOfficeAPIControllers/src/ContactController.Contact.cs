/*
 * Handles a PUT that creates or edits a contact from a submitted name, comment, e-mail and phones.
 * It first rejects the request when the e-mail or the single phone already belongs to another
 * contact. It also drops list phones that other contacts already hold and records a message for
 * them. A new contact is validated, linked to a client and post, and given its phone and e-mail
 * records. An existing one is loaded, validated and has its records updated, and list phones not
 * resubmitted are deleted. The response carries the saved contact, or the collected message as a
 * 400 even after a partial save.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation;
using Common.DTO;
using Common.Extensions;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Authorization;
using NHibernate.Linq;
using Utils.Phone;

namespace BackOffice.API.Controllers
{
    public partial class ContactController
    {
        /// <summary>
        /// Сохраняет контакт
        /// </summary>
        /// <param name="dto">Контакт</param>
        /// <returns>Статус операции</returns>
        /// <response code="200">Контакта сохранен успешно</response>
        /// <response code="400">Ошибка сохранения контакта</response>
        [HttpPut]
        [Route("CreateFromWidget")]
        public async Task<IActionResult> Save(ContactForEditClient dto)
        {
            // Finds other contacts holding the submitted e-mail; the Id filter keeps a contact
            // being edited from clashing with itself. Only Id and Name are projected, which is
            // enough to build the links in the error text.
            var existContacts = await _contactInfoRepository.Query()
                .Where(i => i.ContactInfoType.Id == (int)ContactInfoTypeId.Email 
                    && i.ContactData == dto.Email 
                    && i.ContactEntity.Id != dto.Id)
                .Select(i => i.ContactEntity)
                .Select(i => new Core.Models.Contact { Id = i.Id, Name = i.Name })
                .ToListAsync();
            
            // An empty e-mail never blocks the request, even though the query above still ran for
            // it.
            if (!string.IsNullOrEmpty(dto.Email) && existContacts.Any())
            {
                return BadRequest($"Контакт с такой почтой уже существует:<br> {existContacts.Select(i => i.EntityLink).JoinWith("<br>")}");
            }

            var errorMessage = "";
            List<Core.Models.Contact> existsNumbers = new List<Core.Models.Contact>();

            if (dto.ContactPhones.AnySafe())
            {
                // Clearing these makes the list, not the single Phone field, supply the numbers;
                // the edit branch's single-phone update tests Phone and is therefore skipped.
                dto.Phone = string.Empty;
                dto.AdditionalData = string.Empty;
                // Uses the same GetRawPhoneNumber form that is stored as ContactData on save, so
                // the lookup compares like with like.
                var phoneNumbers = dto.ContactPhones.ConvertAll(s => s.Phone.GetRawPhoneNumber());
                var additionalDatas = dto.ContactPhones.ConvertAll(s => s.AdditionalData);
                
                var existContact = await _contactInfoRepository.Query()
                    .Where(q => q.ContactInfoType.Id == (int)ContactInfoTypeId.Phone 
                        && phoneNumbers.Contains(q.ContactData)
                        && (additionalDatas.Contains(q.AdditionalData) || string.IsNullOrEmpty(q.AdditionalData))
                        && q.ContactEntity.Id != dto.Id)
                    .Select(s => s.ContactEntity)
                    .Select(i => new Core.Models.Contact { Id = i.Id, Name = i.Name, ContactInfos = i.ContactInfos })
                    .ToListAsync();
                
                existsNumbers = existContact;
                if (existContact.Any())
                {
                    // The conflict is recorded rather than returned at once, so the remaining
                    // phones can still be saved and the message is reported at the end.
                    errorMessage += $"Контакт с таким номером уже существует:<br> {existContact.Select(i => i.EntityLink).JoinWith("<br>")}";
                    var existsIds = existContact.ConvertAll(s => s.Id);
                    // This loads every ContactData of the conflicting contacts, e-mails included,
                    // and drops submitted phones whose text equals any of them. The comparison
                    // uses the raw form of the submitted phone.
                    var existsNumber = await _contactInfoRepository.Query()
                        .Where(s => existsIds.Contains(s.ContactEntity.Id))
                        .Select(s => s.ContactData).ToListAsync();

                    dto.ContactPhones = dto.ContactPhones.Where(s => !existsNumber.Contains(s.Phone.GetRawPhoneNumber())).ToList();
                }

                // The request is rejected only when every submitted phone was dropped as taken.
                if (dto.ContactPhones.Count == 0)
                {
                    // Nothing has been written yet at this point.
                    return BadRequest(errorMessage);
                }
            }
            
            // Stored phone records carry an empty string rather than null, so normalising here
            // lets the equality match below and the saved record agree.
            dto.AdditionalData ??= string.Empty;
            var rawPhone = dto.Phone.GetRawPhoneNumber();
            
            var existPhone = await _contactInfoRepository.Query()
                .Where(i => i.ContactInfoType.Id == (int)ContactInfoTypeId.Phone 
                    && i.ContactData == rawPhone 
                    && i.AdditionalData == dto.AdditionalData 
                    && i.ContactEntity.Id != dto.Id)
                .Select(i => i.ContactEntity)
                .Select(i => new Core.Models.Contact { Id = i.Id, Name = i.Name })
                .ToListAsync();

            // An empty number never blocks. Unlike the list query, this one requires an exact
            // AdditionalData match.
            if (!string.IsNullOrEmpty(rawPhone) && existPhone.Any())
            {
                return BadRequest($"Контакт с таким номером уже существует:<br> {existPhone.Select(i => i.EntityLink).JoinWith("<br>")}");
            }

            Core.Models.Contact contactEntity;
            // IsNew selects creation; otherwise the contact with dto.Id is loaded and edited.
            if (dto.IsNew)
            {
                contactEntity = new Core.Models.Contact
                {
                    Name = dto.Name.RemoveSpacesAndTab(),
                    CreatedOn = DateTime.UtcNow,
                    CreatedBy = await _employeeService.GetCurrentAsync(),
                    Commentary = dto.Comment,
                };

                // Only the name rule is applied; the contact is not yet persisted when it fails.
                var (isValid, validationMessage) = await _contactValidator
                    .ValidateAsync(contactEntity, new List<Type> { typeof(ShouldHaveValidNameContactRule) });
                if (!isValid)
                {
                    return BadRequest(validationMessage);
                }
                
                // dto.ClientId.Value throws InvalidOperationException when ClientId is null, so a
                // new contact requires a client. A null Post leaves the relation without a post.
                var clientPostRelation = new ClientPostRelation
                {
                    Client = new Client { Id = dto.ClientId.Value },
                    Post = dto.Post == null ? null : new Post { Id = dto.Post.Id },
                };

                // The relation is saved before being attached, and the contact is saved after it
                // holds the relation.
                await _clientPostRelationRepository.SaveAsync(clientPostRelation);
                contactEntity.ClientPostRelations.Add(clientPostRelation);

                await _contactRepository.SaveOrUpdateAsync(contactEntity);

                // With a phone list the single Phone was cleared above, so this record is only
                // written for single-phone requests.
                if (!string.IsNullOrEmpty(rawPhone))
                {
                    var infoMainPhone = new ContactInfo
                    {
                        ContactEntity = contactEntity,
                        ContactData = rawPhone,
                        AdditionalData = dto.AdditionalData,
                        ContactInfoType = new ContactInfoType { Id = (int)ContactInfoTypeId.Phone },
                        CreatedOn = DateTime.UtcNow,
                        CreatedBy = await _employeeService.GetCurrentAsync(),
                    };

                    await _contactInfoRepository.SaveAsync(infoMainPhone);
                }

                if (!string.IsNullOrEmpty(dto.Email))
                {
                    var infoMainPhone = new ContactInfo
                    {
                        ContactEntity = contactEntity,
                        ContactData = dto.Email,
                        ContactInfoType = new ContactInfoType { Id = (int)ContactInfoTypeId.Email },
                        CreatedOn = DateTime.UtcNow,
                        CreatedBy = await _employeeService.GetCurrentAsync(),
                    };

                    await _contactInfoRepository.SaveAsync(infoMainPhone);
                }

                if (dto.ContactPhones.AnySafe())
                {
                    foreach (var contactData in dto.ContactPhones)
                    {
                        // Compares the phone text as submitted, not its raw form, against every
                        // stored value of the conflicting contacts.
                        if (existsNumbers.SelectMany(s => s.ContactInfos).Select(s => s.ContactData).Contains(contactData.Phone))
                        {
                            continue;
                        }
                        
                        var contactInfo = new ContactInfo
                        {
                            ContactEntity = contactEntity,
                            ContactData = contactData.Phone.GetRawPhoneNumber(),
                            AdditionalData = contactData.AdditionalData ?? string.Empty,
                            ContactInfoType = new ContactInfoType { Id = (int)ContactInfoTypeId.Phone },
                            CreatedOn = DateTime.UtcNow,
                            CreatedBy = await _employeeService.GetCurrentAsync(),
                        };

                        await _contactInfoRepository.SaveAsync(contactInfo);
                    }
                }
            }
            else
            {
                contactEntity = await _contactRepository.GetByIdAsync(dto.Id);
                // Creation cleans the name with RemoveSpacesAndTab, but this branch uses
                // RemoveSpaces.
                contactEntity.Name = dto.Name.RemoveSpaces();
                contactEntity.Commentary = dto.Comment;

                var (isValid, validationMessage) = await _contactValidator
                    .ValidateAsync(contactEntity, new List<Type> { typeof(ShouldHaveValidNameContactRule) });
                if (!isValid)
                {
                    // The name and comment were already set on the loaded entity, so it is evicted
                    // before the rejection is returned.
                    await _contactRepository.EvictAsync(contactEntity);
                    return BadRequest(validationMessage);
                }

                await _contactRepository.UpdateAsync(contactEntity);

                // Only an existing relation for this client is updated; none is created when the
                // contact has no link to dto.ClientId.
                var postForClient = contactEntity.ClientPostRelations.FirstOrDefault(i => i.Client.Id == dto.ClientId);
                if (postForClient != null)
                {
                    postForClient.Post = dto.Post == null ? null : new Post { Id = dto.Post.Id };
                    await _clientPostRelationRepository.UpdateAsync(postForClient);
                }

                if (!string.IsNullOrEmpty(dto.Phone))
                {
                    // Overwrites the first phone record of the contact, or creates one if it has
                    // none.
                    var infoPhone = contactEntity.ContactInfos.FirstOrDefault(i => i.ContactInfoTypeId == (int)ContactInfoTypeId.Phone)
                        ?? new ContactInfo
                        {
                            ContactEntity = contactEntity,
                            ContactInfoType = new ContactInfoType { Id = (int)ContactInfoTypeId.Phone },
                        };

                    infoPhone.ContactData = rawPhone;
                    infoPhone.AdditionalData = dto.AdditionalData;

                    await _contactInfoRepository.SaveOrUpdateAsync(infoPhone);
                }

                if (!string.IsNullOrEmpty(dto.Email))
                {
                    // Likewise only the first e-mail record is reused.
                    var infoEmail = contactEntity.ContactInfos.FirstOrDefault(i => i.ContactInfoTypeId == (int)ContactInfoTypeId.Email)
                        ?? new ContactInfo
                        {
                            ContactEntity = contactEntity,
                            ContactInfoType = new ContactInfoType { Id = (int)ContactInfoTypeId.Email },
                        };

                    infoEmail.ContactData = dto.Email;
                    await _contactInfoRepository.SaveOrUpdateAsync(infoEmail);
                }

                if (dto.ContactPhones.AnySafe())
                {
                    foreach (var contactData in dto.ContactPhones)
                    {
                        // Looks up an existing record by the submitted text against records of any
                        // type; a miss creates a new phone record.
                        var contactInfo = contactEntity.ContactInfos.FirstOrDefault(i => i.ContactData == contactData.Phone)
                            ?? new ContactInfo
                            {
                                ContactEntity = contactEntity,
                                ContactInfoType = new ContactInfoType { Id = (int)ContactInfoTypeId.Phone },
                            };

                        contactInfo.ContactData = contactData.Phone.GetRawPhoneNumber();
                        contactInfo.AdditionalData = contactData.AdditionalData ?? string.Empty;

                        await _contactInfoRepository.SaveOrUpdateAsync(contactInfo);
                        // Normalises the DTO entry as well; the deletion filter below compares
                        // only Phone.
                        contactData.AdditionalData ??= string.Empty;
                    }

                    // Removes phone records whose stored value is not among the submitted phone
                    // texts. If phones A and B are stored and only A is submitted, B's record is
                    // deleted.
                    var contactDatas = contactEntity.ContactInfos
                        .Where(i => i.ContactInfoTypeId == (int)ContactInfoTypeId.Phone && !dto.ContactPhones.Select(d => d.Phone).Contains(i.ContactData))
                        .ToList();

                    foreach (var contactData in contactDatas)
                    {
                        await _contactInfoRepository.DeleteByIdAsync(contactData.Id);
                    }
                }
            }

            // A partial success still returns 400. For example, if two phones are sent and one
            // belongs to another contact, the other is saved but the conflict message is returned;
            // otherwise the contact goes back through Ok<ContactDto>.
            return string.IsNullOrEmpty(errorMessage) ? Ok<ContactDto>(contactEntity) : BadRequest(errorMessage);
        }
    }
}
