using System.Text.Json;
using BackOffice.API.Client.Abstractions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Converter;

namespace BackOffice.Controllers
{
	/// <summary>
	/// Контроллер для работы с информацией о компании 
	/// </summary>
	public class CompanyInfoController : BaseController
	{
		/// <summary>
		/// Контроллер для работы с информацией о компании 
		/// </summary>
		public CompanyInfoController(IApiService apiService) : base(apiService)
		{
		}

		/// <summary>
		/// Получение информации о компании 
		/// </summary>
		public async Task<IActionResult> GetCompanyInfo(string inn, int legalEntityId)
		{
			// Data is looked up by INN and legal entity, and the whole backend response goes back,
			// message included.
			var result = await ApiService.CompanyInfo().GetCompanyInfo(inn, legalEntityId);

			return Json(result);
		}

		/// <summary>
		/// Получение финансовых показателей компании 
		/// </summary>
		public async Task<IActionResult> GetFinancialIndicators([DataSourceRequest] DataSourceRequest request, int legalEntityId)
		{
			var result = await ApiService.CompanyInfo().GetFinancialIndicators(legalEntityId);
			// The full indicator list comes from the backend, and Kendo paging and sorting are
			// applied here in memory.
			var dataSourceResult = await result.Data.ToDataSourceResultAsync(request);

			return Json(dataSourceResult);
		}
	}
}
