/*
 * Passenger age client that only inherits the dictionary calls for PassengerAgeDto filtered by
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class PassengerAgeBuilder : DictionaryBuilder<PassengerAgeDto, BaseFilterDto>
    {
        public PassengerAgeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
