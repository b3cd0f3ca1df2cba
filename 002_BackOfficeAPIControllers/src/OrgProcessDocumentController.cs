/*
 * Serves the org process document dictionary through the shared dictionary controller, replacing
 * its save and filtered-list endpoints. Saving maps the DTO to an entity, stamps creator and
 * creation time on new records, passes the link through the site helper, persists the entity and
 * then clears the dictionary cache. Listing runs the helper's filter, then its sort, before Kendo
 * paging and projection through GetSelector.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers
{
    public class OrgProcessDocumentController : BaseDictionaryController<OrgProcessDocument, OrgProcessDocumentDto, OrgProcessDocumentFilterDto, OrgProcessDocumentDto>
    {
        private readonly IRepository<OrgProcessDocument> _orgProcessDocumentRepository;
        private readonly IOrgProcessDocumentHelper _orgProcessDocumentHelper;
        private readonly IEmployeeService _employeeService;
        private readonly ISiteHelper _siteHelper;

        public OrgProcessDocumentController(
            IRepository<OrgProcessDocument> orgProcessDocumentRepository,
            AutoMapper.IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation,
            IKendoHelper kendoHelper,
            ICacheService cache,
            IOrgProcessDocumentHelper orgProcessDocumentHelper,
            IEmployeeService employeeService,
            ISiteHelper siteHelper) : base(orgProcessDocumentRepository, kendoHelper, baseDeleteValidation, mapper, cache, orgProcessDocumentHelper) 
        {
            _orgProcessDocumentRepository = orgProcessDocumentRepository;
            _orgProcessDocumentHelper = orgProcessDocumentHelper;
            _employeeService = employeeService;
            _siteHelper = siteHelper;
        }

        /// <summary>
        /// Projection for the list endpoint loads only these columns and cuts the creator down to
        /// its Id and its client's name. A document without CreatedById gets a null creator, and a
        /// creator without ClientId gets a null Client, instead of reading a missing relation.
        /// </summary>
        protected override Expression<Func<OrgProcessDocument, OrgProcessDocument>> GetSelector()
        {
            return x => new OrgProcessDocument
            {
                Id = x.Id,
                Name = x.Name,
                Type = x.Type,
                Link = x.Link,
                CreatedOn = x.CreatedOn,
                CreatedBy = x.CreatedById.HasValue ? new Employee
                {
                    Id = x.CreatedBy.Id,
                    Client = x.CreatedBy.ClientId.HasValue ? new Client
                    {
                        Name = x.CreatedBy.Client.Name
                    } : null
                } : null
            };
        }

        public override async Task<IActionResult> Put(OrgProcessDocumentDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<OrgProcessDocument>(Mapper);
            // Only new records get the current employee and a timestamp; for existing records
            // these fields stay as mapped from the DTO.
            if (dto.IsNew)
            {
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                // Stored in UTC, not server local time.
                model.CreatedOn = DateTime.UtcNow;
            }

            model.Link = _siteHelper.GetCorrectSite(model.Link);

            await _orgProcessDocumentRepository.SaveOrUpdateAsync(model, cancellationToken);
            // The cache is cleared after the save, so a later read cannot refill it with the row
            // as it was before this change.
            await InvalidateCache();

            // Returns the saved entity as a DTO with a total of 0.
            return Ok<OrgProcessDocumentDto>(model, 0);
        }

        public override async Task<IActionResult> PostAllFiltered(OrgProcessDocumentFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _orgProcessDocumentRepository.Query();

            query = _orgProcessDocumentHelper.GetFilteredQuery(query, filter);

            // Sorting comes after filtering, so it orders the narrowed query that the Kendo
            // request then pages.
            query = _orgProcessDocumentHelper.GetSortedQuery(query, filter);

            DataSourceResult res = await KendoHelper.ToDataSourceResultAsync<OrgProcessDocument, OrgProcessDocumentDto>(
                query,
                filter.Request,
                GetSelector(),
                GetCollectionSelectors(),
                cancellationToken);

            // Total is the count before paging, so the client can page through all matches.
            return Ok<List<OrgProcessDocumentDto>>(res.Data, res.Total);
        }
    }
}
