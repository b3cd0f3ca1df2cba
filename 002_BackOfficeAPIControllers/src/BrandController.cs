/*
 * Serves brands through the dictionary controller and changes saving in two ways: new brands get a
 * creator and a creation time, and duplicate names are rejected. Reads use a slim projection.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class BrandController(IRepository<Brand> brandRepository, IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache,
        IEmployeeService employeeService)
        : BaseDictionaryController<Brand, BrandDto, BaseFilterDto, BrandDto>(brandRepository, kendoHelper, baseDeleteValidation, mapper, cache)
    {
        private readonly IRepository<Brand> _brandRepository = brandRepository;
        private readonly IEmployeeService _employeeService = employeeService;

        public override async Task<IActionResult> Put(BrandDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<Brand>(Mapper);
            // New brands get the current employee and the UTC time. Existing brands keep whatever
            // creation fields the mapping produced.
            if (dto.IsNew)
            {
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                model.CreatedOn = DateTime.UtcNow;
            }
            // The own Id is excluded so that an edit can keep its name. For example, saving Id 5
            // as "Acme" while Id 3 is named "Acme" returns 400 citing id 3.
            var founded = await _brandRepository.Query()
                .FirstOrDefaultAsync(i => i.Id != model.Id && i.Name == model.Name, cancellationToken);
            if (founded != null)
            {
                return BadRequest($"Данный бренд уже добавлен в справочник по id {founded.Id}");
            }
            // The cache is invalidated only after a successful save, so a rejected duplicate
            // leaves it untouched.
            await _brandRepository.SaveOrUpdateAsync(model, cancellationToken);
            await InvalidateCache();
            return this.Ok<BrandDto>(model);
        }


        /// <summary>
        /// The creator carries only Id and client name. It is null when CreatedById is null, and
        /// its client is null when ClientId is null.
        /// </summary>
        protected override Expression<Func<Brand, Brand>> GetSelector() => c => new()
        {
            Id = c.Id,
            CreatedBy = c.CreatedById == null ? null : new Employee
            {
                Id = c.CreatedBy.Id,
                Client = c.CreatedBy.ClientId == null ? null : new Client
                {
                    Name = c.CreatedBy.Client.Name
                }
            },
            CreatedOn = c.CreatedOn,
            Name = c.Name,
            Registered = c.Registered,
        };
    }
}
