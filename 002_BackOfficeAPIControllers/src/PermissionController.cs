/*
 * Serves the rights attached to holding posts: filtered listing, single edits and deletes, bulk
 * deletes by post or by id list, copying from one post to another, and mass editing. Each action
 * that writes also clears the rights service cache; Put and Delete clear it before handing over to
 * the base controller. A right's action types live in a separate permission_type table, so both
 * bulk deletes remove those rows with raw SQL before deleting the rights. Per-employee lists and
 * permission checks are answered by the rights service rather than by queries here.
 */
using AutoMapper;
using BackOffice.API.Core.Comparers;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.ComponentModel;
using System.Text;

namespace BackOffice.API.Controllers;

[Description("Право")]
[ApiController]
public class PermissionController : BaseDictionaryController<Permission, PermissionDto, PermissionFilterDto, PermissionDto>
{
    private readonly IRepository<Permission> _permissionRepository;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IPermissionService _permissionService;
    private readonly IEmployeeService _employeeService;
    private readonly IValidator<Permission> _permissionValidator;
    private readonly IPermissionHelper _permissionHelper;
    private readonly IRepository<HoldingPost> _holdingPostRepository;

    /// <summary>
    /// Two IPermissionHelper parameters arrive: helper goes to the base controller, and
    /// permissionHelper is kept for filtering and sorting here. The repository is likewise both
    /// passed to the base and kept for the custom queries below.
    /// </summary>
    public PermissionController(IRepository<Permission> permissionRepository,
        IKendoHelper kendoHelper,
        IMapper mapper,
        ICacheService cacheService,
        IPermissionService permissionService,
        IPermissionHelper helper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IValidator<Permission> permissionValidator,
        IEmployeeService employeeService,
        IRepository<Employee> employeeRepository, IPermissionHelper permissionHelper, IRepository<HoldingPost> holdingPostRepository)
        : base(permissionRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService, helper)
    {
        _permissionRepository = permissionRepository;
        _permissionService = permissionService;
        _permissionValidator = permissionValidator;
        _employeeService = employeeService;
        _employeeRepository = employeeRepository;
        _permissionHelper = permissionHelper;
        _holdingPostRepository = holdingPostRepository;
    }

    /// <summary>
    /// Измененить данные
    /// </summary>
    [HttpPut]        
    [Route("")]        
    [ProducesResponseType(typeof(Common.Code.ApiResponse<PermissionDto>), 200)]
    public override async Task<IActionResult> Put(PermissionDto dto, CancellationToken cancellationToken)
    {
        // The dto is mapped only to be validated; the mapped model is not passed on, and base.Put
        // receives the original dto.
        var model = dto.MapTo<Permission>(Mapper);
        var (isValid, errorMessage) = await _permissionValidator.ValidateAsync(model);
        if (!isValid)
        {
            return BadRequest(errorMessage);
        }
        
        // Reached only when validation passes, so a 400 with the validator's message leaves both
        // the cache and the data as they were; on success the cache is cleared before the base
        // save runs.
        _permissionService.InvalidateCache();
        return await base.Put(dto, cancellationToken);
    }

