/*
 * Filters description-page queries and builds a flattened folder tree of knowledge-base documents
 * for a tree-list view. GetFilteredQuery narrows an IQueryable of pages step by step: criteria
 * that live on the page go straight into the query, while document-level criteria are checked in
 * memory against the supplied document DTOs and turn into a list of allowed DocumentIds.
 * FormTreeListItems takes the same kind of DTO list, reads the parent/child folder links and emits
 * copies of the documents with synthetic FakeId/FakeParentId numbers, so one document can appear
 * under several folders. CreateSelector supplies the column projections used when loading those
 * documents.
 */
using System.Linq.Expressions;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using Common.DTO;
using CALVIREL.Common.Extensions;
using NHibernate.Linq;
using DescriptionPageInfoDto = CMS.DTO.DescriptionPageInfoDto;

namespace CMS.API.Core.Helpers
{
    public class DescriptionPageHelper : IDescriptionPageHelper
    {
        /// <summary>
        /// Used only to check which requested responsible employee ids exist in the store.
        /// </summary>
        private readonly IRepository<Models.Employee> _employeeRepository;
        /// <summary>
        /// Supplies the parent/child links that FormTreeListItems turns into the tree.
        /// </summary>
        private readonly IRepository<Models.KnowledgeBaseDocumentFolder> _knowledgeBaseDocumentFolderRepository;

        public DescriptionPageHelper(
            IRepository<Models.Employee> employeeRepository,
            IRepository<Models.KnowledgeBaseDocumentFolder> knowledgeBaseDocumentFolderRepository)
        {
            this._employeeRepository = employeeRepository;
            this._knowledgeBaseDocumentFolderRepository = knowledgeBaseDocumentFolderRepository;
        }

        /// <summary>
        /// Each active criterion adds another Where, so all criteria are combined with AND.
        /// documentDtos must contain every document the pages can point to. Page-level fields are
        /// filtered in the database, while document-level fields are first reduced to an Id list
        /// from documentDtos.
        /// </summary>
        public async Task<IQueryable<Models.DescriptionPage>> GetFilteredQuery(
            IQueryable<Models.DescriptionPage> query,
            DescriptionPageInfoDto info,
            List<KnowledgeBaseDocumentForTreeListDto> documentDtos)
        {
            if (info.Filter == null)
            {
                return query;
            }

            // The period filter runs only when at least one bound is set and is not the
            // DateTime.MinValue or MaxValue sentinel.
            if (info.Filter.DateFrom is not null && info.Filter.DateFrom != DateTime.MinValue ||
                info.Filter.DateTo is not null && info.Filter.DateTo != DateTime.MaxValue)
            {
                // Any other period type leaves the query unfiltered by date.
                switch (info.Filter.PeriodType)
                {
                    case DescriptionPagePeriodType.PipelineIn:
                        // Widens the range to whole days: DateFrom 5 March 14:00 and DateTo 7
                        // March 09:00 accept changes from 5 March 00:00 through the end of 7
                        // March.
                        var documentFilteredIds = documentDtos
                            .Where(i => (info.Filter.DateFrom is null || i.PipelineStatusStatusChangedOn >= info.Filter.DateFrom.Value.Date)
                                        && (info.Filter.DateTo is null || i.PipelineStatusStatusChangedOn <= info.Filter.DateTo.Value.EndOfTheDay()))
                            .Select(i => i.Id)
                            .ToList();

                        query = query.Where(i => documentFilteredIds.Contains(i.DocumentId!.Value));
                        break;
                    case DescriptionPagePeriodType.RecordingTime:
                        // Unlike PipelineIn, creation time is compared with the bounds exactly as
                        // given, with no rounding to whole days.
                        if (info.Filter.DateFrom is not null && info.Filter.DateFrom != DateTime.MinValue)
                        {
                            query = query.Where(i => i.CreatedOn >= info.Filter.DateFrom);
                        }

                        if (info.Filter.DateTo is not null && info.Filter.DateTo != DateTime.MaxValue)
                        {
                            query = query.Where(i => i.CreatedOn <= info.Filter.DateTo);
                        }

                        break;
                }
            }

            if (info.Filter.Responsible.NeedFiltering())
            {
                // Keeps only the requested ids that match an existing employee, so unknown ids
                // drop out before documents are matched.
                var backEmployee = await this._employeeRepository.Query()
                    .Where(e => info.Filter.Responsible.Contains(e.Id))
                    .Select(e => e.Id)
                    .ToListAsync();

                // Documents without a responsible never match here.
                var documentFilteredIds = documentDtos
                    .Where(i => i.ResponsibleId.HasValue && backEmployee.Contains(i.ResponsibleId.Value))
                    .Select(i => i.Id)
                    .ToList();

                query = query.Where(i => documentFilteredIds.Contains(i.DocumentId!.Value));
            }

            if (info.Filter.Priority.NeedFiltering())
            {
                query = query.Where(i => info.Filter.Priority.Contains(i.PriorityId!.Value));
            }

            if (info.Filter.PipelineStatus.NeedFiltering())
            {
                // A document with no pipeline status is compared as the default id. It passes only
                // if the filter list contains that default value.
                var documentFilteredIds = documentDtos
                    .Where(i => info.Filter.PipelineStatus.Contains(i.PipelineStatusId ?? default))
                    .Select(i => i.Id)
                    .ToList();

                query = query.Where(i => documentFilteredIds.Contains(i.DocumentId!.Value));
            }

            if (info.Filter.ResponsibleFilled is not null)
            {
                // Lists the documents that have a responsible assigned. The false branch then
                // keeps pages without a document and pages whose document is absent from that
                // list.
                var documentFilteredIds = documentDtos
                    .Where(i => i.ResponsibleId.HasValue)
                    .Select(i => i.Id)
                    .ToList();

                query = info.Filter.ResponsibleFilled.Value
                    ? query.Where(i => documentFilteredIds.Contains(i.DocumentId!.Value))
                    : query.Where(i => !i.DocumentId.HasValue || !documentFilteredIds.Contains(i.DocumentId.Value));
            }

            if (info.Filter.IsDocument is not null)
            {
                query = info.Filter.IsDocument.Value
                    ? query.Where(i => i.DocumentId.HasValue)
                    : query.Where(i => !i.DocumentId.HasValue);
            }

            return query;
        }

