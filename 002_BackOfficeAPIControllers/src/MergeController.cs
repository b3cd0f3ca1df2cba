/*
 * Merges one record into another of the same entity kind. A GET request carries the kind, the
 * source id and the destination id in headers. Both ids are checked, a merge attempt row is
 * written through its own stateless session, and that session is closed. Only then does the switch
 * pass the pair to the matching IMergeRepositoryHelper method, whose string result becomes the 200
 * response body. Because logging comes first, an attempt leaves a record even if the merge itself
 * later fails.
 */
using AutoMapper;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Merge-контроллер
    /// </summary>
    public class MergeController : BaseController
    {
        /// <summary>
        /// Does the actual merging: each entity kind has its own method taking source, destination
        /// and the token, and returning a string.
        /// </summary>
        private readonly IMergeRepositoryHelper _mergeRepositoryHelper;
        /// <summary>
        /// Used here only to open the short-lived stateless session that writes the attempt log,
        /// apart from whatever the merge methods do.
        /// </summary>
        private readonly IAppSessionFactory _appSessionFactory;
        /// <summary>
        /// Supplies the current employee that is stored as CreatedBy on the attempt log.
        /// </summary>
        private readonly IEmployeeService _employeeService;

        /// <summary>
        /// The mapper is passed to BaseController; the other three dependencies are kept for Merge.
        /// </summary>
        public MergeController(IMapper mapper,
            IMergeRepositoryHelper mergeRepositoryHelper,
            IAppSessionFactory appSessionFactory,
            IEmployeeService employeeService)
            : base(mapper)
        {
            _mergeRepositoryHelper = mergeRepositoryHelper;
            _appSessionFactory = appSessionFactory;
            _employeeService = employeeService;
        }

        /// <summary>
        /// Объединяет записи
        /// </summary>
        /// <param name="entityType">Тип сущности</param>
        /// <param name="source">Источник</param>
        /// <param name="destination">Назначение</param>
        /// <param name="cancellationToken">Токен отмены</param>
        /// <returns>Результат выполнения</returns>
        [HttpGet]
        [Route("MergeEntities")]
        [ProducesResponseType(typeof(ApiResponse<string>), 200)]
        public async Task<IActionResult> Merge(
            [FromHeader(Name = "type")] MergeEntity entityType,
            [FromHeader(Name = "src")] int source, 
            [FromHeader(Name = "dest")] int destination,
            CancellationToken cancellationToken)
        {
            // The ids come from headers and are checked before anything is logged, so a request
            // with src=0 gets a 400 and writes no log row.
            if (source <= 0)
            {
                return BadRequest("Некорректный ID источника");
            }
            // The destination is checked after the source, so when both ids are invalid only the
            // source message is returned.
            if (destination <= 0)
            {
                return BadRequest("Некорректный ID назначения");
            }

            // логируем подробности запроса
            // если процесс слияния зависнет или произойдет откат транзакции, то по этой записи можно будет узнать подробности запроса и причину отказа
            var logSession = _appSessionFactory.OpenStatelessSession();
            // The try/finally closes the log session even if GetCurrentAsync or InsertAsync
            // throws. That exception still propagates out of Merge, so no merge is attempted
            // without a logged attempt.
            try
            {
                // CreatedOn is taken in UTC at the moment the log object is built, which is before
                // the merge starts.
                var mergeAttemptLog = new MergeAttemptLog
                {
                    SourceId = source,
                    RecipientId = destination,
                    EntityType = entityType,
                    CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken),
                    CreatedOn = System.DateTime.UtcNow
                };
                await logSession.InsertAsync(mergeAttemptLog, cancellationToken);
            }
            finally
            {
                // The session is closed before the merge runs, so it is not held open while a
                // merge that may take a long time is in progress.
                logSession.Close();
            }

            // Holds whatever string the chosen merge method returns. It is only read after one of
            // the cases below has assigned it.
            string result;
            // Each enum value is routed to exactly one helper method. MergeEntity.ClientType is
            // routed to MergeCustomerTypes, so the enum name and the method name differ.
            switch (entityType)
            {
                case MergeEntity.Client:
                    result = await _mergeRepositoryHelper.MergeClients(source, destination, cancellationToken);
                    break;

                case MergeEntity.Contact:
                    result = await _mergeRepositoryHelper.MergeContacts(source, destination, cancellationToken);
                    break;

                case MergeEntity.TransportVehicle:
                    result = await _mergeRepositoryHelper.MergeTransportVehicles(source, destination, cancellationToken);
                    break;

                case MergeEntity.LegalEntity:
                    result = await _mergeRepositoryHelper.MergeLegalEntities(source, destination, cancellationToken);
                    break;

                case MergeEntity.HoldingPost:
                    result = await _mergeRepositoryHelper.MergeHoldingPosts(source, destination, cancellationToken);
                    break;

                case MergeEntity.Department:
                    result = await _mergeRepositoryHelper.MergeDepartments(source, destination, cancellationToken);
                    break;

                case MergeEntity.FinancialResponsibilityCenter:
                    result = await _mergeRepositoryHelper.MergeFinancialResponsibilityCenters(source, destination, cancellationToken);
                    break;

                case MergeEntity.IncidentRouting:
                    result = await _mergeRepositoryHelper.MergeIncidentRoutings(source, destination, cancellationToken);
                    break;

                case MergeEntity.TypeOfPlanningMeeting:
                    result = await _mergeRepositoryHelper.MergeTypeOfPlanningMeetings(source, destination, cancellationToken);
                    break;

                case MergeEntity.Author:
                    result = await _mergeRepositoryHelper.MergeAuthors(source, destination, cancellationToken);
                    break;

                case MergeEntity.Contract:
                    result = await _mergeRepositoryHelper.MergeContracts(source, destination, cancellationToken);
                    break;

                case MergeEntity.Holding:
                    result = await _mergeRepositoryHelper.MergeHoldings(source, destination, cancellationToken);
                    break;

                case MergeEntity.TransportModel:
                    result = await _mergeRepositoryHelper.MergeTransportModels(source, destination, cancellationToken);
                    break;

                case MergeEntity.Post:
                    result = await _mergeRepositoryHelper.MergePosts(source, destination, cancellationToken);
                    break;

                case MergeEntity.RepairArea:
                    result = await _mergeRepositoryHelper.MergeRepairAreas(source, destination, cancellationToken);
                    break;

                case MergeEntity.CompanyOffice:
                    result = await _mergeRepositoryHelper.MergeCompanyOffices(source, destination, cancellationToken);
                    break;

                case MergeEntity.TicketProjectType:
                    result = await _mergeRepositoryHelper.MergeTicketProjectTypes(source, destination, cancellationToken);
                    break;

                case MergeEntity.TicketProjectGroup:
                    result = await _mergeRepositoryHelper.MergeTicketProjectGroups(source, destination, cancellationToken);
                    break;

                case MergeEntity.ProcessGroup:
                    result = await _mergeRepositoryHelper.MergeProcessGroups(source, destination, cancellationToken);
                    break;

                case MergeEntity.TicketProject:
                    result = await _mergeRepositoryHelper.MergeTicketProjects(source, destination, cancellationToken);
                    break;

                case MergeEntity.ClientType:
                    result = await _mergeRepositoryHelper.MergeCustomerTypes(source, destination, cancellationToken);
                    break;

                // An entity kind with no case here gets a 400, but only after its attempt has
                // already been logged above. So an unsupported type still leaves a log row.
                default: return BadRequest("Некорректный тип сущности");
            }
            // The helper's string is returned as is. Any exception from the merge method
            // propagates instead of reaching this line.
            return Ok(result);
        }
    }
}
