/*
 * Personal ticket client covering filtered and single reads, update, delete, copy, mass changes,
 * and a full list. It can also create a conversation topic or a ticket from a personal ticket and
 * add a cost. Each method picks a route from the ApiPath helpers, sets the HTTP method and body,
 * and returns the ApiQuery task unawaited. The class holds no state of its own.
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
    public class PersonalTicketBuilder : BaseBuilder
    {
        public PersonalTicketBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        #region Read
        /// <summary>
        /// Returns one PersonalTicketTransportDto for the filter rather than a plain list;
        /// GetListTickets is the unfiltered GET.
        /// </summary>
        public Task<ApiResponse<PersonalTicketTransportDto>> GetTickets(PersonalTicketFilterDto filters, CancellationToken cancellationToken = default)
           => ApiQuery.ExecuteAsync<PersonalTicketTransportDto, PersonalTicketFilterDto>(
               GetFiltered<PersonalTicket>(),
               HttpMethod.Post,
               filters,
               cancellationToken: cancellationToken);

        public Task<ApiResponse<PersonalTicketDto>> Get(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<PersonalTicketDto>(
                Get<PersonalTicket>(id),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        public Task<ApiResponse<PersonalTicketDto>> Update(PersonalTicketDto dto, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<PersonalTicketDto, PersonalTicketDto>(
                Put<PersonalTicket>(),
                HttpMethod.Put,
                dto,
                cancellationToken: cancellationToken);
        #endregion

        #region Delete
        /// <summary>
        /// Deletes by id through the route with HTTP DELETE and no body; the outcome is a bool
        /// inside ApiResponse.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                Delete<PersonalTicket>(id),
                HttpMethod.Delete,
                cancellationToken: cancellationToken);
        #endregion

        /// <summary>
        /// Copy is a PUT to the Copy&lt;PersonalTicket&gt;(id) route with no body, so the source id
        /// alone decides what is copied; the result is an int.
        /// </summary>
        public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(
                Copy<PersonalTicket>(id),
                HttpMethod.Put, 
                cancellationToken: cancellationToken);

        /// <summary>
        /// One POST carries the whole MassOperationPersonalTicketViewModel, so many tickets change
        /// in a single request and a single bool answers for all of them.
        /// </summary>
        public Task<ApiResponse<bool>> ChangePersonalTicketsFromMassOperation(MassOperationPersonalTicketViewModel viewModel, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MassOperationPersonalTicketViewModel>(
                PersonalTicket.MassOperations(),
                HttpMethod.Post,
                viewModel,
                cancellationToken: cancellationToken);

        /// <summary>
        /// A GET with no filter, unlike GetTickets, returning a list of GetPersonalTicketsDto.
        /// </summary>
        public Task<ApiResponse<List<GetPersonalTicketsDto>>> GetListTickets(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<GetPersonalTicketsDto>, GetPersonalTicketsDto>(
                PersonalTicket.GetListTickets(),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Posts the DTO and returns only an int, so the caller gets no DTO of the result.
        /// </summary>
        public Task<ApiResponse<int>> CreateConversationTopicFromTicket(ConversationTopicFromTicketDto dto, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer, ConversationTopicFromTicketDto>(
                PersonalTicket.CreateConversationTopicFromTicket(),
                HttpMethod.Post,
                dto,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Same pattern as the conversation topic call: the DTO is posted and an int is the whole
        /// answer.
        /// </summary>
        public Task<ApiResponse<int>> CreateTicketFromPersonalTicket(TicketFromPersonalTicketDto dto, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer, TicketFromPersonalTicketDto>(
                PersonalTicket.CreateTicketFromPersonalTicket(),
                HttpMethod.Post,
                dto,
                cancellationToken: cancellationToken);

        /// <summary>
        /// The answer is a double, while RecalculateNds in payment orders uses decimal, so values
        /// here follow floating point rounding.
        /// </summary>
        public Task<ApiResponse<double>> AddPersonalTicketCost(AddPersonalTicketCostDto dto, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<double, PrimitiveContextContainer, AddPersonalTicketCostDto>(
                PersonalTicket.AddPersonalTicketCost(),
                HttpMethod.Post,
                dto,
                cancellationToken: cancellationToken);
    }
}
