using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Класс для построения запросов, связанных с работой учебных материалов
    /// </summary>
    public class DocumentLogBuilder(IApiQuery apiQuery) : DictionaryBuilder<DocumentLogDto, DocumentLogFilterDto>(apiQuery)
    {
        /// <summary>
        /// Получить данные для учебных материалов
        /// </summary>
        /// <param name="filters">DTO входные параметры фильтрации</param>
        public Task<ApiResponse<DocumentLogTransportDto>> GetStudyMaterials(DocumentLogFilterDto filters,
            CancellationToken cancellationToken = default)
        {
            // Unlike the inherited GetFiltered, this returns a single transport DTO rather than a
            // list. The token is passed by name so it skips the optional arguments in between.
            return ApiQuery.ExecuteAsync<DocumentLogTransportDto, DocumentLogFilterDto>(ApiPath.DocumentLog.GetStudyMaterials(),
                HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }
    }
}
