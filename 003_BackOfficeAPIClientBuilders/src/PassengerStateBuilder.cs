/*
 * Passenger state client that only inherits the dictionary calls for PassengerStateDto filtered by
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class PassengerStateBuilder : DictionaryBuilder<PassengerStateDto, BaseFilterDto>
    {
        public PassengerStateBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
