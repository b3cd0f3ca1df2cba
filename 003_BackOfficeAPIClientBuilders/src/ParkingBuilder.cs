/*
 * Parking dictionary client: all its behaviour comes from DictionaryBuilder with ParkingFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class ParkingBuilder : DictionaryBuilder<ParkingDto, ParkingFilterDto>
    {
        public ParkingBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
