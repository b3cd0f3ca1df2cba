/*
 * Two client report endpoints filter clients from the repository and return grid results built by
 * the Kendo helper. The segment report keeps clients that are not transport companies. It narrows
 * them by segment and by whether they had SMS or call CRM events this month, then hands the query
 * to the helper with a narrow projection. The status movement report uses the helper only for its
 * rows and total, but loads every matching client to time stays in each status. The same
 * per-status averages are attached to every returned row.
 */
using AutoMapper;
using BackOffice.API.Core.Abstractions.IRepositories;
using BackOffice.API.Core.Abstractions.IServices;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Dadata.Model;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Extensions.IQueryableExtensions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers
{
    public partial class ClientController(
        IClientCommentRepository clientCommentRepository,
        IClientRepository clientRepository,
        IClientCrmEventRepository clientCrmEventRepository,
        IClientSegmentRepository clientSegmentRepository,
        IPipelineRepository pipelineRepository,
        IPipelineStatusRepository pipelineStatusRepository,
        ICompanyRepository companyRepository,
        ICompanyForClientNPRepository companyForClientNPRepository,
        IClientNPRepository clientNPRepository,
        ICompanyUserRepository companyUserRepository,
        IUserRepository userRepository,
        IKendoHelper kendoHelper,
        IUserAccessor userAccessor,
        IClientService clientService,
        ICommentService commentService,
        ISoftphoneService softphoneService,
        IMapper mapper) : BaseController
    {
        /// <summary>
        /// Выгрузить информацию об Отчете о сегментах покупателей в Excel
        /// </summary>
        /// <param name="filter"><see cref="ClientSegmentReportFiltertDto"/></param>
        [Authorize]
        [HttpPost("segment/report/excel")]
        public async Task<IActionResult> SegmentReportExcelAsync([FromBody] ClientSegmentReportFiltertDto filter)
        {
            // Transport companies are excluded before any client-supplied filter is applied.
            IQueryable<Client> query = clientRepository.Query()
                .Where(i => !i.TransportCompany);

            // Segment filtering is applied only when NeedFiltering reports true for the segment id
            // list; otherwise every segment passes.
            if (filter.Segment.NeedFiltering())
            {
                query = query.Where(i => filter.Segment.Contains(i.Segment.Id));
            }
            if (filter.IsAbandoned != null)
            {
                // The switch arms reassign query as a side effect, and the switch result itself is
                // discarded. Yes keeps clients with at least one SMS or call event strictly inside
                // the current month's bounds, No keeps clients with none, and any other value
                // leaves query unchanged.
                _ = filter.IsAbandoned switch
                {
                    BinaryEnum.Yes => query = query.Where(i => i.CrmEvents.Any(e => e.CreatedOn > DateTime.Today.StartOfMonth() && e.CreatedOn < DateTime.Today.EndOfMonth() && (e.EventType == CrmEventType.SMS || e.EventType == CrmEventType.Call))),
                    BinaryEnum.No => query = query.Where(i => !i.CrmEvents.Any(e => e.CreatedOn > DateTime.Today.StartOfMonth() && e.CreatedOn < DateTime.Today.EndOfMonth() && (e.EventType == CrmEventType.SMS || e.EventType == CrmEventType.Call))),
                    _ => query
                };
            }

            // The projection loads only the id, the name, each event's date and type, and the
            // segment name. The segment is null when the client has no SegmentId. The helper
            // receives filter.Request and yields ClientSegmentReportDto rows.
            DataSourceResult res = await kendoHelper.ToDataSourceResultAsync<Client, ClientSegmentReportDto>(query,
                filter.Request,
                client => new Client
                {
                    Id = client.Id,
                    Name = client.Name,
                    CrmEvents = client.CrmEvents.Select(i => new CrmBaseEvent
                    {
                        CreatedOn = i.CreatedOn,
                        EventType = i.EventType
                    }).ToList(),
                    Segment = client.SegmentId != null ? new ClientSegment
                    {
                        Name = client.Segment.Name
                    } : null
                });
            return Ok<List<ClientSegmentReportDto>>(res.Data, res.Total);
        }

        /// <summary>
        /// Выгрузить информацию о перемещениях между статусами
        /// </summary>
        [Authorize]
        [HttpPost("segment/movements")]
        public async Task<IActionResult> SegmentStatusMovementsAsync([FromBody] ClientStatusMovementFilterDto filters)
        {
            // An empty Segment list disables segment filtering. A null ReceiptCount counts as
            // zero, so only clients with at least one receipt remain.
            IQueryable<Client> query = clientRepository.Query().Where(i => (filters.Segment.Count <= 0 || filters.Segment.Any(i.SegmentId.Equals)) && (i.ReceiptCount ?? 0) > 0);

            // The grid request shapes only the returned rows and total; the clients timed below do
            // not go through it.
            KendoListDto<Client> res = await kendoHelper.ToDataSourceResultAsync(query, filters.Request);

            // The same filtered query is loaded in full, so the averages cover every matching
            // client rather than only the returned page.
            List<Client> clients = await query.ToListAsync();

            List<PipelineStatus> statuses = await pipelineStatusRepository.Query().ToListAsync();

            // Each status id starts with an empty duration list, so a status with no samples
            // reports zero ticks and a dash.
            Dictionary<int, List<TimeSpan>> movements = new (statuses.Select(i => new KeyValuePair<int, List<TimeSpan>>(i.Id, [])));


            foreach (Client forAverage in clients)
            {
                // Only comments carrying status changes are kept. Their order does not affect
                // pairing, because the matching exit is chosen by SetAt.
                List<ClientComment> comments = forAverage.Comments.Where(i => i.StatusChanges?.Count > 0).Reverse().ToList();

                if (comments.Count == 0)
                {
                    continue;
                }

                // Only changes whose Type equals 2 are timed. Pairing happens within one client's
                // changes, never across clients.
                List<Client.clientCommentStatusChangeData> storeChanges = comments.SelectMany(i => i.StatusChanges.Where(i => i.Type == 2).ToList()).ToList();
                foreach (Client.clientCommentStatusChangeData i in storeChanges)
                {
                    // The time spent in a status runs from the change that entered it to the first
                    // change that leaves it. For example, entered at 10:00 and left at 16:00 gives
                    // a six-hour sample. If a client enters the same status more than once, each
                    // entry is matched with the earliest exit that follows it.
                    Client.clientCommentStatusChangeData? next = storeChanges.Where(l => l.OldId == i.NewId && l.SetAt >= i.SetAt).OrderBy(l => l.SetAt).FirstOrDefault();
                    if (next != null)
                    {

                        TimeSpan? diff = next.SetAt - i.SetAt;
                        // A pair whose difference is null adds no sample.
                        if (diff != null)
                        {
                            // The sample is filed under the status that was entered, which is the
                            // NewId of the starting change.
                            movements[i.NewId].Add((TimeSpan)diff);
                        }
                    }
                }
            }

            // Rows come from the helper result, while StatusMovements is the same aggregate list
            // on every row.
            List<StatusMovementReportDto> plainRes = res.Data.Cast<Client>().Select(i => new StatusMovementReportDto
            {
                Id = i.Id,
                Name = i.Name,
                City = new()
                {
                    Name = i.City?.Name ?? "-"
                },
                LastCommentDate = i.LastCommentDate?.AddHours(0) ?? null,
                LastCommentUser = new()
                {
                    FullName = i.LastCommentUser?.FullName ?? "Не определен"
                },
                NextCReview = i.NextCReview,
                CurrentStatus = new()
                {
                    Name = i.CurrentStatus?.Name ?? "-"
                },
                ReactOver = i.CurrentStatus?.ReactOver ?? 0,
                StatusMovements = movements.Select(m => new StatusMovementReportItem(m.Key, m.Value.Count > 0 ? (long)Math.Abs(m.Value.Average(i => i.Ticks)) : 0)
                {
                    // The mean is taken over ticks and its absolute value is used. For samples of
                    // 6 and 18 hours, the mean is 432,000,000,000 ticks and the text is 12:00:00,
                    // while a 30-hour mean would read 1.06:00:00.
                    DaysText = m.Value.Count > 0 ? TimeSpan.FromTicks((long)Math.Abs(m.Value.Average(i => i.Ticks))).ToString() : "-"
                }).ToList()
            }).ToList();

            return Ok(plainRes, res.Total);
        }
    }
}
