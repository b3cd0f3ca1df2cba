/*
 * Exposes HTTP endpoints for registering, listing and deleting devices, all backed by one Device
 * repository. Put creates or updates a device keyed by DeviceId and TypeApplication, and stamps
 * its timestamps and action count. GetFiltered passes the repository query to the device helper
 * for filtering, then to the Kendo helper for paging and projection into grid DTOs. Two routes
 * delete a single device, and two lookups list the distinct contacts and clients linked to any
 * device.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Authentication.JwtBearer;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class DeviceController : BaseController
    {
        private readonly IDeviceHelper _deviceHelper;
        private readonly IRepository<Device> _deviceRepository;
        private readonly IKendoHelper _kendoHelper;

        public DeviceController(IRepository<Device> deviceRepository,
            IMapper mapper, IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper, IDeviceHelper deviceHelper)
            : base(mapper, baseDeleteValidationHelper)
        {
            _deviceRepository = deviceRepository;
            _kendoHelper = kendoHelper;
            _deviceHelper = deviceHelper;
        }

        [HttpPut("")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Put(DeviceDto dto)
        {
            // The lookup matches the pair DeviceId plus TypeApplication, so the same DeviceId
            // under another application type becomes a separate row.
            var model = await _deviceRepository.Query()
                .Where(t => t.DeviceId == dto.DeviceId && t.TypeApplication == dto.TypeApplication)
                .FirstOrDefaultAsync();

            // DateFirstInput is set only when the device is created here, and later calls leave
            // the stored value as it is.
            if (model == null)
                model = new Device
                {
                    DeviceId = dto.DeviceId,
                    Platform = dto.Platform,
                    TypeApplication = dto.TypeApplication,
                    DateFirstInput = DateTime.UtcNow
                };

            // The Client is attached as a reference that carries only its Id. When ClientId is
            // absent, the current link is kept rather than cleared, and Contact below works the
            // same way.
            if(dto.ClientId.HasValue)
                model.Client = new Client() { Id = dto.ClientId.Value };

            if (dto.ContactId.HasValue)
                model.Contact = new Contact() { Id = dto.ContactId.Value };

            model.DeviceToken = dto.DeviceToken;
            model.DateLastAction = DateTime.UtcNow;
            // Every call is counted, including the one that creates the device. A new device
            // starts from its default value, so after the first Put the count is one above that.
            model.TotalActions++;

            await _deviceRepository.SaveOrUpdateAsync(model);

            return Ok(true);
        }

        [HttpPost("Devices")]
        [ProducesResponseType(typeof(ApiResponse<List<DeviceForGridDto>>), 200)]
        public async Task<IActionResult> GetFiltered(DeviceFilterDto filters)
        {
            var query = _deviceRepository.Query();

            query = _deviceHelper.GetFilteredQuery(query, filters);

            // The projection copies only the Name of Contact and Client. It yields null for them
            // when the matching Id is absent, so no missing relation is dereferenced.
            var result = await _kendoHelper.ToDataSourceResultAsync<Device, DeviceForGridDto>(query, filters.Request,
                p => new Device
                {
                    Id = p.Id,
                    ContactId = p.ContactId,
                    Contact = p.ContactId.HasValue ? new Core.Models.Contact() { Name = p.Contact.Name} : null,
                    Platform = p.Platform,
                    DeviceToken = p.DeviceToken,
                    DeviceId = p.DeviceId,
                    TotalActions = p.TotalActions,
                    TypeApplication = p.TypeApplication,
                    DateFirstInput = p.DateFirstInput,
                    DateLastAction = p.DateLastAction,

                    ClientId = p.ClientId,
                    Client = p.ClientId.HasValue ? new Core.Models.Client() { Name = p.Client.Name} : null,
                });

            // Returns the current page together with the total number of matches before paging.
            return Ok<List<DeviceForGridDto>>(result.Data, result.Total);
        }

        [HttpDelete("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            var model = await _deviceRepository.GetByIdAsync(id);
            if (model == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            await _deviceRepository.DeleteAsync(model);
            return Ok(true);
        }
        
        [HttpDelete("DeleteDeviceRoute/{deviceId}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(string deviceId)
        {
            // Put keys devices on DeviceId together with TypeApplication, so several rows can
            // share this DeviceId, and only the first one found is deleted.
            var model = await _deviceRepository.Query().Where(d => d.DeviceId == deviceId).FirstOrDefaultAsync();
            if (model == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            await _deviceRepository.DeleteAsync(model);
            return Ok(true);
        }

        [HttpGet("GetContactsWithDevice")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetContactsWithDevice()
        {
            // A non-empty contact name implies a linked contact, which is why ContactId is read
            // with the null-forgiving operator. Distinct collapses devices that share one contact.
            var equipment = await _deviceRepository.Query().Where(c => !string.IsNullOrEmpty(c.Contact.Name))
                .Select(c => new Contact { Id = c.ContactId!.Value, Name = c.Contact.Name })
                .Distinct().ToListAsync();
            return Ok<List<SimpleDto>>(equipment, 0);
        }

        [HttpGet("GetClientsWithDevice")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetClientsWithDevice()
        {
            var equipment = await _deviceRepository.Query().Where(c => c.ClientId != null)
                .Select(c => new Client { Id = c.Client.Id, Name = c.Client.Name })
                .Distinct().ToListAsync();
            // The total passed is zero because no paging is applied to these lists.
            return Ok<List<SimpleDto>>(equipment, 0);
        }
    }
}
