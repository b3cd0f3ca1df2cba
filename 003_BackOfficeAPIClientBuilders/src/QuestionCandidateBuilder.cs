/*
 * Exposes question candidates only through inherited DictionaryBuilder calls, filtered by
 * QuestionCandidateFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class QuestionCandidateBuilder : DictionaryBuilder<QuestionCandidateDto, QuestionCandidateFilterDto>
    {
        public QuestionCandidateBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }
    }
}
