/*
 * Serves holding-post data to clients as a paged report and as three combo-box lists. The report
 * path builds a repository query, filters and sorts it through the holding-post helper, then hands
 * it to the Kendo helper with a narrow projection. Each combo list projects posts down to Id, Name
 * and Code (plus department and board ids where needed), orders them by Code and returns id/label
 * pairs. The two cached lists are built in full on a cache miss and stored under a fixed key, so
 * any request parameters are applied to the cached copy afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер для управления должностями.
    /// Предоставляет операции для работы со списками должностей.
    /// </summary>
    public partial class HoldingPostController : BaseDictionaryController<HoldingPost, HoldingPostDto, HoldingPostFilterDto, HoldingPostDto>
    {
        /// <summary>
        /// Получает отфильтрованный и отсортированный список должностей для отчета.
        /// </summary>
        /// <param name="filters">Параметры фильтрации</param>
        /// <param name="cancellationToken">Токен отмены операции</param>
        /// <returns>Список должностей и общее количество записей</returns>
        [HttpPost]
        [HttpPost(Common.ApiPath.HoldingPost.GetDataForMainHoldingPostReportRoute)] // where 003 posts the report
        public async Task<IActionResult> GetMainHoldingPosts(HoldingPostFilterDto filters, CancellationToken cancellationToken)
        {
            var query = _holdingPostRepository.Query();
            // Filtering runs before sorting so that the sort applies to the already narrowed
            // query; both steps only compose the query and nothing is read yet.
            query = _holdingPostHelper.GetFilteredQuery(query, filters);
            query = _holdingPostHelper.GetSortedQuery(query, filters.Request);

            var selectors = _holdingPostHelper.GetSelectorsForMainHoldingPostReport();
            // The lambda projects each entity to just Id, Name and Code, and the selectors from
            // the helper define the report columns; paging and grouping come from filters.Request.
            var dataResult = await _kendoHelper.ToDataSourceResultAsync<HoldingPost, MainHoldingPostDto>(query, filters.Request, 
                item => new HoldingPost { Id = item.Id, Name = item.Name, Code = item.Code }, selectors, cancellationToken);
            
            var items = dataResult.GetData<MainHoldingPostDto>();
            // Total is taken from the data source result, not from items.Count, so it reports the
            // full matching count across pages rather than the size of the returned page.
            return Ok<List<MainHoldingPostDto>>(items, dataResult.Total);
        }

        /// <summary>
        /// Получает должности для комбобокса с фильтрацией по направлению учета.
        /// </summary>
        /// <param name="accountingDirectionId">ID направления учета для фильтрации</param>
        /// <param name="cancellationToken">Токен отмены операции</param>
        /// <returns>Отфильтрованный список должностей</returns>
        [HttpGet("hpcb/{accountingDirectionId:int}")]
        [HttpGet(Common.ApiPath.HoldingPost.ForAccountingDirectionRoute)] // where 003 calls it (GetForAccountingDirection)
        public async Task<IActionResult> GetHoldingPostComboBox(int accountingDirectionId, CancellationToken cancellationToken)
        {
            // A post qualifies if it is linked to the requested direction or linked to none. For
            // direction 5, a post with directions {5, 7} and a post with no directions are
            // returned, while a post with only {7} is not.
            var result = await _holdingPostRepository.Query()
                .Where(e => e.AccountingDirections.Any(o => o.Id == accountingDirectionId) || !e.AccountingDirections.Any())
                .OrderBy(o => o.Code)
                .Select(q => new HoldingPost { Id = q.Id, Name = q.Name, Code = q.Code })
                .ToListAsync(cancellationToken);
            
            // The label is read from Text rather than Name.
            var data = result.ConvertAll(i => new SimpleDto { Id = i.Id, Name = i.Text });
            
            return Ok(data);
        }

        /// <summary>
        /// Получает список должностей с кешированием.
        /// </summary>
        /// <param name="cancellationToken">Токен отмены операции</param>
        /// <returns>Упорядоченный список должностей</returns>
        [HttpGet("cb")]
        public async Task<IActionResult> GetHoldingPostComboBox(CancellationToken cancellationToken)
        {
            // A null from the cache means a miss. The list is then rebuilt and stored, and later
            // calls reuse it until the entry is removed.
            var result = Cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
            if (result == null)
            {
                var items = await _holdingPostRepository.Query()
                    .Select(q => new HoldingPost { Id = q.Id, Name = q.Name, Code = q.Code })
                    .ToListAsync(cancellationToken);
                
                // Ordering by Code happens in memory after loading, so the cached list is already
                // sorted for every later caller.
                result = items
                    .OrderBy(o => o.Code)
                    .ToList()
                    .MapToListOf<SimpleDto>(Mapper);
                
                Cache.Set(ComboBoxCacheKey, result);
            }
            
            return Ok(result);
        }

        /// <summary>
        /// Получает должности с департаментами и отделами с фильтрацией и кешированием.
        /// </summary>
        /// <param name="cancellationToken">Токен отмены операции</param>
        /// <param name="departmentId">ID департамента для фильтрации</param>
        /// <param name="boardId">ID отдела для фильтрации</param>
        /// <returns>Отфильтрованный список должностей</returns>
        [HttpGet("cb/withDepartmentAndBoard")]
        public async Task<IActionResult> GetHoldingPostWithDepartmentComboBox(CancellationToken cancellationToken, string departmentId, string boardId)
        {
            // This cache entry always holds the unfiltered list; the departmentId and boardId
            // filters below never affect what is stored.
            var result = Cache.Get<List<HoldingPostShortDto>>(HoldingPostWithDepartmentCacheKey);
            if (result == null)
            {
                // Department and Board are rebuilt holding only their Id, and only when the
                // foreign key has a value, so the in-memory filters below can safely check for
                // null before reading Id.
                var items = await _holdingPostRepository.Query()
                    .Select(q => new HoldingPost
                    {
                        Id = q.Id, 
                        Name = q.Name, 
                        Code = q.Code, 
                        Department = q.DepartmentId.HasValue ? new Department { Id = q.Department!.Id } : null, 
                        Board = q.BoardId.HasValue ? new Board { Id = q.Board!.Id } : null
                    })
                    .ToListAsync(cancellationToken);
                
                result = items
                    .OrderBy(o => o.Code)
                    .ToList()
                    .MapToListOf<HoldingPostShortDto>(Mapper);
                
                Cache.Set(HoldingPostWithDepartmentCacheKey, result);
            }
            
            if (!string.IsNullOrEmpty(departmentId))
            {
                // The parameter is a comma-separated id list such as "3,8". Any part that is not
                // an integer, including an empty part from "3,,8", makes int.Parse throw.
                var departmentIds = departmentId.Split(',').Select(int.Parse).ToArray();
                if (departmentIds.NeedFiltering())
                {
                    // Where with ToList builds a new list, so the shared cached list itself is not
                    // changed. For ids {3, 8}, posts without a department or in department 5 are
                    // dropped.
                    result = result.Where(i => i.Department != null && departmentIds.Contains(i.Department.Id)).ToList();
                }
            }
            
            if (!string.IsNullOrEmpty(boardId))
            {
                var boardIds = boardId.Split(',').Select(int.Parse).ToArray();
                if (boardIds.NeedFiltering())
                {
                    // Board filtering applies to whatever survived the department filter, so both
                    // conditions must hold when both lists are given.
                    result = result.Where(i => i.Board != null && boardIds.Contains(i.Board.Id)).ToList();
                }
            }
            
            var data = result.ConvertAll(i => new SimpleDto { Id = i.Id, Name = i.Text });
            
            return Ok(data);
        }
    }
}
