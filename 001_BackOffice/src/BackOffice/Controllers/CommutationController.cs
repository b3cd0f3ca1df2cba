using BackOffice.API.Client.Abstractions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
	/// <summary>
	/// Контроллер для работы с коммутацией
	/// </summary>
	public class CommutationController : BaseController
	{
		/// <summary>
		/// Контроллер для работы с коммутацией
		/// </summary>
		public CommutationController(IApiService apiService) : base(apiService)
		{
		}

		/// <summary>
		/// Совершить звонок 
		/// </summary>
		public async Task<IActionResult> MakeCall(string number)
		{
			// The number is passed to the backend unchanged, with no check here.
			var result = await ApiService.Commutation().MakeCall(number);

			return Json(result);
		}
	}
}
