/*
 * Gives typed calls to the Asterisk routes of ApiPath: a list of employee statuses, two bool
 * checks on a SIP number and a Dnd flag update. The reads send GET with their value inside the
 * route, while UpdateDnd posts its values as a string dictionary; each returns the inherited
 * ApiQuery's task.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class AsteriskBuilder : BaseBuilder
    {
        public AsteriskBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<EmployeeAsteriskStatusDto>>> GetColleagueFreeEmployeeStatuses(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<EmployeeAsteriskStatusDto>, EmployeeAsteriskStatusDto>(ApiPath.Asterisk.AsteriskGetRandomDepartmentEmployee(id),
                method: HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// The SIP number is handed to the route builder as is, and the reply is read as a bool.
        /// </summary>
        public Task<ApiResponse<bool>> ManagerAvailabilityCheck(string sipNumber, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Asterisk.AsteriskCheckManagerStatus(sipNumber),
                method: HttpMethod.Get, cancellationToken: cancellationToken);

        public Task<ApiResponse<bool>> ManagerOnPauseCheck(string sipNumber, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Asterisk.AsteriskCheckManagerPause(sipNumber),
                method: HttpMethod.Get, cancellationToken: cancellationToken);

        public Task<ApiResponse<bool>> UpdateDnd(int employeeId, bool isDnd, CancellationToken cancellationToken = default)
        {
            // Both values are turned to strings with ToString, so employeeId 42 and isDnd true
            // become "42" and "True".
            var parameters = new Dictionary<string, string>
            {
                { "employeeId" , employeeId.ToString() },
                { "isDnd", isDnd.ToString() },
            };
            // The dictionary is passed positionally after the method rather than as data:, with a
            // POST to the UpdateDnd route.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Asterisk.UpdateDnd(),
                method: HttpMethod.Post, parameters, cancellationToken: cancellationToken);
        }
    }
}
