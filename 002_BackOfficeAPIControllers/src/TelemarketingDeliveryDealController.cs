/*
 * Exposes telemarketing delivery deals through the shared deal controller and adds no endpoints or
 * overrides of its own. Every action it serves comes from BaseDealController, bound to the
 * TelemarketingDeliveryDeal entity and TelemarketingDeliveryDealDto. The class body is only a
 * constructor: dependency injection supplies the repositories, helpers, validators and services,
 * and the constructor hands them unchanged to the base class, which holds them. A change in
 * behavior for this deal type belongs either in an override added here or in the base controller,
 * where it would reach every other deal type as well.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Common.Services.Interfaces;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// The two generic arguments fix which entity the inherited actions read and write, and which
    /// DTO AutoMapper maps that entity to and from.
    /// </summary>
    public class TelemarketingDeliveryDealController : BaseDealController<TelemarketingDeliveryDeal, TelemarketingDeliveryDealDto>
    {
        /// <summary>
        /// The base call does not follow this parameter order: clientRepository and
        /// entityCommentRepository swap places, as do baseDeleteValidationHelper and
        /// deliveryRouteUnitRepository. When adding or moving a dependency, match the base
        /// constructor's positions, not the order of this list.
        /// </summary>
        public TelemarketingDeliveryDealController(
            IMapper mapper,
            IKendoHelper kendoHelper,
            IRepository<BaseDeal> dealRepository,
            IDealHelper dealHelper,
            IEmployeeService employeeService,
            IPipelineStatusHelper pipelineStatusHelper,
            IRepository<TelemarketingDeliveryDeal> telemarketingDeliveryDealRepository,
            IRepository<PipelineStatus> pipelineStatusRepository,
            IRepository<EntityComment> entityCommentRepository,
            IRepository<Client> clientRepository,
            IRepository<BaseCalculationRequest> baseCalculationRequesRepository,
            IValidator<BaseDeal> baseDealValidator,
            IRepository<Lead> leadRepository,
            IRepository<RoutePack> routePackRepository,
            IRepository<FileEntity> fileEntityRepository,
            IRepository<FileEntityHistory> fileEntityHistoryRepository,
            IRepository<CrmBaseEvent> crmBaseEventRepository,
            IRepository<ContractCheckRequest> contractCheckRequestRepository,
            IRepository<RetailDeal> retailDealRepository,
            IRepository<Contact> contactRepository,
            IRepository<TagEntity> tagEntityRepository,
            IRepository<DeliveryRouteUnit> deliveryRouteUnitRepository,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IRetailCalculatorHelper retailCalculatorHelper,
            IDeliveryCalculatorHelper deliveryCalculatorHelper,
            IRepository<ShippingCalculatorOdds> shippingCalculatorOddsRepository,
            IRepository<QuickTicket> quickTicketRepository,
            ISlackApiService slackApiService,
            ILeadHelper leadHelper,
            IValidator<Lead> leadValidator,
            IRepository<Tender> tenderRepository,
            ITenderHelper tenderHelper,
            IValidator<Tender> tenderValidator,
            IClientHelper clientHelper,
            IObmenoCloudFileStorageService obmenoCloudFileStorageService,
            IRepository<BaseOrder> baseOrderRepository
        )
            : base(
                mapper,
                kendoHelper,
                dealRepository,
                dealHelper,
                employeeService,
                pipelineStatusHelper,
                telemarketingDeliveryDealRepository,
                pipelineStatusRepository,
                clientRepository,
                entityCommentRepository,
                baseCalculationRequesRepository,
                baseDealValidator,
                leadRepository,
                routePackRepository,
                fileEntityRepository,
                fileEntityHistoryRepository,
                crmBaseEventRepository,
                contractCheckRequestRepository,
                retailDealRepository,
                contactRepository,
                tagEntityRepository,
                baseDeleteValidationHelper,
                deliveryRouteUnitRepository,
                retailCalculatorHelper,
                deliveryCalculatorHelper,
                shippingCalculatorOddsRepository,
                quickTicketRepository,
                slackApiService,
                leadHelper,
                leadValidator,
                tenderRepository,
                tenderHelper,
                tenderValidator,
                clientHelper,
                obmenoCloudFileStorageService,
                baseOrderRepository
            )
        {
        }
    }
}
