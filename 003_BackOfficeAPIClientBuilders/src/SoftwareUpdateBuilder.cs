/*
 * Adds nothing to DictionaryBuilder; it only fixes the types to SoftwareUpdateDto and
 * SoftwareUpdateFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class SoftwareUpdateBuilder : DictionaryBuilder<SoftwareUpdateDto, SoftwareUpdateFilterDto>
    {
        public SoftwareUpdateBuilder(IApiQuery apiQuery) : base(apiQuery)
        { }
    }
}
