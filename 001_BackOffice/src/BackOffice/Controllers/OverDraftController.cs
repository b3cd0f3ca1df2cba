/*
 * Serves the overdraft dictionary page. All other actions are inherited from the popup-editable
 * dictionary base, closed over the overdraft DTO and its filter DTO. This class adds only the page
 * action, which is guarded by the role-check and page-description filters.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;


namespace BackOffice.Controllers
{
    public class OverDraftController : PopupEditableDictionaryController<OverDraftDto, OverDraftFilterDto>
    {
        public OverDraftController(IApiService apiService) : base(apiService)
        {
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public ViewResult OverDrafts()
        {
            return View();
        }
    }
}
