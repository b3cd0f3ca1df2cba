/*
 * Serves the back-office pages and JSON endpoints for money-flow items, and passes nearly every
 * request to the MoneyFlowItem client of the injected API service. New creates an empty record
 * through Update and then redirects to EditMoneyFlowItem with the id returned, so the edit page
 * opens on a stored record. The picker endpoints build their lists from GetComboItems or
 * GetLevelItems and then add the All and not-specified sentinel entries. The grid reads,
 * GetFiltered and GetForGrid, copy the Kendo paging request into the filter DTO before calling the
 * API.
 */
using BackOffice.Code;

using Common.Code;
using Common.DTO;
using Common.Enums;

using Kendo.Mvc;
using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;


namespace BackOffice.Controllers
{
    public class MoneyFlowItemController : BaseController
    {
        public MoneyFlowItemController(API.Client.Abstractions.IApiService apiService) : base(apiService)
        {
        }

        [HttpGet]
        public async Task<IActionResult> New()
        {
            // Saving an empty DTO creates the record up front, and the id in the response becomes
            // the route value for the edit page.
            var resp = await ApiService.MoneyFlowItem().Update(new MoneyFlowItemDto());
            if (!resp.Success)
            {
                // A failed create returns 404, so the edit page is never opened without an id.
                return NotFound();
            }

            return RedirectToAction(nameof(EditMoneyFlowItem), new {id = resp.Data.Id});
        }

        public async Task<IActionResult> EditMoneyFlowItem(int id)
        {
            var response = await ApiService.MoneyFlowItem().Get(id);
            if (!response.Success)
            {
                // When the item can't be loaded, the user is sent to the Dictionary page for the
                // MoneyFlowItem dictionary instead of getting an error.
                return RedirectToAction("Dictionary", "Dictionary", new {dictionary = "MoneyFlowItem"});
            }

            var model = response.Data;
            return View(model);
        }

        [TypeFilter(typeof(Filters.CheckRoles))]
        [TypeFilter(typeof(Filters.SetPageDescription))]
        public IActionResult Grid()
        {
            return View();
        }

        private async Task<List<BaseFinReferenceDto>> GetComboItems(bool isGroup = false, bool isForContract = false, bool onlyRootItems = false)
        {
            // The flags are sent as strings from bool.ToString ("True" or "False"). Items are
            // ordered by Code, and a null Data becomes an empty list, so callers can insert
            // sentinels without a null check.
            var resp = await ApiService.MoneyFlowItem().GetComboItems(isGroup.ToString(), isForContract.ToString(), onlyRootItems.ToString());
            return resp.Data?.OrderBy(e => e.Code).ToList() ?? new List<BaseFinReferenceDto>();
        }

        public async Task<IActionResult> GetForCombobox(bool isGroup = false, bool isForContract = false, bool withAll = false, bool withNoChoose = false, bool onlyRootItems = false)
        {
            var list = await GetComboItems(isGroup, isForContract, onlyRootItems);

            if (withAll)
            {
                list.Insert(0, new BaseFinReferenceDto
                {
                    WithCode = false,
                    Id = DictionaryValue.AllValue,
                    Name = NoChooseAll.All.ToStringFast(),
                });
            }

            if (withNoChoose)
            {
                // With both flags set, the order is All and then NoChoose. For example, items [A,
                // B] become [All, NoChoose, A, B]. With only withNoChoose, its entry goes to index
                // 0.
                list.Insert(withAll ? 1 : 0, new BaseFinReferenceDto
                {
                    WithCode = false,
                    Id = DictionaryValue.NoneValue,
                    Name = NoChooseAll.NoChoose.ToStringFast(),
                });
            }

            return Json(list);
        }

        public async Task<IActionResult> GetForMultiSelect(bool isGroup = true)
        {
            var list = await GetComboItems(isGroup);
            list.AddDefaultItem();
            // The not-specified entry uses DictionaryValue.NoneValue as its id, the same sentinel
            // GetForCombobox uses for NoChoose.
            list.AddNullItem("Name", "Не указано", DictionaryValue.NoneValue);
            return Json(list);
        }

