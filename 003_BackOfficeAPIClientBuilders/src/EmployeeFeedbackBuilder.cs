/*
 * Adds to the employee feedback dictionary operations a score list for comboboxes and a filtered
 * query with its own result shape.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class EmployeeFeedbackBuilder : DictionaryBuilder<EmployeeFeedbackDto, EmployeeFeedbackFilterDto>
    {
        public EmployeeFeedbackBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<ComboboxDto>>> GetScoresForCombobox(CancellationToken cancellationToken = default)
        {
            // The method is named for a combobox but calls the GetScoresForList path; it is a GET
            // with no arguments that returns ComboboxDto rows.
            return ApiQuery.ExecuteAsync<List<ComboboxDto>, ComboboxDto>(ApiPath.EmployeeFeedback.GetScoresForList(), HttpMethod.Get, null, cancellationToken);
        }

        public Task<ApiResponse<EmployeeFeedbackDriverDto>> GetFiltered(EmployeeFeedbackFilterDto filters, CancellationToken cancellationToken = default)
        {
            // The reply is one EmployeeFeedbackDriverDto, and that type also fills the element
            // type argument of this overload.
            return ApiQuery.ExecuteAsync<EmployeeFeedbackDriverDto, EmployeeFeedbackDriverDto, EmployeeFeedbackFilterDto>(ApiPath.GetFiltered<EmployeeFeedbackDto>(), HttpMethod.Post, filters, null, cancellationToken);
        }
    }
}
