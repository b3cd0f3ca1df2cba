/*
 * Dictionary client for content element types: all its behaviour comes from DictionaryBuilder with
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class ContentElementTypeBuilder : DictionaryBuilder<ContentElementTypeDto, BaseFilterDto>
    {
        public ContentElementTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
