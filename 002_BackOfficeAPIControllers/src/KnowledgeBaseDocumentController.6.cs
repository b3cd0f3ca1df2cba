/*
 * Serves two read-only GET endpoints over knowledge-base documents. The first returns id and name
 * pairs sorted by name, optionally limited to employee-course documents that have no
 * employee-course parent. The second filters documents, selects the categories that hold them
 * directly or through a child category, and builds a category tree. It then annotates each
 * top-level node with the count and total study time of the documents under it.
 */
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Linq;
using CALVIREL.Common;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
    public partial class KnowledgeBaseDocumentController : BaseController
    {
        [HttpGet]
        [Route("get_docs_for_employee_course")]
        public async Task<IActionResult> GetDocsForEmployeeCourse(bool isEmployeeCourse, CancellationToken cancellationToken)
        {
            var q = _knowledgeBaseDocumentsRepository.Query();
            var selectQuery = q;

            if (isEmployeeCourse)
            {
                selectQuery = selectQuery
                .Where(o => o.IsEmployeeCourse);

                // The ids are loaded first so the next filter can drop any course whose parent is
                // also a course. For example, if course A contains course B, only A is returned.
                var docIds = await selectQuery.Select(s => s.Id).ToListAsync(cancellationToken);
                selectQuery = selectQuery.Where(i => !i.Parents.Any(a => docIds.Contains(a.Parent.Id)));
            }

            var docs = await selectQuery.OrderBy(e => e.Name)
                .Select(x => new SimpleDto()
                {
                    Id = x.Id,
                    Name = x.Name
                })
                .ToListAsync(cancellationToken);

            return Ok<List<SimpleDto>>(docs);
        }

        [Route("get_docs_categories")]
        [HttpGet]
        public async Task<IActionResult> GetDocsCategories(
        [FromQuery] KnowledgeBaseDocumentFilterDto filter)
        {
            var qCategories = _knowledgeBaseDocCategoryRepository.Query();
            var qKBDoc = _knowledgeBaseDocumentsRepository.Query();
            qKBDoc = _knowledgeBaseDocumentHelper.GetFilteredQuery(qKBDoc, filter);

            // This stays an unexecuted query, so it is embedded as a subquery in the category
            // filter below rather than loaded into memory.
            var docCategoryIds = qKBDoc.Select(s => s.CategoryDocumentId);
            qCategories = qCategories
                .Where(i => docCategoryIds.Contains(i.Id) || i.Childs.Any(a => docCategoryIds.Contains(a.Id)))
                .OrderBy(c => c.ParentId)
                .ThenBy(c => c.SortIndex)
                .ThenBy(c => c.Name);

            // Documents without a category are dropped here, which keeps the int casts below from
            // failing on null.
            var q = qKBDoc
                        .Where(e => e.CategoryDocumentId != null)
                        .Select(e => new KnowledgeBaseDocuments
                        {
                            Id = e.Id,
                            TimeToVideo = e.TimeToVideo,
                            TimeToAudio = e.TimeToAudio,
                            TimeToTask = e.TimeToTask,
                            TimeToRead = e.TimeToRead,
                            IsFolder = e.IsFolder,
                            CategoryDocumentId = e.CategoryDocumentId
                        });
            // Only the fields needed for counting and study time are loaded.
            var docCategories = await q.ToListAsync();

            var tree = _knowledgeBaseDocumentFolderHelper.BuildCategoryTreeMenu(qCategories);
            foreach (var node in tree)
            {
                // Totals are set only on the nodes returned at the top of the tree.
                var leafIds = FindLeaves(node, docCategories);
                node.DocsCount = docCategories.Count(e => leafIds.Contains((int)e.CategoryDocumentId));
                node.CommonTimeToStudy = docCategories.Where(e => leafIds.Contains((int)e.CategoryDocumentId)).Sum(e => e.CommonTimeToStudy);
            }
            return Ok(tree);
        }
    }
}
