/*
 * Returns pay-split statistics for contracts that match a query-string search, as an action on the
 * partial contract controller. It opens a session, fetches the contract statuses that apply to the
 * current user for pay splitting, and copies the search criteria into a parameter object. It then
 * passes those parameters, the status ids and the search's branch id to the repository and returns
 * the result as 200 OK.
 */
namespace BackOffice.API.Controllers;

using BackOffice.API.Core.Base;
using BackOffice.API.Core.Exceptions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Filters;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.DTO.Contract;
using BackOffice.API.Core.Notifications;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.SignalR;
using BackOffice.API.Core.SignalR.Notifications;
using BackOffice.API.Core.SignalR.Notifications.Model;
using BackOffice.API.Core.Validation.Interfaces;
using BackOffice.API.Misc.Extensions;
using BackOffice.API.Misc.Filters;
using BackOffice.API.Precall;
using BackOffice.API.Services.Claims;
using BackOffice.API.Services.Notifications;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.Extensions.Options;
using NHibernate.Linq;
using System.Linq.Expressions;
using System.Security.Claims;
using static NHibernate.Engine.Query.CallableParser;

public partial class ContractController : BaseController
{
	public async Task<IActionResult> GetPaySplitStatistic(
		[FromQuery(Name = "result")][BindRequired] ContractMassPaySearch search)
	{
		// The session is disposed asynchronously when the method returns, so the status lookup and
		// the service that reads the search both use it only within this request.
		await using var session = _factory.OpenSession();

		// The statuses depend on the calling user, so two users sending the same search can get
		// different statistics.
		var contractStatus = await ContractStatus.GetForPaySplit(Context.User, session);

		// Only the ids go to the repository. The full status objects are not needed after this
		// point.
		var ids = contractStatus.Select(p => p.Id).ToArray();

		var baseParams = new BaseParams();

		// The service built on this session fills baseParams from the search, so this call must
		// come before the repository query that reads them.
		ContractService(session).AddParameters(search, baseParams);

		var result = await _repository.GetPaySplitStatisticByParameters(baseParams, ids, search.BranchId);

		return Ok(result);
	}
}
