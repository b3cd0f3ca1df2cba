/*
 * Fetches blacklisted emails through the filtered-listing route for the BlackListEmail resource.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class BlackListEmailBuilder : BaseBuilder
    {
        public BlackListEmailBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }



        #region GetAllBlackEmails

        public Task<ApiResponse<List<BlackListEmailDto>>> GetAllBlackEmails()
        {
            // Each call posts a new BaseFilterDto with default values, and the method takes no
            // parameters, so callers cannot narrow the result.
            return ApiQuery.ExecuteAsync<
                List<BlackListEmailDto>,
                BlackListEmailDto,
                BaseFilterDto>
            (
                $"{ApiPath.GetFiltered<ApiPath.BlackListEmail>()}",
                HttpMethod.Post,
                new BaseFilterDto()
            );
        }
        #endregion GetAllBlackEmails
    }
}