    /// <summary>
    /// Удалить по Id
    /// </summary>
    [HttpDelete]        
    [Route("delete/{id}")]        
    [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), 200)]
    public override Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // Cleared before the base delete runs, whatever the delete's outcome.
        _permissionService.InvalidateCache();
        return base.Delete(id, cancellationToken);
    }


    /// <summary>
    /// Пермишены для пользователя
    /// </summary>
    [HttpGet]
    [Route("ForEmployee/{employeeId}")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<PermissionForMobileDto>>), 200)]
    public async Task<IActionResult> ForEmployee(int employeeId)
    {
        var employee = await _employeeRepository.GetByIdAsync(employeeId);
        // An unknown id gives a 400 with no message.
        if (employee == null)
        {
            return BadRequest();
        }

        List<Permission> result;
        // An inactive employee gets an empty list without the rights service being asked.
        if (!employee.IsActive)
        {
            result = [];
        }
        else
        {
            result = _permissionService.GetEmployeePermission(employee);
        }
        
        // The type argument names the response shape for the Permission list, and 0 is passed as
        // the total rather than the list size.
        return Ok<List<PermissionForMobileDto>>(result, 0);
    }

    /// <summary>
    /// Проверяет список пермишенов на наличие, по сотруднику, которого берет из джвт токена.
    /// </summary>
    [HttpPost]
    [Route("EmployeeHasPermission")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<PermissionCheckDto>>), 200)]
    public async Task<IActionResult> EmployeeHasPermission(List<PermissionCheckDto> list)
    {
        // Checks run one at a time, each awaited, and the flag is written back into the same dto
        // objects that are returned; an empty input returns an empty list.
        foreach (var item in list)
        {
            item.HasPermission = await _permissionService.EmployeeHasPermission(null, objectType: item.ObjectType, type: item.Type);
        }
        
        return Ok(list);
    }
    
    /// <summary>
    /// Копирует пермишены одной должности на другую
    /// </summary>
    /// <param name="dto">Данные</param>
    [HttpPost]
    [Route("Copy/{fromId}/{toId}")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), 200)]
    public async Task<IActionResult> Copy(PermissionCopyDto dto)
    {
        // Both ids are nullable on the dto, and if either is missing nothing is read or written.
        if (dto.ToId == null || dto.FromId == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        
        var query = _permissionRepository.Query()
            .Where(p => p.Post.Id == dto.FromId);
        // The source rights are narrowed by the same helper filter used for listing, with the copy
        // dto as the filter; the target rights are loaded unfiltered so matches are found among
        // all of them.
        query = _permissionHelper.GetFilteredQuery(query, dto);
        var fromPermissions = await query.ToListAsync();
        var toPermissions = await _permissionRepository.Query()
            .Where(p => p.Post.Id == dto.ToId)
            .ToListAsync();
        
        // Except drops source rights that the comparer counts equal to a target right, and as a
        // set operation it also collapses duplicates among the source rights; the loop below
        // enumerates this lazily.
        var permissionsToCopy = fromPermissions.Except(toPermissions, new CopyPermissionComparer());
        var currentEmployee = await _employeeService.GetCurrentAsync();
        foreach (var perm in permissionsToCopy)
        {
            // A target right matching on these three fields but not excluded above differs in its
            // actions; they are merged rather than replaced, so target actions are never
            // removed. Example: target Read, source Edit gives Read and Edit.
            var existing = toPermissions
                .FirstOrDefault(e =>
                    e.ActionOption == perm.ActionOption &&
                    e.ReferencedType == perm.ReferencedType &&
                    e.ObjectId == perm.ObjectId);

            if (existing != null)
            {
                // The source's actions are added to those already on the target right, and the
                // audit fields are set to the current employee and the current UTC time.
                existing.Types.UnionWith(perm.Types);
                existing.ChangedBy = currentEmployee;
                existing.ChangedOn = DateTime.UtcNow;
                await _permissionRepository.UpdateAsync(existing);
            }
            else
            {
                // The new right points at the target post through a HoldingPost that carries only
                // its id, and it gets its own copy of the action set, so the source entity's set
                // is not shared.
                var copy = new Permission {
                    Post = new HoldingPost { Id = dto.ToId.Value },
                    ObjectId = perm.ObjectId,
                    ActionOption = perm.ActionOption,
                    ReferencedType = perm.ReferencedType,
                    Types = new HashSet<PermissionTypes>(perm.Types),
                    ChangedOn = DateTime.UtcNow,
                    ChangedBy = currentEmployee
                };
                await _permissionRepository.SaveAsync(copy);
            }
        }
        
        // The cache is cleared once, after all writes; when there is nothing to copy, the cache is
        // still cleared and true is returned.
        _permissionService.InvalidateCache();
        return Ok(true);
    }

    /// <summary>
    /// Удалить права для одного поста
    /// </summary>
    /// <param name="postId">Данные</param>
    [HttpGet]
    [Route("DeleteByPost/{postId}")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), 200)]
    public async Task<IActionResult> DeleteByPost(int postId)
    {
        // Bulk delete issued as a query, so entities are not loaded and per-entity save logic does
        // not run; the rights' actions go first, as a bulk delete leaves a set's rows.
        await _permissionRepository.Session
            .CreateSQLQuery("delete from permission_type where permission_id in (select id from permission where post_id = :postId)")
            .SetParameter("postId", postId)
            .ExecuteUpdateAsync();
        // A query-level delete of the post's rights; a post with no rights deletes nothing and
        // still returns true.
        await _permissionRepository.Query()
            .Where(p => p.Post.Id == postId)
            .DeleteAsync();
        
        _permissionService.InvalidateCache();
        return Ok(true);
    }

    /// <summary>
    /// Replaces the base listing so that filtering and sorting come from the rights helper instead
    /// of the base defaults.
    /// </summary>
    public override async Task<IActionResult> PostAllFiltered(PermissionFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _permissionRepository.Query();
        query = _permissionHelper.GetFilteredQuery(query, filter);
        query = _permissionHelper.GetSortedQuery(query, filter.Request);
        
        // When the filter carries an id, FindIdInList is awaited for its effect before the page is
        // built.
        if (filter.Id != 0)
        {
            await KendoHelper.FindIdInList(query, filter, cancellationToken);
        }
        
        var result = await KendoHelper.ToDataSourceResultAsync<Permission, PermissionDto>(
            query,
            filter.Request, 
            GetSelector(),
            GetCollectionSelectors(),
            cancellationToken);
        
        // Returns the page rows together with the total count from the data source result.
        return Ok<List<PermissionDto>>(result.Data, result.Total);

    }    

    [HttpDelete]        
    [Route("deletemulti/{idsString}")]        
    [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), 200)]
    public async Task<IActionResult> DeleteMultiByIds(string idsString, CancellationToken cancellationToken)
    {
        // Ids come as a comma-separated string, so "3,7,3" gives the set {3,7}; an empty or
        // non-numeric part makes int.Parse throw before any delete runs.
        var ids = idsString.Split(',').Select(int.Parse).ToHashSet();
        // As in DeleteByPost, the action rows are removed first with raw SQL and the rights
        // afterwards with a query-level delete.
        await _permissionRepository.Session
            .CreateSQLQuery("delete from permission_type where permission_id in (:ids)")
            .SetParameterList("ids", ids)
            .ExecuteUpdateAsync(cancellationToken);
        await _permissionRepository.Query()
            .Where(i => ids.Contains(i.Id))
            .DeleteAsync(cancellationToken);
        _permissionService.InvalidateCache();
        return Ok(true);
    }
    
    /// <summary>
    /// Измененить множественно 
    /// </summary>
    [HttpPost]        
    [Route("UpdateMass")]        
    [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), 200)]
    public async Task<IActionResult> UpdateMass(PermissionMassChangeDto dto, CancellationToken cancellationToken)
    {
        // If no post is found, the null is tolerated and each right keeps its current post.
        var post = await _holdingPostRepository.GetByIdAsync(dto.PostId, cancellationToken);
        // FetchMany loads the action sets together with the rights so they can still be edited
        // after the rights are evicted.
        var permissions = await _permissionRepository.Query()
            .Where(i => dto.Ids.Contains(i.Id))
            .FetchMany(i => i.Types)
            .ToListAsync(cancellationToken);
        // Evicting detaches the loaded rights from the session, so edits reach the database only
        // through the explicit UpdateAsync, and rights that fail validation are not flushed along
        // with the session.
        await _permissionRepository.EvictAsync(permissions, cancellationToken);
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);
        // The type names are joined with commas and parsed into one flags value, so Read and Edit
        // give "Read,Edit". The TryParse result is ignored, so an empty or unparsable list leaves
        // flags at 0.
        Enum.TryParse(dto.Types.JoinWith(","), ignoreCase: true, out PermissionTypes flags);
        var errorBuilder = new StringBuilder();
        
        foreach (var permission in permissions)
        {
            // Post, action option and types are each changed only when they are supplied; an
            // absent value leaves that field as it was.
            if (post != null)
            {
                permission.Post = post;
            }

            if (dto.ActionOption.HasValue)
            {
                permission.ActionOption = dto.ActionOption.Value;
            }

            // Zero means no types were given, so existing actions are kept; otherwise they are
            // replaced, not merged.
            if (flags > 0)
            {
                permission.Types.Clear();
                permission.Types.UnionWith(dto.Types);
            }
            
            // Validation runs on the edited, detached entity. A failing right is reported with its
            // id and skipped, and the remaining rights are still processed.
            var (isValid, errorMessage) = await _permissionValidator.ValidateAsync(permission);
            if (!isValid)
            {
                errorBuilder.AppendLine($"Право {permission.Id}: {errorMessage}");
                continue;
            }
        
            // Audit fields are stamped only on rights that pass validation, just before each one
            // is saved.
            permission.ChangedBy = employee;
            permission.ChangedOn = DateTime.UtcNow;
            await _permissionRepository.UpdateAsync(permission, cancellationToken);
        }

        _permissionService.InvalidateCache();
        // Returns 400 if any right failed even though the others were already updated; the rights
        // cache is cleared first in either case.
        if (errorBuilder.Length > 0)
        {
            return BadRequest(errorBuilder.ToString());
        }
        
        return Ok(true);
    }
}
