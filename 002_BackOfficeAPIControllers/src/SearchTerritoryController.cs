/*
 * Exposes HTTP endpoints to add, delete and list search territory records tied to an application
 * for recruitment. Adding builds an entity from the posted ids, saves it through the repository
 * and returns its id. Deleting first runs the base class deletion check and answers with a bad
 * request when that check refuses. Listing starts from the repository query, narrows it with the
 * territory helper's filter, then hands it to the Kendo helper with a selector built from the
 * requested columns, returning the resulting rows and their total.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class SearchTerritoryController : BaseController
    {

        private readonly IKendoHelper _kendoHelper;
        private readonly IRepository<SearchTerritory> _searchTerritoryRepository;
        private readonly ISearchTerritoryHelper _searchTerritoryHelper;

        public SearchTerritoryController(
            IMapper mapper,
            IRepository<SearchTerritory> searchTerrritoryRepository,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IKendoHelper kendoHelper,
            ISearchTerritoryHelper searchTerritoryHelper
            )
            : base(mapper, baseDeleteValidationHelper)
        {
            _searchTerritoryRepository = searchTerrritoryRepository;
            _kendoHelper = kendoHelper;
            _searchTerritoryHelper = searchTerritoryHelper;
        }

        [HttpPut, Route("AddTerritory")]
        [ProducesResponseType(typeof(Common.Code.ApiResponse<int>), 200)]
        public async Task<IActionResult> AddTerritory(SearchTerritoryDto dto)
        {
            // A zero country, microregion or city id leaves that reference null, while the
            // application reference is set from the posted id even when it is zero; each stub
            // carries only an id.
            var model = new SearchTerritory()
            {
                ApplicationForRecruitment = new ApplicationForRecruitment
                {
                    Id = dto.ApplicationForRecruitmentId
                },
                Country = dto.CountryId == 0 ? null : new Country()
                {
                    Id = dto.CountryId
                },
                Microregion = dto.MicroregionId == 0 ? null : new Microregion()
                {
                    Id = dto.MicroregionId
                },
                City = dto.CityId == 0 ? null : new City()
                {
                    Id = dto.CityId
                }
            };
            await _searchTerritoryRepository.SaveAsync(model);

            // The id is read after SaveAsync completes.
            return Ok(model.Id);
        }

        [HttpDelete, Route("delete/{id}")]
        [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // The repository delete runs only when the base class check allows it; otherwise its
            // error goes back as a bad request.
            var (allow, error) = await DeleteValidation<SearchTerritory>(id);
            if (!allow) return this.BadRequest(error);
            await _searchTerritoryRepository.DeleteByIdAsync(id);

            return Ok(true);
        }

        [HttpPost, Route("Filtered")]
        [ProducesResponseType(typeof(Common.Code.ApiResponse<List<SearchTerritoryDto>>), 200)]
        public async Task<IActionResult> GetFiltered(BaseFilterDto filter)
        {
            var models = _searchTerritoryRepository.Query();
            // The helper's filter is applied before the Kendo helper applies filter.Request and
            // the column selector.
            models = _searchTerritoryHelper.GetFilteredQuery(models, filter);
            var (selector, selectData) = _searchTerritoryHelper.CreateSelector(filter.Columns);
            var dataSource = await _kendoHelper.ToDataSourceResultAsync<SearchTerritory, SearchTerritoryDto>(models, filter.Request, selector, selectData);

            // Returns the current rows together with the total count from the same data source
            // result.
            return Ok<List<SearchTerritoryDto>>(dataSource.Data, dataSource.Total);
        }

    }
}
