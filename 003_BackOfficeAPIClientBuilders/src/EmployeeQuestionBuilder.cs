/*
 * Dictionary client for employee questions: all its behaviour comes from DictionaryBuilder with
 * its own filter type.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class EmployeeQuestionBuilder : DictionaryBuilder<EmployeeQuestionDto, EmployeeQuestionFilterDto>
    {
        public EmployeeQuestionBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    }
}
