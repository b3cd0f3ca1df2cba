/*
 * Narrows a DescriptionPage query asynchronously using page info and a list of knowledge-base tree
 * items, and reworks such tree-item lists. CreateSelector returns a projection expression over
 * KnowledgeBaseDocuments together with the Kendo selector data that goes with it.
 */
using System.Linq.Expressions;
using CMS.DTO;
using Common.DTO;
using CMS.API.Core.Models;
using DescriptionPageInfoDto = CMS.DTO.DescriptionPageInfoDto;

namespace CMS.API.Core.Helpers.Interfaces;

public interface IDescriptionPageHelper
{
    Task<IQueryable<DescriptionPage>> GetFilteredQuery(IQueryable<DescriptionPage> query,
        DescriptionPageInfoDto info, List<KnowledgeBaseDocumentForTreeListDto> documentDtos);
    Task<List<KnowledgeBaseDocumentForTreeListDto>> FormTreeListItems(List<KnowledgeBaseDocumentForTreeListDto> treeListDtos);
    (Expression<Func<KnowledgeBaseDocuments, KnowledgeBaseDocuments>> Expression, KendoSelectorData[] SelectorData) CreateSelector();

}
