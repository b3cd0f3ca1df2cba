/*
 * Dictionary controller for transport sales; apart from rendering the Index view, its actions come
 * from the base dictionary controller with these DTO types.
 */
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
    public class TransportSaleController : BaseDictionaryController<TransportSaleDto, BaseFilterDto>
    {
        public TransportSaleController(ICmsApiService apiService) : base(apiService)
        {
        }

        public IActionResult Index()
        {
            return View();
        }
    }
}
