/*
 * Deletes a knowledge base document and its dependent data after checking that the deletion is
 * allowed, and reports the outcome as a (result, message) tuple. It first captures the document's
 * attached files, then runs the generic DeleteValidation and rejects documents that are still the
 * child in any folder link. After that it unlinks description pages, removes each file from cloud
 * storage along with its cards and record, deletes logs and the folder links where the document is
 * the parent, and finally deletes the document itself.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using BackOffice.API.Core.Models;
using Common;
using CALVIREL.Common.Exceptions;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.ObjectMapper;
using CALVIREL.ObmenoCloud.Lib.Models;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using UserPolicy.Middleware.Interfaces.ModelService;

namespace BackOffice.API.Controllers;

public partial class KnowledgeBaseDocumentController : BaseController
{
    /// <summary>
    /// Удалить запись с валидацией
    /// </summary>
    /// <returns>Результат удаления и сообщение</returns>
    [HttpPost("DeleteDocumentWithValidation")]
    [DisableModuleAuthorize("BASE_MODULE", "CATEGORY_DELETE/OPERATION_DELETE/ENTITY_FULL")]
    public async Task<(bool result, string message)> DeleteDocumentWithValidation(
        KnowledgeBaseDocuments document
    )
    {
        // The file list is read before anything is deleted, and only the fields needed later (Id,
        // Name, FileType, Src) are projected.
        var files = await _fileEntityRepository
            .Query()
            .Where(e => e.KnowledgeDocumentId == document.Id)
            .Select(e => new FileEntity { Id = e.Id, Name = e.Name, FileType = e.FileType, Src = e.Src })
            .ToListAsync();
        // If validation fails, its message is returned unchanged and nothing has been modified
        // yet.
        var (valid, message) = await DeleteValidation<KnowledgeBaseDocuments>(
            document.Id,
            typeof(FileEntity),
            typeof(DocumentLog),
            typeof(DescriptionPage),
            typeof(KnowledgeBaseDocumentFolder)
        );
        if (!valid)
            return (false, message);

        // Links where this document is the child block deletion. Links where it is the parent are
        // removed further down instead.
        var childFolder = await _knowledgeBaseDocumentFolderRepository
            .Query()
            .Where(
                f =>
                    f.ChildId.HasValue
                    && f.Child.Id == document.Id
            )
            .Select(
                s =>
                    new KnowledgeBaseDocumentFolder()
                    {
                        Parent =
                            s.ParentId.HasValue
                                ? new KnowledgeBaseDocuments()
                                {
                                    Id = s.Parent.Id,
                                    Name = s.Parent.Id.ToString()
                                }
                                : null
                    }
            )
            .ToListAsync();
        if (childFolder.Count != 0)
        {
            // The message shows the type name of the first link, followed by the parents'
            // EntityLink values joined with commas.
            var nameList = childFolder.Select(s => s.Parent.EntityLink).JoinWith(", ");
            return (
                false,
                $"Невозможно удалить. Имеются связанные сущности:<br><br>{childFolder[0].RusTypeName} <br> {nameList}"
            );
        }

        // Description pages are kept and only detached from the document through a bulk update.
        await _descriptionPageRepository
            .Query()
            .Where(e => e.DocumentId == document.Id)
            .UpdateAsync(_ => new DescriptionPage { Document = null });

        if (files.Any())
        {
            var currentEmployee = await _employeeService.GetCurrentAsync();
            // By this point the description pages have already been detached, so this early return
            // leaves them unlinked.
            if (currentEmployee == null)
                return (false, "Сотрудник не найден");
            foreach (var file in files)
            {
                // Files without a FileType skip the storage call, but their database records are
                // still removed.
                if (file.FileType != null)
                    _obmenoCloudFileStorageService.Delete(
                        file.Src,
                        file.FileType.EntityType,
                        _fileEntityHelper.GetEntityId(file),
                        $"{nameof(DeleteDocumentWithValidation)}"
                    );

                // File cards pointing at the file are deleted before the file record itself.
                await _fileCardRepository.Query().Where(i => i.File.Id == file.Id).DeleteAsync();
                await _fileEntityRepository.DeleteAsync(file);
            }
        }
        await _documentLogRepository.Query().Where(t => t.KnowledgeBaseDocumentsId == document.Id).DeleteAsync();
        await _knowledgeBaseDocumentFolderRepository
            .Query()
            .Where(t => t.ParentId.HasValue && t.Parent.Id == document.Id)
            .DeleteAsync();

        // The document row is deleted last, after all of its logs and parent-side folder links.
        await _knowledgeBaseDocumentsRepository.DeleteByIdAsync(document.Id);
        return (true, String.Empty);
    }
}
