/*
 * Wraps the save, delete and filtered-read endpoints for debt collection request documents. Each
 * call pairs an ApiPath route for DebtCollectionRequestDocument with a verb and hands it to the
 * shared IApiQuery. This class has no single-item Get. GetFiltered takes the plain BaseFilterDto
 * and returns a transport DTO instead of a list.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class DebtCollectionRequestDocumentBuilder : BaseBuilder
    {
        public DebtCollectionRequestDocumentBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<DebtCollectionRequestDocumentDto>> Save(DebtCollectionRequestDocumentDto dto, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DebtCollectionRequestDocumentDto, DebtCollectionRequestDocumentDto>(ApiPath.Put<ApiPath.DebtCollectionRequestDocument>(),
                HttpMethod.Put, dto, null, cancellationToken);

        /// <summary>
        /// As in the other builders, the delete result is a bool, with PrimitiveContextContainer as
        /// the second type argument.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.DebtCollectionRequestDocument>(id),
                HttpMethod.Delete, null, cancellationToken);

        public Task<ApiResponse<DebtCollectionRequestDocumentTransportDto>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DebtCollectionRequestDocumentTransportDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.DebtCollectionRequestDocument>(),
                HttpMethod.Post, filter, null, cancellationToken);
    }
}
