using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Utils.Kendo;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер для статей доходов и расходов
    /// </summary>
    public class IncomeAndExpenseItemController : BaseController
    {
        #region Конструктор

        public IncomeAndExpenseItemController(IApiService apiService) : base(apiService)
        {
        }

        #endregion

        /// <summary>
        /// Shared loader for item lists. The flags are sent as strings and null roots as an empty
        /// string. Results are sorted by CodeInt, and a null result becomes an empty list, so
        /// callers can always add entries.
        /// </summary>
        private async Task<List<IncomeAndExpenseItemForComboboxDto>> GetComboItems(bool isIncome = false, bool isGroup = false, bool isForContract = false, bool onlyGroups = false, bool onlyRoots = false, string roots = null)
        {
            return (await ApiService.IncomeAndExpenseItem().GetComboItems(isIncome.ToString(), isGroup.ToString(), isForContract.ToString(), onlyGroups.ToString(), onlyRoots.ToString(), roots ?? string.Empty)).Data?.OrderBy(e => e.CodeInt).ToList()
                ?? new List<IncomeAndExpenseItemForComboboxDto>();
        }

        #region Страницы

        /// <summary>
        /// Загружает страницу для редактирования статьи доходов и расходов
        /// </summary>
        /// <param name="id">Статья доходов и расходов</param>
        /// <returns></returns>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditIncomeAndExpenseItem(int? id)
        {
            // Both a missing id and an unknown item lead back to the general dictionary page
            // opened on this dictionary.
            if (!id.HasValue)
            {
                return RedirectToAction(nameof(DictionaryController.Dictionary), ControllerNames.Dictionary, new
                {
                    dictionary = "IncomeAndExpenseItem"
                });
            }

            var data = (await ApiService.IncomeAndExpenseItem().Get(id.Value)).Data;

            if (data == null)
            {
                return RedirectToAction(nameof(DictionaryController.Dictionary), ControllerNames.Dictionary, new
                {
                    dictionary = "IncomeAndExpenseItem"
                });
            }

            return View(data);
        }

        #endregion

        #region Действия

        /// <summary>
        /// Загружает страницу грида
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Grid()
        {
            return View();
        }

        /// <summary>
        /// Получает данные грида
        /// </summary>
        /// <param name="request">Запрос грида</param>
        /// <param name="filters">Фильтры грида</param>
        /// <returns></returns>
        public async Task<IActionResult> GridData([DataSourceRequest] DataSourceRequest request, IncomeAndExpenseItemFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var data = await ApiService.IncomeAndExpenseItem().GetForGridFiltered(filters);

            var result = new DataSourceResult()
            {
                Data = data.Data ?? new(),
                Total = data.DataCount
            };
            return Json(result);
        }

        /// <summary>
        /// Меняет статьи в массовом порядке
        /// </summary>
        /// <param name="dto">Операция для этого</param>
        /// <returns></returns>
        public async Task<IActionResult> ChangeItemsFromMassOperation([FromBody] IncomeAndExpenseItemMassOperationDto dto)
        {
            var data = await ApiService.IncomeAndExpenseItem().ChangeFromMassOperation(dto);
            return Json(data.Data);
        }

        /// <summary>
        /// Получает комбо статей ДиР
        /// </summary>
        /// <param name="isIncome">Флаг доходов</param>    
        /// <returns></returns> 
        public async Task<IActionResult> GetForCombobox(bool isIncome = false, bool isGroup = false, bool isForContract = false, bool onlyGroups = false, bool withAll = false)
        {
            var data = await GetComboItems(isIncome, isGroup, isForContract, onlyGroups, false, null);

            // The "All" entry goes first, using the NoChooseAll.All value as its id, and is shown
            // without a code.
            if (withAll)
            {
                data.Insert(0, new IncomeAndExpenseItemForComboboxDto()
                {
                    WithCode = false,
                    Id = (int)NoChooseAll.All,
                    Name = NoChooseAll.All.ToStringFast()
                });
            }

            return Json(data);
        }

        /// <summary>
        /// Получает комбо статей ДиР для бюджетов ДиР
        /// </summary>
        /// <param name="showAll">Надо ли показывать элемент все</param>  
        /// <returns></returns>  
        public async Task<IActionResult> GetForComboboxFolder(bool showAll = false, bool onlyGroups = false)
        {
            // showAll is passed as the isIncome flag of the loader, not as a request for an "All"
            // entry.
            var data = await GetComboItems(showAll, false, false, onlyGroups, false, null);
            return Json(data);
        }

        /// <summary>
        /// Получает комбо статей ДиР в качетсве мультиселекта
        /// </summary>
        /// <param name="isIncome">Флаг доходов</param>   
        /// <param name="onlyRoots">Только корневые</param>
        /// <param name="withNone">Флаг с пустышкой "Не указано"</param>
        /// <param name="roots">Корневые папки, в которых статьи</param>
        /// <returns></returns> 
        public async Task<IActionResult> GetForMultiSelect(bool isIncome = false, bool onlyRoots = false, bool withNone = true, string roots = null)
        {
            var data = await GetComboItems(isIncome, false, false, false, onlyRoots, roots);

            // The default entry is always added, and the "not specified" entry with id -2 only
            // when withNone is set.
            data.AddDefaultItem();

            if (withNone)
            {
                data.AddNullItem(value: DictionaryValue.NoneValue);
            }

            return Json(data);
        }

        /// <summary>
        /// Получает статьи для распределения по складам
        /// </summary>
        /// <param name="roots">Папки, в которых статьи</param>
        /// <returns></returns>
        public async Task<IActionResult> GetItemsForWarehouseDistribution(string roots)
        {
            var data = (await ApiService.IncomeAndExpenseItem().GetItemsForWarehouseDistribution(roots))
                .Data?.ToList() ?? new List<SimpleDto>();

            // "All" is added only when some items came back, so an empty list stays empty.
            if (data.Any())
            {
                data.AddItem("Name", "Все");
            }

            return Json(data);
        }

        /// <summary>
        /// Получает статьи для статьи управленческого баланса
        /// </summary>
        /// <param name="showAll">Нужно ли добавлять поле "Все"</param>
        /// <returns></returns>
        public async Task<IActionResult> GetItemsForManagementBalanceArticle(bool showAll = false)
        {
            var data = (await ApiService.IncomeAndExpenseItem().GetItemsForManagementBalanceArticle())
                .Data?.ToList() ?? new List<SimpleDto>();

            if (showAll)
            {
                data.AddItem("Name", "Все");
            }

            return Json(data);
        }

        /// <summary>
        /// Получает статьи ДиР
        /// </summary>
        /// <param name="request">Запрос</param>
        /// <param name="filters">Фильтры</param>
        /// <returns></returns>
        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, IncomeAndExpenseItemFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var data = await ApiService.IncomeAndExpenseItem().GetFiltered(filters);
            // Unlike GridData, this response also carries the aggregate results computed from the
            // returned page.
            var grouped = request.ApplyGroupingAndAggregates(data.Data);
            var result = new DataSourceResult()
            {
                AggregateResults = grouped.AggregateResults,
                Data = grouped.Data,
                Total = data.DataCount
            };

            return Json(result);
        }

        /// <summary>
        /// Открывает страницу для создания новой статьи ДиР
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        public async Task<IActionResult> New()
        {
            // An empty item is saved first so the edit page always opens on a stored record. If
            // the save fails, the result is 404.
            var response = await ApiService.IncomeAndExpenseItem().Update(new());

            if (!response.Success)
            {
                return NotFound();
            }

            return RedirectToAction(nameof(EditIncomeAndExpenseItem), new
            {
                id = response.Data.Id
            });
        }

        /// <summary>
        /// Обновление статьи ДиР
        /// </summary>
        /// <param name="model">Статья</param>
        /// <returns></returns>
        [HttpPost]
        public async Task<IActionResult> Update([FromBody] IncomeAndExpenseItemDto model)
        {
            var response = await ApiService.IncomeAndExpenseItem().Update(model);
            return Json(response);
        }

        /// <summary>
        /// Удаление статьи доходов и расходов
        /// </summary>
        /// <param name="id">Статья доходов и расходов</param>
        /// <returns></returns>
        public async Task<IActionResult> Delete(int id)
        {
            var response = await ApiService.IncomeAndExpenseItem().Delete(id);
            return Json(response);
        }

        /// <summary>
        /// Копирует статью ДиР
        /// </summary>
        /// <param name="model">Статья для копирования</param>
        /// <returns></returns>
        [HttpPost]
        public async Task<IActionResult> Copy([FromBody] SimpleDto model)
        {
            // Only the id is read from the posted model.
            var response = await ApiService.IncomeAndExpenseItem().Copy(model.Id);
            return Json(response);
        }

        #endregion

        #region Статьи для заполнения в грид на 4 уровнях

        /// <summary>
        /// Получает статьи для выбранного параента
        /// </summary>
        /// <param name="level">Уровень вложенности</param>
        /// <param name="withAll">Нужно ли добавлять поле "Все"</param>
        /// <param name="withNone">Нужно ли добавлять поле "Не указано"</param>
        /// <param name="level1Parents">Строка с идентификаторами первого уровня</param>
        /// <param name="level2Parents">Строка с идентификаторами второго уровня</param>
        /// <param name="level3Parents">Строка с идентификаторами третьего уровня</param>
        /// <param name="level4Parents">Строка с идентификаторами четвертого уровня</param>
        /// <returns></returns>
        public async Task<IActionResult> GetLevelItems(int level, bool withAll = false, bool withNone = false, string level1Parents = null, string level2Parents = null, string level3Parents = null, string level4Parents = null)
        {
            // The parent id strings for each level are passed to the API as they are. A null
            // result becomes an empty list before the optional entries are added.
            var data = (await ApiService.IncomeAndExpenseItem().GetLevelItems(level, level1Parents, level2Parents, level3Parents, level4Parents)).Data ?? new List<SimpleDto>();

            if (withNone)
            {
                // "Not specified" is added before "All", so when both are requested their order
                // follows these two calls.
                data.AddNullItem();
            }

            if (withAll)
            {
                data.AddItem("Name", "Все");
            }

            return Json(data);
        }

        #endregion
    }
}
