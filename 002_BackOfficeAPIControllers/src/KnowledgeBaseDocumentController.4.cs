/*
 * Serves two read endpoints of the knowledge-base document controller. The edit endpoint loads one
 * document and, for a non-folder with a resolved current employee, attaches its nearest siblings
 * by learning sequence, then maps it to a DTO with a reading-mode URL. The category endpoint picks
 * folder documents that are no link's parent and returns their category pairings. Both endpoints
 * read link rows through the folder repository, projected to the few fields they use.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.KendoExtensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using Common.DTO;
using Calvirel.Common.Attributes;
using Calvirel.Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public partial class KnowledgeBaseDocumentController: BaseController
    {
        [HttpGet]
        [Authorize(Policy = "KnowledgeBaseDocumentEditPolicy")]
        public async Task<IActionResult> KnowledgeBaseDocumentForEditAsync(int id)
        {
            // An unknown id returns 400 with a message, not 404.
            var knowledgeBaseDocument = await _knowledgeBaseDocumentsRepository.GetByIdAsync(id);
            if (knowledgeBaseDocument == null)
                return BadRequest("Переданы некорректные данные.");
            if (!knowledgeBaseDocument.IsFolder)
            {
                // Loads every link row with both ends set, not only this document's folder;
                // siblings are filtered by parent in memory below. The projection keeps only ids,
                // names, sequence and Required.
                var knowledgeBaseDocumentFolders = await _knowledgeBaseDocumentFolderRepository.Query().Where(c => c.ParentId != null && c.ChildId != null).Select(c => new KnowledgeBaseDocumentFolder
                {
                    Parent = new KnowledgeBaseDocuments()
                    {
                        Id = c.Parent.Id,
                        Name = c.Parent.Name
                    },
                    Child = new KnowledgeBaseDocuments()
                    {
                        Id = c.Child.Id,
                        Name = c.Child.Name
                    },
                    ChildId = c.ChildId,
                    LearningSequence = c.LearningSequence,
                    Required = c.Required
                }).ToListAsync();
                // Neighbours are filled only when a current employee is found; otherwise Next and
                // Previous are left as loaded.
                var employee = await _employeeService.GetCurrentAsync();
                if (employee != null)
                {
                    // If the document is linked under several parents, only the first matching row
                    // is used.
                    var relation = knowledgeBaseDocumentFolders.FirstOrDefault(c => c.ChildId == id);
                    if (relation != null)
                    {
                        // Example: siblings at sequences 1, 3, 4, 5 with this document at 3 give
                        // next at 4 and previous at 1; a sibling sharing sequence 3 is skipped
                        // both ways, and none found leaves null.
                        var next = knowledgeBaseDocumentFolders.Where(c =>  c.LearningSequence > relation.LearningSequence && 
                                                                            c.Child.Id != relation.ChildId &&
                                                                            relation.Parent.Id == c.Parent.Id).MinBy(c => c.LearningSequence);
                        var previous = knowledgeBaseDocumentFolders.Where(c => c.LearningSequence < relation.LearningSequence &&
                                                                                c.Child.Id != relation.ChildId &&
                                                                                relation.Parent.Id == c.Parent.Id).MaxBy(c => c.LearningSequence);
                        knowledgeBaseDocument.Next = next?.Child;
                        knowledgeBaseDocument.Previous = previous?.Child;
                    }
                }
            }
            // Next and Previous are set before mapping, so the mapper sees the neighbours.
            var knowledgeBaseFormEditDto = knowledgeBaseDocument.MapTo<KnowledgeBaseDocumentForEditDto>(Mapper);
            var category = knowledgeBaseDocument.CategoryDocument;
            // The reading-mode URL comes from the helper, using the document's category and id.
            knowledgeBaseFormEditDto.UrlForReadingMode = _knowledgeBaseDocumentHelper.UrlForReadingMode(category, knowledgeBaseDocument.Id);
            return Ok(knowledgeBaseFormEditDto);
        }
		
		[HttpGet]
		[AllowAnonymous]
		public async Task<IActionResult> GetCategoryListAsync([FromQuery] BaseFilterDto filter, CancellationToken cancellationToken)
		{
            // Only Parent.Id is projected, giving the ids of documents that have at least one
            // child link.
            var knowledgeBaseDocumentFolders = await _knowledgeBaseDocumentFolderRepository.Query().Where(c => c.ParentId != null).Select(c => new KnowledgeBaseDocumentFolder
            {
                Parent = new KnowledgeBaseDocuments()
                {
                    Id = c.Parent.Id
                }
            }).ToListAsync();
            // Keeps folders absent from that id list, that is folders with no linked children; an
            // empty result returns 400.
            var knowledgeBaseDocs = await _hierarchicalKnowledgeBaseDocumentsRepo.Query().Where(c => c.IsFolder == true && !knowledgeBaseDocumentFolders.Select(c => c.Parent.Id).Contains(c.Id)).ToListAsync();
            if (knowledgeBaseDocs == null || knowledgeBaseDocs.Count == 0)
                return StatusCode(400, "Переданы некооректные параметры.");
            // A folder with several category rows yields several entries, and one with none yields
            // nothing.
            var knowledgeBaseDocCategories = await _knowledgeBaseDocCategoryRepository.Query().Where(c => knowledgeBaseDocs.Select(hierarchical => hierarchical.Id).Contains(c.Document.Id)).ToListAsync();
            // Document and category are mapped separately into each pair.
            return Ok(knowledgeBaseDocCategories.Select(k => 
            new KnowledgeBaseDocCategoryDto()
            {
                DocCategory = k.Document.MapTo<KnowledgeBaseDocumentDto>(Mapper),
                Category = k.Category.MapTo<KnowledgeBaseCategoryDto>(Mapper)
            }));
        }
    }
}
