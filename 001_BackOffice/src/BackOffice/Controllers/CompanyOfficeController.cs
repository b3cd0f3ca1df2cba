/*
 * Manages company offices as a popup-editable dictionary. It adds a JSON-bodied update, an edit
 * page for a single office, a grid listing with column totals and a combobox list. The grid
 * footers show sums that the API computed, not sums over the loaded rows. The combobox list can be
 * prefixed with "All" and "Not specified" entries.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Common.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
	/// <summary>
	/// Контроллер для работы с филиалами
	/// </summary>
	public class CompanyOfficeController : PopupEditableDictionaryController<CompanyOfficeDto, CompanyOfficeFilterDto>
	{
		/// <summary>
		/// Контроллер для работы с филиалами
		/// </summary>
		public CompanyOfficeController(IApiService apiService) : base(apiService)
		{
		}

		/// <summary>
		/// Обновить филиал
		/// </summary>
		public override Task<IActionResult> Update([FromBody] CompanyOfficeDto model, CancellationToken cancellationToken)
		{
			// The model is bound from the JSON body and handed to the base class's ProceedModel.
			return ProceedModel(model, cancellationToken);
		}

		/// <summary>
		/// Загрузка страницы филиалов
		/// </summary>
		[HttpGet]
		public async Task<IActionResult> EditCompanyOffice(int id)
		{
			// An id of 0 sends the user back to the office dictionary page without calling the
			// API. The same redirect happens when the API finds no office for the id.
			if (id == 0)
			{
				return RedirectToAction(nameof(DictionaryController.Dictionary), "Dictionary", new { dictionary = "CompanyOffice" });
			}
			
			var officeDto = (await ApiService.CompanyOffice().Get(id)).Data;			
			
			if (officeDto == null)
			{
				return RedirectToAction(nameof(DictionaryController.Dictionary), "Dictionary", new { dictionary = "CompanyOffice" });
			}

			return View(officeDto);
		}
		
		public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, CompanyOfficeFilterDto? filters, CancellationToken cancellationToken)
		{
			// The binder may supply no filter object. A fresh DTO keeps the Request assignment
			// from failing on null.
			filters ??= new CompanyOfficeFilterDto();
			filters.Request = request.FromKendo();
			
			var result = await ApiService.CompanyOffice().GetFiltered(filters, cancellationToken);
			
			// A null Data yields an empty row list and sums of 0, so the grid still renders with
			// its footers.
			var dataSourceResult = new DataSourceResult
			{
				Data = result.Data?.Items ?? new List<CompanyOfficeDto>(),
				AggregateResults = new List<Kendo.Mvc.Infrastructure.AggregateResult>
				{
					AggregateHelper.Sum(nameof(CompanyOfficeDto.Rentmonth), result.Data?.RentmonthSum ?? 0),
					AggregateHelper.Sum(nameof(CompanyOfficeDto.Communal), result.Data?.CommunalSum ?? 0),
					AggregateHelper.Sum(nameof(CompanyOfficeDto.Sum), result.Data?.Sum ?? 0),
					AggregateHelper.Sum(nameof(CompanyOfficeDto.Square), result.Data?.SquareSum ?? 0)
				},
				Total = result.DataCount
			};

			return Json(dataSourceResult);
		}

		/// <summary>
		/// Получить филиалы для комбобокса
		/// </summary>
		/// <param name="withNone">деперь Не указано</param>
		public async Task<IActionResult> GetForList(CancellationToken cancellationToken, bool withAll = false, bool withNone = false)
		{
			// A null list from the API becomes an empty one so that the inserts below can run.
			var list = (await ApiService.CompanyOffice().GetForList(cancellationToken)).Data ??
			           new List<CompanyOfficeForComboBoxDto>();
			if (withNone)
			{
				// Both extra entries are inserted at index 0, and "All" goes in last. With both
				// flags set, the order is All, Not specified, then the offices.
				list.Insert(0, new CompanyOfficeForComboBoxDto()
				{
					Id = DictionaryValue.NoneValue,
					Name = "Не указано",
					RentNow = "!Все"
				});
			}

			if (withAll)
			{
				list.Insert(0, new CompanyOfficeForComboBoxDto()
				{
					Id = DictionaryValue.AllValue,
					Name = "Все",
					RentNow = "!Все"
				});
			}

			return Json(list);
		}
	}
}
