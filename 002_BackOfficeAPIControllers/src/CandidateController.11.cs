/*
 * Serves the candidate grid: it builds a filtered candidate query, orders it, totals estimation
 * seconds and returns one page of grid rows with the total count. GetList gets the base query from
 * the candidate repository and filters it through the candidate helper. It then turns the
 * request's first sort into an explicit ordering when that sort needs navigation properties or a
 * computed key, and clears the sorts so the Kendo helper does not reorder. The helper builds the
 * column selector and metadata. The Kendo helper then materializes the rows from the already
 * ordered query.
 */
using System.Linq.Expressions;
using System.ComponentModel.Design;
using BackOffice.API.Core.Constants.Pipeline;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Constructors;
using BackOffice.API.Core.Helpers.ResumeProcessing;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Repositories.Reference;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using BackOffice.API.Core.DbConstants;
using BackOffice.API.Core.Models;
using BackOffice.API.Attributes;
using BackOffice.API.Core.Enums.Reference;
using BackOffice.API.Core.Helpers.Documents;
using BackOffice.API.Core.Repositories.Employees;
using BackOffice.API.Core.Repositories.Estimations;
using BackOffice.API.Core.Repositories.Pipelines;
using BackOffice.API.Core.Repositories.Recruiters;
using BackOffice.API.DataAccess;
using BackOffice.API.DataAccess.Constants;
using Common.Constants;
using Calvirel.Messenger.Client;
using Calvirel.Messenger.Common.DTO;
using Microsoft.Extensions.Options;
using Utils.Tables;
using DocumentType = Common.Constants.DocumentType;

namespace BackOffice.API.Controllers;

public partial class CandidateController : BaseController
{
	#region REST