        public async Task<IActionResult> LoadFromIae(string iaeId)
        {
            // A null or empty id returns an empty JSON array without calling the API.
            if (string.IsNullOrEmpty(iaeId))
            {
                return Json(new List<BaseFinReferenceDto>());
            }

            var response = await ApiService.MoneyFlowItem().LoadFromIae(iaeId);
            // When the API returns no data, this serializes as JSON null rather than an empty
            // array.
            var list = response.Data?.ToList();
            return Json(list);
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, MoneyFlowItemFilterDto filters)
        {
            filters.Request = request.FromKendo();
            // The ascending CodeInt sort is added to the Kendo request after FromKendo has been
            // called on it. That same request then groups and aggregates the returned rows
            // locally.
            request.Sorts.Add(new SortDescriptor
            {
                Member = "CodeInt",
                SortDirection = ListSortDirection.Ascending,
            });

            var response = await ApiService.MoneyFlowItem().GetFiltered(filters);
            // Grouping and aggregates are computed over the rows the API returned. Total comes
            // from DataCount, not from the row count.
            var (data, aggregates) = request.ApplyGroupingAndAggregates(response.Data);

            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = data,
                Total = response.DataCount,
            };

            return Json(result);
        }

        public async Task<IActionResult> GetForGrid([DataSourceRequest] DataSourceRequest request, MoneyFlowItemFilterDto filters)
        {
            filters.Request = request.FromKendo();
            request.Sorts.Add(new SortDescriptor
            {
                Member = "CodeInt",
                SortDirection = ListSortDirection.Ascending,
            });

            // Same preparation as GetFiltered, but it calls GetForGrid and returns the rows
            // without local grouping or aggregates.
            var response = await ApiService.MoneyFlowItem().GetForGrid(filters);
            var result = new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount,
            };

            return Json(result);
        }

        private async Task<IActionResult> PutModel(MoneyFlowItemDto model)
        {
            // Create and Update both send the DTO through this one Update call, which New also
            // uses to create a blank record.
            var resp = await ApiService.MoneyFlowItem().Update(model);
            return Json(resp);
        }

        [HttpPost]
        public Task<IActionResult> Create([FromBody] MoneyFlowItemDto model)
        {
            return PutModel(model);
        }

        [HttpPost]
        public Task<IActionResult> Update([FromBody] MoneyFlowItemDto model)
        {
            return PutModel(model);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var response = await ApiService.MoneyFlowItem().Delete(id);
            return Json(response);
        }

        [HttpPost]
        public async Task<IActionResult> Copy([FromBody] SimpleDto model)
        {
            var response = await ApiService.MoneyFlowItem().Copy(model.Id);

            return Json(response);
        }

        public async Task<IActionResult> ChangeItemsFromMassOperation([FromBody] MoneyFlowItemMassOperationDto dto)
        {
           var result = await ApiService.MoneyFlowItem().ChangeFromMassOperation(dto);

            // Only the Data of the result is returned, while Copy and Delete serialize the whole
            // response.
            return Json(result.Data);
        }
        
        [HttpGet]
        public async Task<IActionResult> AttachTypeToMoneyFlowItem(int typeMoneyflowItemId, int moneyFlowItemId, CancellationToken cancellationToken)
        {
            var response = await ApiService.MoneyFlowItem().AttachTypeToMoneyFlowItem(typeMoneyflowItemId, moneyFlowItemId, cancellationToken);
            return Json(response);
        }
        
        [HttpGet]
        public async Task<IActionResult> DetachTypeToMoneyFlowItem(int id, CancellationToken cancellationToken)
        {
            var response = await ApiService.MoneyFlowItem().DetachTypeToMoneyFlowItem(id, cancellationToken);
            return Json(response);
        }

        public async Task<IActionResult> GetLevelItems(int level, bool withAll = false, bool withNone = false, 
            string level1Parents = null, string level2Parents = null, string level3Parents = null, string level4Parents = null)
        {
            // The four parent strings are forwarded unchanged. A null Data becomes an empty list,
            // so the sentinel entries can still be added and returned alone.
            var response = await ApiService.MoneyFlowItem().GetLevelItems(level, level1Parents, level2Parents, level3Parents, level4Parents);
            var list = response.Data ?? new List<SimpleDto>();
            if (withNone)
            {
                // The not-specified entry is added before All when both flags are set.
                list.AddNullItem("Name", "Не указано", DictionaryValue.NoneValue);
            }

            if (withAll)
            {
                list.AddItem("Name", "Все", DictionaryValue.AllValue);
            }

            return Json(list);
        }
    }
}
