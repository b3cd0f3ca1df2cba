/*
 * Payment type client relying only on inherited dictionary calls for PaymentTypeDto with
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class PaymentTypeBuilder : DictionaryBuilder<PaymentTypeDto, BaseFilterDto>
    {
        public PaymentTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
