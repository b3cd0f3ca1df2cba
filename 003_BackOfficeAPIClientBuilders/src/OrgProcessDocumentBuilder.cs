/*
 * Dictionary client for org process documents: all its behaviour comes from DictionaryBuilder with
 * its own filter type.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class OrgProcessDocumentBuilder : DictionaryBuilder<OrgProcessDocumentDto, OrgProcessDocumentFilterDto>
    {
        public OrgProcessDocumentBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
