/*
 * Serves the course and hierarchy endpoints for knowledge base documents, working mostly on
 * in-memory lists loaded from the document and folder-relation repositories. Folder relations are
 * parent/child links between documents; several endpoints load all of them, filter them with a
 * compiled filter expression and pass the survivors to the folder helper to build a menu tree.
 * PostForLms turns employee courses into tree rows and UpdateLinks then rewrites each row's link
 * by following FakeParentId up the list. Single and mass deletion both go through
 * DeleteDocumentWithValidation, which refuses any document still linked to another. The static
 * helpers fill folder counts and relation navigation properties.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Modules.Filters;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Text;

namespace BackOffice.API.Controllers
{
  public partial class KnowledgeBaseDocumentController : BaseController
  {
    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<KnowledgeBaseDocumentForEditDto>), StatusCodes.Status200OK)]
    [Route("GetCourse/{id}")]
    public async Task<IActionResult> GetCourse(int id)
    {
      // The document is loaded before the relation check, so the BadRequest below is driven only
      // by the folder query, not by whether the document exists.
      var course = await _knowledgeBaseDocumentsRepository.GetByIdAsync(id);

      var folders = _knowledgeBaseDocumentFolderRepository.Query();
      // The helper narrows the folder relations for this id; an empty result means the course has
      // no position to navigate from and yields BadRequest.
      var folder = _knowledgeBaseDocumentFolderHelper.GetFilteredQuery(folders, id);

      if (!folder.Any())
        return BadRequest();

      // Next/Previous are only filled when a current employee is resolved; otherwise the course is
      // returned without navigation links.
      var currentEmployee = await _employeeService.GetCurrentAsync();
      if (currentEmployee != null)
      {
        var foldersList = folder.ToList();
        // Materialising to a list gives index access, so neighbours are simply the entries one
        // before and one after the course's own relation entry.
        var currentIndex = foldersList.FindIndex(p => (p.ChildId.Value == id));

        KnowledgeBaseDocumentFolderForGridDto next = currentIndex < foldersList.Count - 1 ? foldersList[currentIndex + 1] : null;
        KnowledgeBaseDocumentFolderForGridDto previous = currentIndex > 0 ? foldersList[currentIndex - 1] : null;

        if (next != null)
          course.Next = next.ChildId.HasValue ? new KnowledgeBaseDocuments { Id = next.ChildId.Value } : null;

        if (previous != null)
          course.Previous = previous.ChildId.HasValue ? new KnowledgeBaseDocuments { Id = previous.ChildId.Value } : null;
      }

      return Ok<KnowledgeBaseDocumentForEditDto>(course, 0);
    }

    [HttpPost]
    [Route("PostForLms")]
    [ProducesResponseType(typeof(ApiResponse<List<KnowledgeBaseDocumentForTreeListDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostForLms(KnowledgeBaseDocumentFilterDto filters)
    {
      // Filtering runs in the repository query: the caller's filter, not deleted, an employee
      // course, and a pipeline status name outside the four excluded names.
      var courses = await _knowledgeBaseDocumentsRepository.Query()
        .Where(filters.GetExpression())
        .Where(c => !c.IsDeleted)
        .Where(c => c.PipelineStatus!.Name != "Устарел" && c.PipelineStatus!.Name != "На редактировании"
          && c.PipelineStatus!.Name != "Проект" && c.PipelineStatus!.Name != "На согласовании" && c.IsEmployeeCourse)
        .ToListAsync();

      // Except keeps only the loaded documents that the ancestor walk did not return, i.e. those
      // with no employee course in their own record or up their Parents chain.
      var emptyCoursesPerAll = courses.Except(GetOnlyEmployeeCourseChilds(courses)).ToList();

      // Removes the documents that are neither an employee course nor filed under one.
      foreach (var emptyCourse in emptyCoursesPerAll)
      {
        // Besides leaving the result list, the removed document also has its Parents collection
        // emptied in memory.
        emptyCourse.Parents.Clear();
        courses.Remove(emptyCourse);
      }

      // Non-course documents keep only Id, time to study and the Fake fields; their display fields
      // are null and their Link starts as null.
      var coursesList = courses.Select(e =>
        new KnowledgeBaseDocumentForTreeListDto
        {
          Id = e.Id,
          Name = e.IsEmployeeCourse ? e.Name : null!,
          PipelineStatus = e.IsEmployeeCourse ? e.PipelineStatus!.NameForLms : null!,
          CreatedBy = e.IsEmployeeCourse ? e.CreatedBy.FullName : null!,
          CreatedDate = e.IsEmployeeCourse ? e.CreatedDate.Value.ToString("dd.MM.yyyy") : null!,
          CreatedByInitials = e.IsEmployeeCourse ? e.CreatedBy.Initials : null!,
          LastChangedByInitials = e.IsEmployeeCourse ? e.LastChangedBy.Initials : null!,
          Responsible = e.IsEmployeeCourse ? e.Responsible.FullName : null!,
          CommonTimeToStudy = e.CommonTimeToStudy,
          FakeId = int.TryParse(e.Parents.FirstOrDefault(q =>
            q.Child.Id == e.Id && q.ParentId != null)?.Parent.EntityLink, out int outVal) ? outVal : 0,
          FakeParentId = e.Parents.FirstOrDefault(q =>
            q.Child.Id == e.Id && q.ParentId != null) != null ? e.Parents.FirstOrDefault(q =>
            q.Child.Id == e.Id && q.ParentId != null)!.ParentId.Value : null,
          Link = e.IsEmployeeCourse ? $"/Lms/{e.Id}" : null
        }
      ).TreeListMapper().ToList();

      // UpdateLinks replaces Link on every row, including the "/Lms/{id}" value set above.
      var list = UpdateLinks(coursesList);

      return Ok(list);
    }

    /// <summary>
    /// Recursively walks up Parents: a document is added if it is an employee course, and added
    /// again together with all ancestor hits if any ancestor qualifies, so the result can contain
    /// duplicates.
    /// </summary>
    private List<KnowledgeBaseDocuments> GetOnlyEmployeeCourseChilds(List<KnowledgeBaseDocuments> parents)
    {
      var result = new List<KnowledgeBaseDocuments>();
      foreach (var parent in parents)
      {
        if (parent.IsEmployeeCourse)
        {
          result.Add(parent);
        }
        if (parent.Parents.Count > 0)
        {
          var parents2 = parent.Parents.Select(s => s.Parent).ToList();
          var item = GetOnlyEmployeeCourseChilds(parents2);
          if (item.Count > 0)
          {
            result.AddRange(item);
            result.Add(parent);
          }
        }
      }

      return result;
    }

    private List<KnowledgeBaseDocumentForTreeListDto> UpdateLinks(List<KnowledgeBaseDocumentForTreeListDto> list)
    {
      // For each row, the local function climbs from the row to its topmost reachable ancestor
      // within the same list.
      foreach (var course in list)
      {
        string LastParentId(KnowledgeBaseDocumentForTreeListDto course)
        {
          // A row whose FakeParentId is null or 0 is its own root.
          if (!(course.FakeParentId != null && course.FakeParentId != 0))
            return $"{course.Id}";

          // A parent is looked up by matching its FakeId to this row's FakeParentId; if no row
          // matches, the climb stops at the current row.
          var item = list.FirstOrDefault(o => o.FakeId == course.FakeParentId);

          if (item == null)
            return $"{course.Id}";
          else
            return LastParentId(item);
        }

        var lastParentId = LastParentId(course);
        // Example: row 7 with FakeParentId 3, and row 2 with FakeId 3 and no parent, gives
        // "/EditLms/2#7"; a row without a parent gets "/EditLms/7".
        course.Link = $"/EditLms/{(course.FakeParentId != null && course.FakeParentId != 0 ? lastParentId + "#" + course.Id : course.Id)}";
      }

      return list;
    }

    [HttpPost]
    [Route("GetKnowledgeBaseFilteredHierarchyRoute")]
    [ProducesResponseType(typeof(List<KnowledgeBaseDocumentFolderForMenuDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetKnowledgeBaseFilteredHierarchy(KnowledgeBaseDocumentFilterDto filter)
    {
      // The expression is compiled because it is applied in memory to Parent and Child objects
      // rather than in the database query.
      var docFilter = filter!.GetExpression().Compile();
      // All relations are loaded, then only those with a parent and with IsShowFilter true on both
      // ends are kept; a null IsShowFilter counts as false.
      var relations = (await _knowledgeBaseDocumentFolderRepository.Query().ToListAsync())
                    .Where(e => e.ParentId != null)
                    .Where(r => { return r.Parent.IsShowFilter != null ? (bool)r.Parent.IsShowFilter! : false; })
                    .Where(r => { return r.Child.IsShowFilter != null ? (bool)r.Child.IsShowFilter! : false; })
                    .ToList();
      var parents = relations.Select(s => s.Parent).ToList();
      var childs = relations.Select(s => s.Child).ToList();

      var parentsFilterApplied = parents.Where(docFilter).ToList();
      var childsFilterApplied = childs.Where(docFilter).ToList();
      // A relation survives only if both its parent and its child pass the filter, so a matching
      // child under a non-matching parent is dropped.
      var relationsFilterApplied = relations.Where(s => parentsFilterApplied.Any(e => e.Id == s.ParentId) && childsFilterApplied.Any(q => q.Id == s.ChildId)).ToList();

      var folders = _knowledgeBaseDocumentFolderHelper.MakeHierarchy(filter!, relationsFilterApplied);
      return Ok(folders);
    }

    [HttpPost]
    [Route("GetKnowledgeBaseFilteredHierarchyForParentRoute")]
    [ProducesResponseType(typeof(List<KnowledgeBaseDocumentFolderForMenuDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetKnowledgeBaseFilteredHierarchyForParent(KnowledgeBaseDocumentFilterDto filter)
    {
      // These flags are set on the filter before the expression is built and before the filter is
      // handed to MakeHierarchy.
      filter.IsSetFilter = true;
      filter.IsSetChild = false;

      // Unlike the previous endpoint, relations are not restricted by IsShowFilter here; only
      // relations without a parent are dropped.
      var relations = (await _knowledgeBaseDocumentFolderRepository.Query().ToListAsync())
                    .Where(e => e.ParentId != null).ToList();

      var parents = relations.Select(s => s.Parent).ToList();
      var childs = relations.Select(s => s.Child).ToList();

      var parentsFilterApplied = parents.Where(filter!.GetExpression().Compile()).ToList();
      var childsFilterApplied = childs.Where(filter!.GetExpression().Compile()).ToList();
      var relationsFilterApplied = relations.Where(s =>
        parentsFilterApplied.Any(e => e.Id == s.ParentId) && childsFilterApplied.Any(q => q.Id == s.ChildId)
      ).ToList();

      var folders = _knowledgeBaseDocumentFolderHelper.MakeHierarchy(filter!, relationsFilterApplied);
      return Ok(folders);
    }

    [HttpPost]
    [Route("GetFirstLevelParentsRoute")]
    [ProducesResponseType(typeof(List<SimpleDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetFirstLevelParents(BaseFilterDto filter, CancellationToken cancellationToken)
    {
      // The IsShowFilter equals True condition is appended to the caller's conditions, so it is
      // always applied along with them.
      filter.Where.Add(new Condition
      {
        Field = "IsShowFilter",
        Value = "True",
        Method = ConditionMethod.Equals
      });

      var parentFilter = filter.GetExpression().Compile();
      var documents = (await _knowledgeBaseDocumentsRepository.Query().ToListAsync());
      var parents = documents.Where(parentFilter).ToList();
      var folders = await _knowledgeBaseDocumentFolderRepository.Query().ToListAsync();

      // Any document that appears as a child in some relation is not top level. Example: relations
      // 1→2 and 2→3 give the set {2, 3}, so only document 1 is returned.
      var parentIdsFromFolders = folders.Where(c => c.ChildId.HasValue).Select(c => c.ChildId.Value).ToHashSet();

      var firstLevelParents = parents.Where(e => !parentIdsFromFolders.Contains(e.Id)).Select(c => new SimpleDto
      {
        Id = c.Id,
        Name = c.Name,
      }).ToList();

      return Ok(firstLevelParents);
    }

    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [Route("delete/{id}")]
    public async Task<IActionResult> Delete(int id)
    {
      var document = await _knowledgeBaseDocumentsRepository.GetByIdAsync(id);
      // A missing document is reported as bad input rather than as not found.
      if (document == null)
      {
        return BadRequest("Переданы некорректные данные.");
      }

      (bool success, string error) = await DeleteDocumentWithValidation(document);
      if (!success)
        return BadRequest(error);

      return Ok(true);
    }

    /// <summary>
    /// Checks run in order and stop at the first failure, so the error list holds at most one
    /// message.
    /// </summary>
    private async Task<(bool, string)> DeleteDocumentWithValidation(KnowledgeBaseDocuments document)
    {
      var relations = await _knowledgeBaseDocumentFolderRepository.Query().ToListAsync();

      var errors = new List<string>();

      // A document with any entry in its own Parents collection cannot be deleted.
      if (document.Parents.Any())
      {
        errors.Add($"Данный документ является дочерним. Удаление не возможно");
        return (false, string.Join(", ", errors));
      }

      // The full relation list is also checked for the id on either side, which additionally
      // blocks documents that are parents of others.
      if (relations.Any(r => r.ParentId == document.Id || r.ChildId == document.Id))
      {
        errors.Add($"У {document.EntityLink} есть связи с другими документами. Удаление не возможно");
        return (false, string.Join(", ", errors));
      }

      await _knowledgeBaseDocumentsRepository.DeleteAsync(document);
      return (true, string.Empty);
    }

    [HttpPost]
    [Route("MassOperation")]
    [ProducesResponseType(typeof(ApiResponse<string>), StatusCodes.Status200OK)]
    public async Task<IActionResult> MassOperation(KnowledgeBaseDocumentMassOperationDto dto)
    {
      // Only ids that exist are loaded, so the counts in the messages reflect found documents, not
      // the number of requested ids.
      var docs = await _knowledgeBaseDocumentsRepository.Query()
        .Where(e => dto.KnowledgeDocuments.Contains(e.Id))
        .ToListAsync();

      var responseText = string.Empty;
      // Each change case acts only when its optional value is supplied; without it, or for an
      // operation not handled here, the response text stays empty.
      switch (dto.MassOperationKnowledgeBaseDocuments)
      {
        case MassOperationKnowledgeBaseDocuments.ChangeStatus:
          if (dto.PipelineStatus.HasValue)
          {
            // The looked-up entity is assigned as is to every document; this method does not check
            // whether the lookup found anything.
            var status = await _pipelineStatusRepository.GetByIdAsync(dto.PipelineStatus.Value);
            responseText = $"Вы изменили статус у {docs.Count} документов";
            foreach (var doc in docs)
            {
              doc.PipelineStatus = status;
            }
          }
          break;

        case MassOperationKnowledgeBaseDocuments.ChangeCategory:
          if (dto.Category.HasValue)
          {
            var cat = await _knowledgeBaseDocCategoryRepository.GetByIdAsync(dto.Category.Value);
            responseText = $"Вы изменили рубрику у {docs.Count} документов";
            foreach (var doc in docs)
            {
              doc.CategoryDocument = cat;
            }
          }
          break;

        case MassOperationKnowledgeBaseDocuments.ChangeDocumentType:
          if (dto.DocumentType.HasValue)
          {
            var type = await _knowledgeBaseDocumentTypeRepository.GetByIdAsync(dto.DocumentType.Value);
            responseText = $"Вы изменили тип документа у {docs.Count} документов";
            foreach (var doc in docs)
            {
              doc.TypeDocument = type;
            }
          }
          break;

        case MassOperationKnowledgeBaseDocuments.ChangeResponsible:
          if (dto.Responsible.HasValue)
          {
            var employee = await _employeeRepository.GetByIdAsync(dto.Responsible.Value);
            responseText = $"Вы изменили ответственного у {docs.Count} документов";
            foreach (var doc in docs)
            {
              doc.Responsible = employee;
            }
          }
          break;

        case MassOperationKnowledgeBaseDocuments.ChangeBusinessLine:
          if (dto.BusinessLine.HasValue)
          {
            var employee = await _businessLineRepository.GetByIdAsync(dto.BusinessLine.Value);
            responseText = $"Вы изменили направление бизнеса у {docs.Count} документов";
            foreach (var doc in docs)
            {
              doc.BusinessLine = employee;
            }
          }
          break;

        case MassOperationKnowledgeBaseDocuments.ChangeUpdateCycle:
          if (dto.UpdateCycle.HasValue)
          {
            var employee = await _updateCycleRepository.GetByIdAsync(dto.UpdateCycle.Value);
            responseText = $"Вы изменили цикл актуализации у {docs.Count} документов";
            foreach (var doc in docs)
            {
              doc.UpdateCycle = employee;
            }
          }
          break;

        // Deletion is attempted per document, so failures do not stop the rest. Example: three
        // documents with one still linked give "2 deleted" followed by one error line.
        case MassOperationKnowledgeBaseDocuments.Delete:
          {
            var errors = new StringBuilder();
            var count = 0;
            foreach (var item in docs)
            {
              (bool success, string error) = await DeleteDocumentWithValidation(item);
              if (success)
              {
                count++;
              }
              else
              {
                errors.AppendLine($"{item.EntityLink} - {error}");
              }
            }
            responseText = $"Было удалено {count} документов.<br/>{(errors.Length > 0 ? errors.ToString() : string.Empty)}";
            break;
          }
      }

      return Ok(responseText);
    }

    /// <summary>
    /// Returns the ids of the leaf folders under item, and sets DocsCount and CommonTimeToStudy on
    /// item and, through recursion, on every descendant.
    /// </summary>
    internal static List<int> AggregateFolderStats(KnowledgeBaseDocumentFolderForMenuDto item, List<KnowledgeBaseDocuments> docs)
    {
      var ids = new List<int>();
      // A leaf contributes its own Id; an inner folder's own Id is not added, only its leaves'
      // ids.
      if (!item.Childs.Any())
      {
        ids.Add(item.Id);
      }
      else
      {
        foreach (var child in item.Childs)
        {
          ids.AddRange(AggregateFolderStats(child, docs));
        }
      }

      // Folder ids are matched against each document's CategoryDocumentId. Example: inner folder A
      // with leaves 5 and 6 counts documents in categories 5 or 6.
      item.DocsCount = docs.Count(e => ids.Contains(e.CategoryDocumentId.Value));
      item.CommonTimeToStudy = docs.Where(e => ids.Contains(e.CategoryDocumentId.Value)).Sum(e => e.CommonTimeToStudy);
      return ids;
    }

    /// <summary>
    /// Fills Parent and Child on each relation from the supplied documents by id; an id absent from
    /// docs sets the property to null.
    /// </summary>
    internal static void LinkFolderRelations(List<KnowledgeBaseDocuments> docs, ICollection<KnowledgeBaseDocumentFolder> folders)
    {
      if (!folders.Any())
        return;

      foreach (var folder in folders)
      {
        if (folder.ParentId.HasValue)
        {
          folder.Parent = docs.FirstOrDefault(e => e.Id == folder.ParentId.Value);
        }

        if (folder.ChildId.HasValue)
        {
          folder.Child = docs.FirstOrDefault(e => e.Id == folder.ChildId.Value);
        }
      }
    }
  }
}
