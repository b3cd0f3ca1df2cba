/*
 * Reads the payment calendar: both methods POST the same PaymentCalendarFilterDto through the
 * shared ApiQuery. One returns the calendar items and the other returns the date titles, so a
 * caller can send one filter object to both.
 */
using BackOffice.API.Client.Abstractions;
using System.Net.Http;
using System.Collections.Generic;
using Common.DTO;
using static Common.ApiPath;
using Common.Code;
using System.Threading.Tasks;
using System.Threading;

namespace BackOffice.API.Client.Builders
{
    public class PaymentCalendarBuilder : BaseBuilder
    {
        public PaymentCalendarBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// The parameterless GetFiltered&lt;PaymentCalendar&gt;() is the route helper, told apart
        /// from this overload by its type argument, so it is not a recursive call.
        /// </summary>
        public Task<ApiResponse<List<PaymentCalendarItemDto>>> GetFiltered(PaymentCalendarFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<PaymentCalendarItemDto>, PaymentCalendarItemDto, PaymentCalendarFilterDto>(
                GetFiltered<PaymentCalendar>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);

        /// <summary>
        /// The titles come back as plain strings rather than DTOs.
        /// </summary>
        public Task<ApiResponse<List<string>>> GetPaymentCalendarDatesTitles(PaymentCalendarFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer, PaymentCalendarFilterDto>(
                PaymentCalendar.DatesTitles(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);
    }
}
