/*
 * Returns the parent documents that the helper resolves for a given document id. Folder links and
 * categories are loaded as flat, trimmed projections, and the category tree is rebuilt in memory.
 * Each link's parent document then gets its category attached, so the helper can walk the links
 * and the category hierarchy without further queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using AutoMapper.QueryableExtensions;
using BackOffice.API.Core.Attributes;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Models;
using Common.Attributes;
using Common.Constants;
using Common.DTO;
using Common.Extensions;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using NHibernate.Linq;
using LoggingConstants = Common.Constants.LoggingConstants;

namespace BackOffice.API.Controllers;

public partial class KnowledgeBaseDocumentController : BaseController
{
    [HttpPost("GetParents")]
    [TenantNameRequired]
    public async Task<IActionResult> GetParents(BaseFilterDto filter, CancellationToken cancellationToken)
    {
        // Only links with a child are loaded, and only ids and names are projected, so the helper
        // works on lightweight detached objects rather than full entities.
        var documentFolders = await _knowledgeBaseDocumentFolderRepository.Query()
            .Where(e => e.ChildId != null)
            .Select(e => new KnowledgeBaseDocumentFolder
            {
                Id = e.Id,
                ChildId = e.ChildId,
                Child = e.ChildId != null
                    ? new KnowledgeBaseDocuments
                    {
                        Id = e.Child.Id,
                        Name = e.Child.Name
                    }
                    : null,
                ParentId = e.ParentId,
                Parent = e.ParentId != null
                    ? new KnowledgeBaseDocuments
                    {
                        Id = e.Parent.Id,
                        Name = e.Parent.Name,
                        CategoryDocumentId = e.Parent.CategoryDocumentId
                    }
                    : null
            }).ToListAsync(cancellationToken);

        var categoryDocuments = await _knowledgeBaseDocCategoryRepository.Query().Select(e =>
            new KnowledgeBaseDocCategory
            {
                Id = e.Id,
                ParentId = e.ParentId
            }).ToListAsync(cancellationToken);

        foreach (var categoryDocument in categoryDocuments)
        {
            // Links each category to its direct children, e.g. categories 1 (no parent) and 2
            // (ParentId 1) give category 1 the child 2, and 2 gets category 1 as its Parent.
            categoryDocument.Childs.AddRange(categoryDocuments.Where(e => e.ParentId == categoryDocument.Id).ToList());
            foreach (var child in categoryDocument.Childs)
            {
                child.Parent = categoryDocument;
            }
        }

        foreach (var item in documentFolders.Where(e => e.ParentId != null))
        {
            // A parent whose CategoryDocumentId matches no loaded category gets a null
            // CategoryDocument.
            var categoryDocument = categoryDocuments.FirstOrDefault(e => e.Id == item.Parent?.CategoryDocumentId);
            item.Parent.CategoryDocument = categoryDocument;
        }

        var parents = new List<SimpleDto>();

        // The helper is given the empty list, and the lines below read it as the result for
        // filter.Id.
        _knowledgeBaseDocumentHelper.GetFirstLevelParents(documentFolders, parents, filter.Id); 

        // Keeps the first entry for each Id, since the helper can reach the same parent more than
        // once.
        parents = parents.DistinctBy(e => e.Id).ToList();

        return Ok(parents);
    }
}
