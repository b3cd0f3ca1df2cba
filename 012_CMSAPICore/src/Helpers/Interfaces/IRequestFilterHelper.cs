/*
 * Contract producing a knowledge-base document filter without taking any arguments.
 */
using CMS.DTO.KnowledgeBaseDocument;

namespace CMS.API.Core.Helpers.Interfaces;

public interface IRequestFilterHelper
{
    KnowledgeBaseDocumentFilterDto GetKnowledgeBaseDocumentFilter();
}
