using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using BackOffice.Code;
using Common.DTO;
using Common.Interfaces;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
	/// <summary>
	/// Контроллер для классов автомобилей
	/// </summary>
	public class ClusterTransportVehicleController : 
		PopupEditableDictionaryController<ClusterTransportVehicleDto, ClusterTransportVehicleFilterDto>
	{
		/// <summary>
		/// Контроллер для классов автомобилей
		/// </summary>
		public ClusterTransportVehicleController(IApiService apiService) : base(apiService)
		{
		}

		/// <summary>
		/// Выгрузка из справочника "Автомобили" для комбобоксов (id, name + цвет из мета)
		/// </summary>
		public async Task<IActionResult> GetForComboboxWithColors()
		{
			var filters = new ClusterTransportVehicleFilterDto();
			// An empty filter asks for all vehicle classes.
			var response = await ApiService.ClusterTransportVehicle().GetForComboBox(filters);

			return Json(response.Data);
		}
		
		/// <summary>
		/// Выгрузка из справочника "Автомобили" для комбобоксов (id, name + цвет из мета) c фильтрацией по типу
		/// </summary>
		public async Task<IActionResult> GetForComboboxFiltered(int? transportType, string? text, bool withNone = false, bool withAll = false)
		{
			// With no transport type, Id becomes 0.
			var filters = new ClusterTransportVehicleFilterDto
			{
				Id = transportType ?? 0
			};
			var response = await ApiService.ClusterTransportVehicle().GetForComboBox(filters);
			var list = response.Data?.Select(c => new SimpleDto
			{
				Id = c.Id,
				Name = c.Text
			}).ToList();
			
			if (!string.IsNullOrEmpty(text)) {
				// Items are matched case-insensitively on their text; a null list stays null.
				list = list?.Where(s => s.Text.Contains(text, StringComparison.OrdinalIgnoreCase)).ToList();
			}

			if (withNone)
			{
				// "Не указано" is added with id -2, and "Все" below with id -1, so neither
				// collides with real ids.
				list.AddNullItem("Name", "Не указано", DictionaryValue.NoneValue, 0);
			}

			if (withAll)
			{
				list.AddItem("Name", "Все", DictionaryValue.AllValue, 0);
			}

			return Json(list);
		}

		/// <summary>
		/// Добавление записи
		/// </summary>
		[HttpPost]
		public override async Task<IActionResult> Create(ClusterTransportVehicleDto model, CancellationToken cancellationToken)
		{
			// Create and Update both go to the backend's Update call, which handles new and
			// existing records alike.
			var result = await ApiService.ClusterTransportVehicle().Update(model, cancellationToken);
			if (!string.IsNullOrWhiteSpace(result.Message))
			{
				// A backend message is attached to ComfortClass so that the popup shows it on that
				// field.
				ModelState.AddModelError(nameof(model.ComfortClass)!, result.Message);
				return Json(ModelState.ToDataSourceResult());
			}

			return Json(result);
		}

		/// <summary>
		/// Изменение записи
		/// </summary>
		[HttpPost]
		public override Task<IActionResult> Update(ClusterTransportVehicleDto model, CancellationToken cancellationToken)
		{
			return Create(model, cancellationToken);
		}
		
		/// <summary>
		/// Выгрузка класса автомобилей по типу транспорта
		/// </summary>
		public async Task<IActionResult> GetClusterDependFromTypeTransport(int transportTypeId, bool withAll = false)
		{
			var binding = await ApiService.ClusterTransportVehicle().GetClusterDependFromTypeTransport(transportTypeId);
			if (withAll)
			{
				// Data is assumed non-null here, and "Все" gets id -1.
				binding.Data!.AddItem("Name", "Все", DictionaryValue.AllValue, 0);
			}

			return Json(binding.Data);
		}

		/// <summary>
		/// Получить данные Br
		/// </summary>
		public async Task<IActionResult> Get(int id)
		{
			var result = await ApiService.ClusterTransportVehicle().Get(id);

			return Json(result.Data);
		}
	}
}
