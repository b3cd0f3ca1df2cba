using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Базовый компоновщик записи справочника Калькуляция.
    /// </summary>
    public class CalculationBuilder : BaseBuilder
    {
        /// <inheritdoc/>
        public CalculationBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }
        /// <summary>
        /// Изменить запись Калькуляция.
        /// </summary>
        /// <param name="model">Данные для изменения.</param>
        /// <returns>Обновленная запись.</returns>
        public Task<ApiResponse<CalculationDto>> Update(CalculationDto model)
        {
            // Uses PUT with the full model and returns the saved record, so later edits should
            // start from the returned copy.
            return ApiQuery.ExecuteAsync<
                CalculationDto,
                CalculationDto>
            (
                $"{ApiPath.Put<ApiPath.Calculation>()}",
                HttpMethod.Put,
                model
            );
        }

        /// <summary>
        /// Удалить запись Калькуляция.
        /// </summary>
        /// <param name="id">Id записи, которую необходимо удалить.</param>
        /// <returns>True - успех, False - неудача.</returns>
        public Task<ApiResponse<bool>> Delete(int id)
        {
            // Sends no body, only the id in the path.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                $"{ApiPath.Delete<ApiPath.Calculation>(id)}",
                HttpMethod.Delete);
        }

        /// <summary>
        /// Скопировать Калькуляцию
        /// </summary>
        /// <param name="id">ID Калькуляции</param>
        /// <returns>ID Новой Калькуляции</returns>
        public Task<ApiResponse<int>> Copy(int id)
        {
            // PUT with no body; the result is the id of the new copy, not the source id.
            return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(
               $"{ApiPath.Copy<ApiPath.Calculation>(id)}",
                HttpMethod.Put
                );
        }
    }
}
