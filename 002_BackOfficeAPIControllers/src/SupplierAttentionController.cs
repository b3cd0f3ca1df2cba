/*
 * Exposes SupplierAttention records through the shared dictionary controller base, adding only
 * dependency wiring and a projection that keeps Id and Name.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers
{
    public class SupplierAttentionController : BaseDictionaryController<SupplierAttention, SupplierAttentionDto, BaseFilterDto, SupplierAttentionDto>
    {
        /// <summary>
        /// Hands every dependency to the base constructor, whose argument order differs from this
        /// parameter list.
        /// </summary>
        public SupplierAttentionController(
            IRepository<SupplierAttention> supplierAttentionRepository,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation,
            IKendoHelper kendoHelper,
            ICacheService cache
            ) : base(supplierAttentionRepository, kendoHelper, baseDeleteValidation, mapper, cache)
        {
        }
        
        protected override Expression<Func<SupplierAttention, SupplierAttention>> GetSelector()
        {
            // Copies only Id and Name into a new entity; every other property keeps its default
            // value.
            return e => new SupplierAttention
            {
                Id = e.Id,
                Name = e.Name
            };
        }
    }
}
