/*
 * Dictionary client for goods manufacturers; all its calls come from DictionaryBuilder, typed to
 * GoodsManufacturesDto with a BaseFilterDto filter.
 */
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Завод-изготовитель ТМЦ
    /// </summary>
    public class GoodsManufacturesBuilder : DictionaryBuilder<GoodsManufacturesDto, BaseFilterDto>
    {
        public GoodsManufacturesBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
