using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;


using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Типы различных бизнес индикаторов
    /// </summary>
    /// <param name="apiQuery"></param>
    public class TypesOfDifferentBusinessIndicatorsBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<TypesOfDifferentBusinessIndicatorsDto, TypesOfDifferentBusinessIndicatorsFilterDto>(apiQuery)
    {
        /// <summary>
        /// Метод для получения стандарного значения для бизнес индикатора.
        /// </summary>
        /// <param name="id"> идентификатор разновидности бизнес индикаторы. </param>
        public Task<ApiResponse<float>> GetStandardIndicatorById(int id)
            => ApiQuery.ExecuteAsync<float, PrimitiveContextContainer>(ApiPath.TypesOfDifferentBusinessIndicators
                .StandardIndicatorById(id), HttpMethod.Get);
    }
}
