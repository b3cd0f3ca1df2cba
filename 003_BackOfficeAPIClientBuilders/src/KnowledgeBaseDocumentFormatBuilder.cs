/*
 * Inherits every call from DictionaryBuilder, typed to KnowledgeBaseDocumentFormatDto and
 * BaseFilterDto, and adds nothing.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class KnowledgeBaseDocumentFormatBuilder : DictionaryBuilder<KnowledgeBaseDocumentFormatDto, BaseFilterDto> 
{
    public KnowledgeBaseDocumentFormatBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
}
