/*
 * Reads the list of personal ticket priorities through a single GET that returns combobox items.
 */
using BackOffice.API.Client.Abstractions;
using static Common.ApiPath;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class PersonalTicketPriorityBuilder : BaseBuilder
    {
        public PersonalTicketPriorityBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// GetForList&lt;PersonalTicketPriorityDto&gt;() is the generic route helper, told apart
        /// from this method by its type argument; no filter or body is sent.
        /// </summary>
        public Task<ApiResponse<List<PersonalTicketPriorityForComboBoxDto>>> GetForList(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<PersonalTicketPriorityForComboBoxDto>, PersonalTicketPriorityForComboBoxDto>(
                GetForList<PersonalTicketPriorityDto>(),
                HttpMethod.Get,
                cancellationToken: cancellationToken);
    }
}
