/*
 * Serves HTTP endpoints that list, upsert and delete contact entries attached to renters. Reads
 * filter the contact repository by the owning entity id, and one read also limits results to
 * contact type id 1. The upsert path cleans type-1 data, maps the DTO to a model, reloads its type
 * and validates. It then either saves a new entry and adds it to the renter's collection, or
 * updates an existing one. Deletion runs the base class's delete validation, then detaches the
 * entry from its renter and removes it.
 */
using System.Text.RegularExpressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;


namespace BackOffice.API.Controllers
{
    public class RenterContactInfoController : BaseController
    {
        private readonly IRepository<ContactInfoType> _contactInfoTypeRepository;
        private readonly IRepository<RenterContactInfoModel> _renterContactInfoModelRepository;
        private readonly IValidator<RenterContactInfoModel> _renterContactInfoValidator;
        private readonly IRepository<Renter> _renterRepository;

        public RenterContactInfoController(
            IRepository<RenterContactInfoModel> renterContactInfoModelRepository,
            IRepository<Renter> renterRepository,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IRepository<ContactInfoType> contactInfoTypeRepository,
            IValidator<RenterContactInfoModel> renterContactInfoValidator,
            IMapper mapper
        )
            : base(mapper, baseDeleteValidationHelper)
        {
            _renterContactInfoModelRepository = renterContactInfoModelRepository;
            _renterRepository = renterRepository;
            _renterContactInfoValidator = renterContactInfoValidator;
            _contactInfoTypeRepository = contactInfoTypeRepository;
        }

        [HttpGet]
        [Route("contactForEntity/{entityId}")]
        [ProducesResponseType(typeof(ApiResponse<RenterContactInfoDto>), 200)]
        public async Task<IActionResult> GetForEntity(int entityId)
        {
            // Returns every contact whose owning entity id matches; an unknown id yields an empty
            // list, not an error.
            var contacts = await _renterContactInfoModelRepository.Query().Where(c => c.ContactEntity.Id == entityId).ToListAsync();

            return Ok<List<RenterContactInfoDto>>(contacts, 0);
        }

        [HttpGet]
        [Route("phonesForEntity/{entityId}")]
        [ProducesResponseType(typeof(ApiResponse<RenterContactInfoDto>), 200)]
        public async Task<IActionResult> GetPhonesForPlacement(int entityId)
        {
            // Same query as GetForEntity, narrowed to contact type id 1, the type whose data Put
            // reduces to digits.
            var contacts = await _renterContactInfoModelRepository.Query().Where(c => c.ContactEntity.Id == entityId && c.ContactInfoType.Id == 1).ToListAsync();

            return Ok<List<RenterContactInfoDto>>(contacts, 0);
        }


        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<RenterContactInfoDto>), 200)]
        public async Task<IActionResult> Put(RenterContactInfoDto dto)
        {
            // For type id 1, every non-digit character is stripped before mapping, so "12-34 5"
            // becomes "12345", and a null value becomes an empty string; a null type skips this
            // step.
            if (dto.ContactInfoType?.Id == 1)
            {
                dto.ContactData = new Regex(@"\D", RegexOptions.Compiled)
                    .Replace(
                        dto.ContactData ?? string.Empty,
                        string.Empty
                    );
            }
            var contactInfo = dto.MapTo<RenterContactInfoModel>(Mapper);

            // Replaces the mapped type reference with the instance loaded by id, so the validator
            // sees the stored type.
            contactInfo.ContactInfoType = await _contactInfoTypeRepository.GetByIdAsync(contactInfo.ContactInfoType?.Id);
            var validateCtiResult = await _renterContactInfoValidator.ValidateAsync(contactInfo);
            // Item1 is the pass flag and Item2 the message returned with the 400 response.
            if (!validateCtiResult.Item1)
            {
                return BadRequest(validateCtiResult.Item2);
            }

            if (dto.IsNew)
            {
                contactInfo.ContactEntity = await _renterRepository.GetByIdAsync(dto.ContactEntityId);
                // A new entry is saved first, then added to the renter's ContactInfos and the
                // renter updated, so both sides of the link agree.
                await _renterContactInfoModelRepository.SaveAsync(contactInfo);
                contactInfo.ContactEntity.ContactInfos.Add(contactInfo);
                await _renterRepository.UpdateAsync(contactInfo.ContactEntity);
                
            }
            else
            {
                // For an existing entry the loaded type is replaced by a bare instance carrying
                // only the DTO's type id, or 0 when the DTO has no type.
                contactInfo.ContactInfoType = new ContactInfoType { Id = dto.ContactInfoType?.Id ?? 0 };
                contactInfo.ContactEntity = await _renterRepository.GetByIdAsync(dto.ContactEntityId);
                await _renterContactInfoModelRepository.UpdateAsync(contactInfo);
            }


            return Ok<RenterContactInfoDto>(contactInfo, 0);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // The check gets the model type, the id and the Renter type; on failure a 400 with its
            // message returns before anything is loaded.
            var validation = await DeleteValidation<RenterContactInfoModel>(id, typeof(Renter));
            if (!validation.Item1)
            {
                return BadRequest(validation.Item2);
            }
            var shipment = await _renterContactInfoModelRepository.GetByIdAsync(id);

            // The null-conditional skips detaching when the entry has no owning entity.
            shipment.ContactEntity?.ContactInfos.Remove(shipment);
            await _renterContactInfoModelRepository.DeleteAsync(shipment);

            return Ok<bool>(true);
        }
    }
}
