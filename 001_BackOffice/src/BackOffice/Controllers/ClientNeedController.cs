using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
	/// <summary>
	/// Контроллер для работы с потребностями контактов
	/// </summary>
	public class ClientNeedController : BaseController
	{
		/// <summary>
		/// Конструктор
		/// </summary>
		public ClientNeedController(IApiService apiService) : base(apiService)
		{
		}

		/// <summary>
		/// Удаление записи о потребности
		/// </summary>
		public async Task<IActionResult> Delete(int id)
		{
			var result = await ApiService.ClientNeed().Delete(id);

			return Json(result);
		}

		/// <summary>
		/// Получение списка по фильтру
		/// </summary>
		public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
			ClientNeedFilterDto filters)
		{
			// Paging and filtering run in the backend, and Total is the full count, not just this
			// page's size.
			filters.Request = request.FromKendo();

			var result = await ApiService.ClientNeed().GetFiltered(filters);
			var dataSourceResult = new DataSourceResult
			{
				Data = result.Data,
				Total = result.DataCount
			};

			return Json(dataSourceResult);
		}

		/// <summary>
		/// Изменение
		/// </summary>
		[HttpPost]
		public virtual async Task<IActionResult> Update(ClientNeedDto model)
		{
			// Virtual so that derived controllers can replace the save behaviour.
			var result = await ApiService.ClientNeed().Update(model);

			return Json(result);
		}

		/// <summary>
		/// Страница потребностей
		/// </summary>
		[TypeFilter(typeof(Filters.CheckRoles))]
		[TypeFilter(typeof(Filters.SetPageDescription))]
		public IActionResult ClientNeeds()
		{
			// Role check and page description filters run before the view is rendered.
			return View();
		}
	}
}
