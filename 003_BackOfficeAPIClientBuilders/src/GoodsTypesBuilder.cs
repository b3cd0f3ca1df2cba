/*
 * Dictionary client for goods types; every call comes from DictionaryBuilder, typed to
 * GoodsTypesDto and BaseFilterDto.
 */
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Тип ТМЦ
    /// </summary>
    public class GoodsTypesBuilder : DictionaryBuilder<GoodsTypesDto, BaseFilterDto>
    {
        public GoodsTypesBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