	/// <summary>
	/// Returns one grid page of candidates plus the summed estimation seconds; the filter's sort
	/// list is changed in place while the ordering is built.
	/// </summary>
	[HttpPost]
	public async Task<IActionResult> GetList([FromBody] CandidateFilterDto filter)
	{
		var query = _candidateRepository.Query();

		query = _candidateHelper.GetFilteredQuery(query, filter);

		// Adds Id descending as a sort whenever the client did not sort by Id, so the list is
		// never empty after this point and ties keep a stable order.
		if (!filter.Request.Sorts.AnySafe(e => e.Member == nameof(Candidate.Id)))
		{
			(filter.Request.Sorts ??= []).Add(new Sort(nameof(Candidate.Id), System.ComponentModel.ListSortDirection.Descending));
		}

		if (filter.Request.Sorts.Any())
		{
			// Only the first sort is inspected. When it matches a case below, Clear also drops
			// every later sort, including the Id sort added above, and the Id order is restored
			// further down. Unmatched members keep all sorts for the Kendo helper to apply.
			switch (filter.Request.Sorts[0].Member)
			{
				case nameof(Candidate.EstimationValue):
					// Candidates without an estimation get the key -1, so they sort as if their
					// value were -1 rather than as null.
					query = filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending
						? query.OrderBy(c => c.EstimationId.HasValue ? c.Estimation.Value : -1)
						: query.OrderByDescending(c => c.EstimationId.HasValue ? c.Estimation.Value : -1);
					filter.Request.Sorts.Clear();
					break;
				case nameof(Candidate.FirstDay):
					// Uses the FirstDayIsActive of whichever employee record the query yields
					// first; candidates with no employee records get the default value.
					query = filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending
						? query.OrderBy(c => c.Employees.Select(e => e.FirstDayIsActive).FirstOrDefault())
						: query.OrderByDescending(c => c.Employees.Select(e => e.FirstDayIsActive).FirstOrDefault());
					filter.Request.Sorts.Clear();
					break;
				case nameof(Candidate.CardUrlLink):
					// Orders by the client name of the first employee record, not by the link text
					// itself.
					query = filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending
						? query.OrderBy(c => c.Employees.Select(e => e.Client.Name).FirstOrDefault())
						: query.OrderByDescending(c => c.Employees.Select(e => e.Client.Name).FirstOrDefault());
					filter.Request.Sorts.Clear();
					break;
				case nameof(Candidate.ApplicationForRecruitmentVacantHoldingPostEntityLinkName):
					query = filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending
						? query.OrderBy(c => c.ApplicationForRecruitment.VacantHoldingPost.Name)
						: query.OrderByDescending(c => c.ApplicationForRecruitment.VacantHoldingPost.Name);
					filter.Request.Sorts.Clear();
					break;
				case nameof(Candidate.StatusChangedOn):
					// Builds c => c.TraceHistory.Count == 0 ? default(DateTime) :
					// c.TraceHistory.Max(y => y.ChangedOn.Date), boxed to object. The property
					// lookup also accepts non-public members. Single throws unless exactly one Max
					// overload has two generic arguments and two parameters.
					var parameter = Expression.Parameter(typeof(Candidate), "c");
					var lambda = Expression.Lambda<Func<Candidate, object>>(
						Expression.Convert(
							Expression.Condition(
								Expression.Equal(
									Expression.Property(
										Expression.Property(parameter,
											typeof(Candidate).GetProperty(nameof(Candidate.TraceHistory),
												System.Reflection.BindingFlags.Public |
												System.Reflection.BindingFlags.NonPublic |
												System.Reflection.BindingFlags.Instance)!),
										typeof(ICollection<PipelineTrace>).GetProperty(nameof(ICollection<PipelineTrace>.Count))!),
									Expression.Constant(0)),
								Expression.Constant(default(DateTime)),
								Expression.Call(
									typeof(Enumerable).GetMethods()
										.Single(m => m.Name == nameof(Enumerable.Max) && m.GetGenericArguments().Length == 2 &&
										             m.GetParameters().Length == 2)
										.MakeGenericMethod(typeof(PipelineTrace), typeof(DateTime)),
									Expression.Property(
										parameter,
										typeof(Candidate).GetProperty(nameof(Candidate.TraceHistory),
											System.Reflection.BindingFlags.Public |
											System.Reflection.BindingFlags.NonPublic |
											System.Reflection.BindingFlags.Instance)!),
									(Expression<Func<PipelineTrace, DateTime>>)(y => y.ChangedOn.Date))),
							typeof(object)),
						parameter);

					// Candidates with no trace history get DateTime.MinValue, so they come first
					// ascending and last descending. Only the date part counts, so changes on the
					// same day tie.
					query = filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending
						? query.OrderBy(lambda)
						: query.OrderByDescending(lambda);
					filter.Request.Sorts.Clear();
					break;
				case nameof(Candidate.FirstNotComplitedTicket):
					// Builds an expression that gives default(DateTime) when every ticket has an
					// end status, which also covers a candidate with no tickets. Otherwise it
					// gives the smallest DtEnd among unfinished tickets. Example: an open ticket
					// due on the 5th and a finished one due on the 1st give the 5th.
					var parameter2 = Expression.Parameter(typeof(Candidate), "c");
					var lambda2 = Expression.Lambda<Func<Candidate, object>>(
						Expression.Convert(
							Expression.Condition(
								Expression.Call(
									typeof(Enumerable).GetMethods()
										.Single(m => m.Name == nameof(Enumerable.All) && m.GetGenericArguments().Length == 1 &&
										             m.GetParameters().Length == 2
										             && m.ReturnType == typeof(bool))
										.MakeGenericMethod(typeof(BaseTicket)),
									Expression.Property(parameter2,
										typeof(Candidate).GetProperty(nameof(Candidate.Tickets),
											System.Reflection.BindingFlags.Public |
											System.Reflection.BindingFlags.NonPublic |
											System.Reflection.BindingFlags.Instance)!),
									(Expression<Func<BaseTicket, bool>>)(o => o.PipelineStatus.IsEnd)),
								Expression.Constant(default(DateTime)),
								Expression.Call(
									typeof(Enumerable).GetMethods()
										.Single(m => m.Name == nameof(Enumerable.Min) && m.GetGenericArguments().Length == 2 &&
										             m.GetParameters().Length == 2 && m.ReturnType == m.GetGenericArguments()[1])
										.MakeGenericMethod(typeof(BaseTicket), typeof(DateTime)),
									Expression.Call(
										typeof(Enumerable).GetMethods().Single(m => m.Name == nameof(Enumerable.Where) && m.GetGenericArguments().Length == 1 &&
										                                            m.GetParameters().Length == 2
										                                            && m.ReturnType ==
										                                            typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])
										                                            && m.GetParameters()[1].ParameterType ==
										                                            typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool)))
											.MakeGenericMethod(typeof(BaseTicket))
										, Expression.Property(parameter2,
											typeof(Candidate).GetProperty(nameof(Candidate.Tickets),
												System.Reflection.BindingFlags.Public |
												System.Reflection.BindingFlags.NonPublic |
												System.Reflection.BindingFlags.Instance)!), (Expression<Func<BaseTicket, bool>>)(o => !o.PipelineStatus.IsEnd)),
									(Expression<Func<BaseTicket, DateTime>>)(g => g.DtEnd))),
							typeof(object)),
						parameter2);

					query = filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending
						? query.OrderBy(lambda2)
						: query.OrderByDescending(lambda2);
					filter.Request.Sorts.Clear();
					break;
				case nameof(Candidate.LastDateOfRenew):
					// Compares only the date part of LastDateOfRenew, so renewals on the same day
					// keep the Id tie-break order.
					query = filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending
						? query.OrderBy(e => e.LastDateOfRenew.Date)
						: query.OrderByDescending(e => e.LastDateOfRenew.Date);
					filter.Request.Sorts.Clear();
					break;
				
				case nameof(Candidate.FirstNotComplitedTicketResponsible):
					// The key is null when all tickets are finished. Otherwise it is the client
					// name of the responsible person on the unfinished ticket with the earliest
					// DtEnd.
					Expression<Func<Candidate, object>> lambda3 = c =>
						c.Tickets.All(o => o.PipelineStatus.IsEnd) ? null : c.Tickets.Where(o => !o.PipelineStatus.IsEnd).OrderBy(h => h.DtEnd).Select(h => h.Responsible.Client.Name).First();

					query = filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending
						? query.OrderBy(lambda3)
						: query.OrderByDescending(lambda3);
					filter.Request.Sorts.Clear();
					break;
				
				case nameof(Candidate.FirstConference):
					// The key is the earliest Start among conferences with status id 586 or 665, a
					// start value, a non-group interview type and an interview-type parent id of
					// 8. It is null when none match, and Any guards the Min from running on an
					// empty set.
					Expression<Func<Candidate, object>> lambda4 = c =>
						c.Conferences.Any(o => (o.PipelineStatusId == 586 || o.PipelineStatusId == 665) && o.Start.HasValue && o.TypeInterview.Parent.Id == 8 && !o.TypeInterview.IsGroup)
							? c.Conferences.Where(o => (o.PipelineStatusId == 586 || o.PipelineStatusId == 665) && o.Start.HasValue && o.TypeInterview.Parent.Id == 8 && !o.TypeInterview.IsGroup).Min(g => g.Start)
							: null;

					query = filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending
						? query.OrderBy(lambda4)
						: query.OrderByDescending(lambda4);
					filter.Request.Sorts.Clear();
					break;
				
				case nameof(Candidate.HasCallRecord):
					// The key is true when no contact info has a phone-communication CRM event.
					// Because false sorts before true, ascending lists candidates with a call
					// record first.
					query = filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending
						? query.OrderBy(e => !e.Contact.ContactInfos.Any(c =>
							c.CrmEvents.Any(a => a.CrmBaseEvent.EventType == EventType.PhoneCommunication)))
						: query.OrderByDescending(e => !e.Contact.ContactInfos.Any(c =>
							c.CrmEvents.Any(a => a.CrmBaseEvent.EventType == EventType.PhoneCommunication)));
					filter.Request.Sorts.Clear();
					break;
				case nameof(Candidate.ApplicationForRecruitmentName):
					if (filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending)
					{
						// Orders by application creation time, then vacancy name, initiator client
						// name and status name, all in the same direction.
						query = query.OrderBy(e => e.ApplicationForRecruitment.CreatedOn)
							.ThenBy(e => e.ApplicationForRecruitment.VacantHoldingPost.Name)
							.ThenBy(e => e.ApplicationForRecruitment.Initiator.Client.Name)
							.ThenBy(e => e.ApplicationForRecruitment.PipelineStatus.Name);
					}
					else
					{
						query = query.OrderByDescending(e => e.ApplicationForRecruitment.CreatedOn)
							.ThenByDescending(e => e.ApplicationForRecruitment.VacantHoldingPost.Name)
							.ThenByDescending(e => e.ApplicationForRecruitment.Initiator.Client.Name)
							.ThenByDescending(e => e.ApplicationForRecruitment.PipelineStatus.Name);
					}

					filter.Request.Sorts.Clear();
					break;
			}
		}

		// Empty only after a custom case above has cleared the sorts; this adds Id descending as
		// the secondary key to replace the cleared tie-break.
		if(!filter.Request.Sorts.Any())
		{
			query = query.ThenBy(nameof(Candidate.Id), System.ComponentModel.ListSortDirection.Descending);
		}

		// Runs the ordered query with only the estimation fields projected and no paging applied
		// here, so the sum below covers every candidate the filter matched.
		var candidates = await query
			.Select(c => new Candidate {
				EstimationId = c.EstimationId,
				Estimation = c.EstimationId.HasValue ? new Estimation {Seconds = c.Estimation.Seconds} : null
			})
			.ToListAsync();

		// Candidates without an EstimationId add nothing; an empty result gives 0.
		var totalEstimationSeconds = candidates.Where(c => c.EstimationId.HasValue).Sum(c => c.Estimation.Seconds);

		_kendoHelper.UseFastSelect = true;

		// The selector and metadata depend on the columns the client asked for, so rows carry only
		// those fields.
		var (selector, metaData) = _candidateHelper.CreateSelector(filter.Columns);

		// The query passed here already carries the ordering built above. The request's sorts are
		// empty when a custom case ran, so the helper does not reorder by them.
		var result = await _kendoHelper.ToDataSourceResultAsync<Candidate, CandidateForGridDto>(query, filter.Request, selector, metaData);

		var dto = new CandidateTransportDto {
			Candidates = result.GetData<CandidateForGridDto>(),
			EstimationSeconds = totalEstimationSeconds
		};

		// The result's Total is returned alongside the DTO so the grid can page over the full
		// count.
		return Ok<CandidateTransportDto>(dto, result.Total);
	}
	#endregion REST
}
