/*
 * Binds the DocumentType entity to BaseDictionaryController, which supplies all the behavior; this
 * class only fixes the type arguments.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// DocumentTypeDto fills two of the type-argument slots, so one DTO shape serves both roles.
    /// </summary>
    public class DocumentTypeController : BaseDictionaryController<DocumentType, DocumentTypeDto, BaseFilterDto, DocumentTypeDto>
    {
        /// <summary>
        /// The base constructor takes the delete validation helper before the mapper, the reverse
        /// of this parameter order.
        /// </summary>
        public DocumentTypeController(
            IRepository<DocumentType> repository, 
            IKendoHelper kendoHelper, 
            IMapper mapper, 
            IBaseDeleteValidationHelper baseDeleteValidationHelper, 
            ICacheService cache) 
            : 
            base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
        }
    }
}
