/*
 * Dictionary client for goods movement types; every call is inherited from DictionaryBuilder,
 * typed to GoodsMovementTypesDto and BaseFilterDto.
 */
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Тип перемещения
    /// </summary>
    public class GoodsMovementTypesBuilder : DictionaryBuilder<GoodsMovementTypesDto, BaseFilterDto>
    {
        public GoodsMovementTypesBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
