/*
 * Passenger type client that only inherits the dictionary calls for PassengerTypeDto filtered by
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class PassengerTypeBuilder : DictionaryBuilder<PassengerTypeDto, BaseFilterDto>
    {
        public PassengerTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
