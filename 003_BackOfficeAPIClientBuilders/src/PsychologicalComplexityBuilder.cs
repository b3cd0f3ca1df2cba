/*
 * Client for the psychological-complexity dictionary: the inherited DictionaryBuilder calls plus
 * one GET that fetches combo-box items.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class PsychologicalComplexityBuilder : DictionaryBuilder<PsychologicalComplexityDto, BaseFilterDto>
    {
        public PsychologicalComplexityBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }

        public Task<ApiResponse<List<PsychologicalComplexityForComboBoxDto>>> GetForList(CancellationToken cancellationToken = default)
        {
            // Builds the list route from the PsychologicalComplexityDto type and sends no body or
            // query parameters; the reply is a list of combo-box DTOs.
            return ApiQuery.ExecuteAsync<List<PsychologicalComplexityForComboBoxDto>, PsychologicalComplexityForComboBoxDto>(
                ApiPath.GetForList<PsychologicalComplexityDto>(), HttpMethod.Get, cancellationToken: cancellationToken);
        }
    }
}
