/*
 * Dictionary controller for microregions that adds a combobox list filtered by a
 * MicroregionComboBoxFilterDto bound from the request.
 */
using System.Threading.Tasks;
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
    public class MicroregionController:BaseDictionaryController<MicroregionDto,BaseFilterDto>
    {
        public MicroregionController(ICmsApiService apiService) : base(apiService)
        {
        }
        
        /// <summary>
        /// The whole filter object goes to the API client; a null Data becomes an empty list, and
        /// -1 is inserted last so it sits above -2.
        /// </summary>
        public async Task<IActionResult> GetForComboboxFiltered(MicroregionComboBoxFilterDto filter, bool withNone = false, bool withAll = false)
        {
            var dtos = (await ApiService.Microregion().GetForComboboxAsync(filter)).Data ?? [];
            if(withNone)
                dtos?.Insert(0, new SimpleDto{Name = "Не указано", Id = -2});
            
            if(withAll)
                dtos?.Insert(0, new SimpleDto{ Name = "Все", Id = -1});
            return Json(dtos);
        }
    }
}
