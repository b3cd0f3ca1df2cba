/*
 * Serves accounting directions through a generic dictionary controller. It hands the repository,
 * Kendo helper, delete validation, mapper and cache to the base class. Put maps the DTO to an
 * entity, stamps the creator and UTC creation time only for new records, saves, invalidates the
 * cache and returns the saved model. GetSelector and GetCollectionSelectors give the base class
 * projections: one for scalar fields and the creator, and one keyed "HoldingPosts" for the related
 * collection.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class AccountingDirectionController :
        BaseDictionaryController<AccountingDirection, AccountingDirectionDto, BaseFilterDto, AccountingDirectionDto>
    {
        private readonly IRepository<AccountingDirection> _accountingDirectionRepository;
        private readonly IEmployeeService _employeeService;
        
        public AccountingDirectionController(IRepository<AccountingDirection> accountingDirectionRepository,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation,
            IKendoHelper kendoHelper,
            ICacheService cache, IEmployeeService employeeService) : base(accountingDirectionRepository, kendoHelper,
            baseDeleteValidation, mapper, cache)
        {
            _accountingDirectionRepository = accountingDirectionRepository;
            _employeeService = employeeService;
        }

        public override async Task<IActionResult> Put(AccountingDirectionDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<AccountingDirection>(Mapper);
            // Creator and creation time are filled only when the DTO is new. For existing records
            // this method leaves them as the mapping produced.
            if (dto.IsNew)
            {
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                model.CreatedOn = DateTime.UtcNow;
            }
            
            await _accountingDirectionRepository.SaveOrUpdateAsync(model, cancellationToken);
            // Runs only after the save has been awaited, so the cache is not cleared before the
            // new state is stored.
            await InvalidateCache();
            return this.Ok<AccountingDirectionDto>(model);
        }
        
        /// <summary>
        /// Projects only Id, Code, Name, CreatedOn and a trimmed creator. The HasValue checks leave
        /// CreatedBy null when there is no creator id, and Client null when the creator has no
        /// client id, instead of building empty objects.
        /// </summary>
        protected override Expression<Func<AccountingDirection, AccountingDirection>> GetSelector()
        {
            return c => new AccountingDirection()
            {
                Id = c.Id,
                CreatedBy = c.CreatedById.HasValue ? new Employee()
                {
                    Id = c.CreatedBy.Id,
                    Client = c.CreatedBy.ClientId.HasValue ? new Client()
                    {
                        Name = c.CreatedBy.Client.Name
                    } : null
                } : null,
                CreatedOn = c.CreatedOn,
                Code = c.Code,
                Name = c.Name
            };
        }
        
        protected override KendoSelectorData[] GetCollectionSelectors()
        {
            // The collection is projected separately under the key "HoldingPosts". Each post keeps
            // just Id, Code and Name, and the owning Id is included alongside the list.
            return [new KendoSelectorData("HoldingPosts", (Expression<Func<AccountingDirection, AccountingDirection>>)(c => new AccountingDirection()
            { 
                Id = c.Id,
                HoldingPosts = c.HoldingPosts.Select(x => new HoldingPost()
                {
                    Id = x.Id,
                    Code = x.Code,
                    Name = x.Name
                }).ToList()
            }
            ))];
        }
    }
}
