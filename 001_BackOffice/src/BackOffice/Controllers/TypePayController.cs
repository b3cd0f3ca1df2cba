/*
 * Serves the pay type page and its grid and combobox reads. It also provides the popup editor and
 * the save and delete calls, each forwarding to the pay type API.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using System.Web;

namespace BackOffice.Controllers
{
    public class TypePayController : BaseController
    {
        public TypePayController(IApiService apiService)
            : base(apiService)
        {
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TypePay()
        {
            return View();
        }


        public async Task<IActionResult> GetTypePays(TypePayFilterDto filters)
        {
            // The filter is bound straight from the request with no Kendo conversion, and no
            // grouping or aggregates are applied to the rows.
            var response = await ApiService.TypePay().GetFiltered(filters);

            DataSourceResult result = new DataSourceResult
            {
                AggregateResults = null,
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(result);

        }

        public async Task<IActionResult> GetForCombobox(bool withAutoName)
        {
            var response = await ApiService.TypePay().GetForCombobox(withAutoName);

            // The withAutoName flag is sent to the API and also triggers the "Все" entry, so the
            // two always come together.
            if (withAutoName)
                response.Data.AddItem("Name", "Все", DictionaryValue.AllValue);

            return Json(response.Data);
        }
        public async Task<IActionResult> CreateOrUpdate([FromBody] TypePayDto dto)
        {
            var response = await ApiService.TypePay().CreateOrUpdate(dto);
            return Json(response);
        }
        public async Task<IActionResult> Delete(int id)
        {
            var response = await ApiService.TypePay().Delete(id);
            return Json(response);
        }
        public IActionResult _EditTypePay()
        {
            // Returns only the popup markup, without the layout, for the client to load into its
            // edit window.
            return PartialView("TypePayPopups/_EditTypePayPopup");
        }
    }
}