        /// <summary>
        /// Each folder link puts the parent in the output once and puts a copy of the child under
        /// every entry of that parent. FakeIds come from one counter starting at 1, so they are
        /// unique within the result. Example with links A→B then B→C: A gets FakeId 1, B gets
        /// FakeId 2 with FakeParentId 1, and C gets FakeId 3 with FakeParentId 2.
        /// </summary>
        public async Task<List<KnowledgeBaseDocumentForTreeListDto>> FormTreeListItems(
            List<KnowledgeBaseDocumentForTreeListDto> treeListDtos)
        {
            // Only links with both ends set are loaded, and only their ids are projected. Links
            // whose parent is an employee course are ordered by LearningSequence. All other links
            // sort after them via int.MaxValue.
            var folders = await this._knowledgeBaseDocumentFolderRepository.Query()
                .Where(e => e.Parent != null && e.Child != null)
                .OrderBy(e => e.Parent!.IsEmployeeCourse ? e.LearningSequence : int.MaxValue)
                .Select(e => new Models.KnowledgeBaseDocumentFolder()
                {
                    Id = e.Id,
                    Parent = new Models.KnowledgeBaseDocuments()
                    {
                        Id = e.Parent!.Id
                    },
                    Child = new Models.KnowledgeBaseDocuments()
                    {
                        Id = e.Child!.Id
                    }
                }).ToListAsync();

            var finalList = new List<KnowledgeBaseDocumentForTreeListDto>();
            var treeListCount = 1;

            foreach (var folder in folders)
            {
                // Both lookups may return null when a linked document is absent from the input
                // list.
                var parent = treeListDtos.Find(e => e.Id == folder.Parent!.Id);
                var child = treeListDtos.Find(e => e.Id == folder.Child!.Id);

                // Добавляем в список папку, так как данной папки еще нет в списке.
                KnowledgeBaseDocumentForTreeListDto? parentDto = null;
                if (parent != null)
                {
                    parentDto = this.CopyTreeListItem(parent);
                    // Taken together, the two checks add the parent only when no entry with its Id
                    // is in finalList yet. In the A→B, B→C example, B already exists as a child in
                    // the second pass and is not added again.
                    if (finalList.Any(e => e.Id == parent.Id && e.FakeParentId is null) ||
                        finalList.All(e => e.Id != parent.Id))
                    {
                        // Поиск если корневой
                        if (!finalList.Any(e => e.Id == parent.Id && e.FakeParentId is null) ||
                            finalList.All(e => e.Id != parent.Id))
                        {
                            parentDto!.FakeId = treeListCount;
                            finalList.Add(parentDto);
                            treeListCount++;
                        }
                    }
                }

                // В списке уже есть child
                if (child != null)
                {
                    // Если уже есть child, значит нам нужно найти все ему родительские элементы
                    if (finalList.Any(e => e.Id == child.Id && e.FakeParentId is null))
                    {
                        foreach (var e in finalList)
                        {
                            if (e.Id == child.Id && e.FakeParentId is null)
                            {
                                // A parentDto FakeId of zero means the parent was already listed
                                // and got no new number above. In that case the child points at
                                // the FakeId of the first listed entry with the parent's Id. With
                                // no parent, both parent fields become null.
                                e.FakeParentId = parentDto?.FakeId == 0
                                    ? finalList.Find(f => f.Id == parentDto.Id)?.FakeId ?? 0
                                    : parentDto?.FakeId;
                                e.ParentId = parentDto?.Id;
                            }
                        }

                        // A child already present as a root is re-attached instead of duplicated,
                        // which skips the copying below.
                        continue;
                    }

                    // Если существует parent в списке, то создаем этот child в дубле в названии с parent
                    if (parent != null)
                    {
                        var parentLinks = finalList
                            .Where(e => e.Id == parent.Id)
                            .ToList();

                        foreach (var parentLink in parentLinks)
                        {
                            // A fresh copy is needed because the same document may hang under
                            // several parent entries, and each copy needs its own FakeId and
                            // FakeParentId.
                            var backDto = this.CopyTreeListItem(child)!;
                            backDto.FakeId = treeListCount;
                            backDto.FakeParentId = parentLink.FakeId;
                            backDto.ParentId = parentLink.Id;
                            finalList.Add(backDto);
                            treeListCount++;

                            // If the child's first entry already has children, each distinct child
                            // document is copied again under the new duplicate. This reaches one
                            // level down only.
                            var firstChild = finalList.Find(e => e.Id == child.Id);
                            if (firstChild is not null && !finalList.All(e => e.FakeParentId != firstChild.FakeId))
                            {
                                var backDtoParentId = backDto.FakeId;
                                foreach (var treeListChild in finalList
                                             .Where(e => e.ParentId == firstChild.Id)
                                             .DistinctBy(e => e.Id)
                                             .ToList())
                                {
                                    var secondBackDto = this.CopyTreeListItem(
                                        treeListDtos.Find(e => e.Id == treeListChild.Id));
                                    if (secondBackDto != null)
                                    {
                                        secondBackDto.FakeId = treeListCount;
                                        secondBackDto.FakeParentId = backDtoParentId;
                                        secondBackDto.ParentId = backDto.Id;
                                        finalList.Add(secondBackDto);
                                        treeListCount++;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The Ids of everything placed through folder links, used to skip those documents in
            // the pass below.
            var foldersIds = finalList.ConvertAll(e => e.Id);

            // Documents that are in no folder link are appended as the original input objects, not
            // as copies, and get the next FakeIds.
            foreach (var id in treeListDtos)
            {
                if (foldersIds.Contains(id.Id))
                {
                    continue;
                }

                id.FakeId = treeListCount;
                finalList.Add(id);
                treeListCount++;
            }

            foreach (var item in finalList)
            {
                // Only items whose type name equals the folder type literal get a count. The count
                // covers direct children, matched by FakeParentId, including duplicated entries.
                if (item.TypeDocumentName == "Папка")
                {
                    item.DocsCount = finalList.Count(e => e.FakeParentId == item.FakeId);
                }
            }

            return finalList;
        }
        
        /// <summary>
        /// Copies the document fields one by one. FakeId, FakeParentId and ParentId are not in the
        /// initializer, so every copy starts without tree positions and the caller assigns them. A
        /// null input gives null.
        /// </summary>
        private KnowledgeBaseDocumentForTreeListDto? CopyTreeListItem(KnowledgeBaseDocumentForTreeListDto? dto)
{
    if (dto == null)
    {
        return null;
    }

    return new KnowledgeBaseDocumentForTreeListDto()
    {
        Id = dto.Id,
        PipelineStatusName = dto.PipelineStatusName,
        PipelineStatusColorHex = dto.PipelineStatusColorHex,
        TypeDocumentName = dto.TypeDocumentName,
        FormatDocumentName = dto.FormatDocumentName,
        CategoryDocumentNameWithParent = dto.CategoryDocumentNameWithParent,
        Name = dto.Name,
        Link = dto.Link,
        TimeToRead = dto.TimeToRead,
        TimeToVideo = dto.TimeToVideo,
        TimeToAudio = dto.TimeToAudio,
        TimeToTask = dto.TimeToTask,
        TimeSpecialist = dto.TimeSpecialist,
        UpdateCycleName = dto.UpdateCycleName,
        AuthorLink = dto.AuthorLink,
        CreatedByInitials = dto.CreatedByInitials,
        CreatedByCardUrlLink = dto.CreatedByCardUrlLink,
        DateCreated = dto.DateCreated,
        ResponsibleId = dto.ResponsibleId,
        ResponsibleInitials = dto.ResponsibleInitials,
        ResponsibleCardUrl = dto.ResponsibleCardUrl,
        PipelineStatusStatusChangedOn = dto.PipelineStatusStatusChangedOn,
        EntityLink = dto.EntityLink,
        EntityUrl = dto.EntityUrl,
        BusinessLineName = dto.BusinessLineName,
        KnowledgeBaseDocumentsOwner = dto.KnowledgeBaseDocumentsOwner,
        KnowledgeBaseDocumentsOwnerColor = dto.KnowledgeBaseDocumentsOwnerColor,
        IsFolder = dto.IsFolder,
        IsEmployeeCourse = dto.IsEmployeeCourse,
        Description = dto.Description
    };
}
        /// <summary>
        /// The main expression projects only ids, names and the nested status, pipeline, colour and
        /// responsible client data. Each nested object is built only when its foreign key has a
        /// value, so absent relations come out as null rather than being dereferenced.
        /// </summary>
        public (Expression<Func<Models.KnowledgeBaseDocuments, Models.KnowledgeBaseDocuments>> Expression,
            Models.KendoSelectorData[] SelectorData) CreateSelector()
        {
            var expression = (Expression<Func<Models.KnowledgeBaseDocuments, Models.KnowledgeBaseDocuments>>) (e =>
                new Models.KnowledgeBaseDocuments()
                {
                    Id = e.Id,
                    IsEmployeeCourse = e.IsEmployeeCourse,
                    Name = e.Name,
                    PipelineStatusId = e.PipelineStatusId,
                    PipelineStatus = e.PipelineStatusId.HasValue
                        ? new Models.BackPipelineStatus()
                        {
                            Id = e.PipelineStatusId.Value,
                            Name = e.PipelineStatus!.Name,
                            Color = e.PipelineStatus.ColorId.HasValue
                                ? new Models.HtmlColor()
                                {
                                    ColorValue = e.PipelineStatus.Color!.ColorValue
                                }
                                : null,
                            Pipeline = e.PipelineStatus.PipelineId.HasValue
                                ? new Models.BackPipeline()
                                {
                                    Id = e.PipelineStatus.PipelineId.Value,
                                    Name = e.PipelineStatus.Pipeline!.Name
                                }
                                : null
                        }
                        : null,
                    ResponsibleId = e.ResponsibleId,
                    Responsible = e.ResponsibleId.HasValue
                        ? new Models.Employee()
                        {
                            Id = e.ResponsibleId.Value,
                            Client = e.Responsible!.ClientId.HasValue
                                ? new Models.BackOfficeClient()
                                {
                                    Id = e.Responsible.ClientId.Value,
                                    Name = e.Responsible!.Client.Name
                                }
                                : null,
                        }
                        : null
                });

            var extraSelector = new List<Models.KendoSelectorData>();

            // A separate selector, keyed by the collection name "TraceHistory", loads only the
            // ChangedOn time of each trace entry for a document.
            var expressionDocument =
                (Expression<Func<Models.KnowledgeBaseDocuments, Models.KnowledgeBaseDocuments>>) (e =>
                    new Models.KnowledgeBaseDocuments()
                    {
                        Id = e.Id,
                        TraceHistory = e.TraceHistory.Select(t => new Models.BackPipelineTrace
                        {
                            ChangedOn = t.ChangedOn
                        }).ToList()
                    });
            extraSelector.Add(new Models.KendoSelectorData("TraceHistory", expressionDocument, Array.Empty<Models.KendoSelectorData>()));

            return (expression, extraSelector.ToArray())!;
        }
    }
}
