/*
 * Supplies a fixed knowledge-base document filter: one document type id and a request page size of
 * 100.
 */
using System.Collections.Generic;
using CMS.API.Core.Helpers.Interfaces;
using CMS.DTO.Code;
using CMS.DTO.KnowledgeBaseDocument;

namespace CMS.API.Core.Helpers;

public class RequestFilterHelper : IRequestFilterHelper
{
    public KnowledgeBaseDocumentFilterDto GetKnowledgeBaseDocumentFilter()
    {
        const int articleTypeId = 16;
        return new KnowledgeBaseDocumentFilterDto
        {
            TypeDocument = new List<int> { articleTypeId },
            Request = new FiltersRequest
            {
                PageSize = 100
            }
        };
    }
}
