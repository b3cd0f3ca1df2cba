using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
	/// <summary>
	/// Управление кодом региона
	/// </summary>
	public class ClientRegionCodeController :
		PopupEditableDictionaryController<ClientRegionCodeDto, ClientRegionCodeFilterDto>
	{
		/// <summary>
		/// Управление кодом региона
		/// </summary>
		public ClientRegionCodeController(IApiService apiService) : base(apiService)
		{
		}
	}
}
