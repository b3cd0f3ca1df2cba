/*
 * Wraps the department endpoints: a filtered list, a combobox list optionally narrowed by board,
 * save, delete, a single read and copy. Each method builds an ApiPath route for Department and
 * hands it with a verb to the shared IApiQuery. The combobox method is the only one that builds
 * query values.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class DepartmentBuilder : BaseBuilder
    {
        public DepartmentBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<DepartmentDto>>> GetFiltered(DepartmentFilterDto filters, CancellationToken cancellationToken = default) 
            => ApiQuery.ExecuteAsync<List<DepartmentDto>, DepartmentDto, DepartmentFilterDto>(ApiPath.GetFiltered<ApiPath.Department>(),
                HttpMethod.Post, filters, null, cancellationToken);

        /// <summary>
        /// boardId is optional, and a null or empty value requests the combobox list without
        /// narrowing.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForComboBox(string? boardId = null, CancellationToken cancellationToken = default) 
        {
            Dictionary<string, string> queryParams = new Dictionary<string, string>();

            // A null or empty boardId leaves the dictionary empty instead of sending an empty
            // value, unlike DebtCollectionRequestBuilder.GetForList, which always includes its
            // key.
            if (!string.IsNullOrEmpty(boardId))
            {
                queryParams.Add("boardId", boardId);
            }

            // An empty dictionary is still passed rather than null, so the call has the same shape
            // whether or not a board was given.
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.Department>(), HttpMethod.Get, queryParams, cancellationToken);
        }

        public Task<ApiResponse<DepartmentDto>> Put(DepartmentDto model, CancellationToken cancellationToken = default) 
          => ApiQuery.ExecuteAsync<DepartmentDto, DepartmentDto>(ApiPath.Put<ApiPath.Department>(),
              HttpMethod.Put, model, null, cancellationToken);

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Department>(id),
                HttpMethod.Delete, null, cancellationToken);

        /// <summary>
        /// Despite its name, EditDepartment only performs a GET by id on the generic Get route;
        /// nothing is changed by this call.
        /// </summary>
        public Task<ApiResponse<DepartmentDto>> EditDepartment(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DepartmentDto>(ApiPath.Get<ApiPath.Department>(id), HttpMethod.Get, null, cancellationToken); 

        /// <summary>
        /// Copy is a PUT with no body and the id in the route; the response carries an int, with
        /// PrimitiveContextContainer as the second type argument.
        /// </summary>
        public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.Department>(id), HttpMethod.Put, null, cancellationToken);
    }
}
