/*
 * Saves a contract check request from a mapped model, and fills a request from a company registry.
 * Update takes the persistent request, a model mapped from the form, and the request's earlier
 * state. It stamps a new request, swaps the model's id-only references for session instances,
 * copies every plain field, re-signs the approvals whose tick changed, and then saves.
 * FillContractCheckRequest checks its inputs one by one and then hands the request and the legal
 * entity to the registry service.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class ContractCheckRequestHelper(IRepository<ContractCheckRequest> repository, IRepository<LegalEntity> legalEntityRepository,
    IPipelineStatusHelper pipelineStatusHelper, ICompanyRegistryService companyRegistryService, ISession session) : IContractCheckRequestHelper
{
    /// <summary>
    /// No conditions are applied; the query comes back unchanged.
    /// </summary>
    public IQueryable<ContractCheckRequest> GetFilteredQuery(IQueryable<ContractCheckRequest> query, ContractCheckRequestFilterDto filter) => query;

    public async Task<ContractCheckRequest> Update(ContractCheckRequest model, ContractCheckRequest request, ContractCheckRequestDto dto,
        ContractCheckRequest oldRequest, Employee employee)
    {
        // A request with Id 0 is new. The current employee becomes both its creator and its
        // initiator, and its status starts at the first status of the contract check request
        // pipeline.
        if (request.Id == 0)
        {
            request.CreatedBy = employee;
            request.Initiator = employee;
            request.CreatedOn = DateTime.UtcNow;
            request.PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ContractCheckRequest);
        }

        // The mapped references carry only ids: the session's own instances stand in for them.
        request.Client = Load(model.Client);
        request.LegalEntity = Load(model.LegalEntity);
        request.Contract = Load(model.Contract);
        request.OurLegalEntity = Load(model.OurLegalEntity);
        // The closing documents are replaced by the model's list, not merged with it.
        request.ClosingDocuments.Clear();
        foreach (var document in model.ClosingDocuments)
            request.ClosingDocuments.Add(Load(document));
        session.CopyObserversAndStatus(request, model);

        request.Sum = model.Sum;
        request.Nds = model.Nds;
        request.DtContractStart = model.DtContractStart;
        request.DtContractEnd = model.DtContractEnd;
        request.EnforcementProceedingCount = model.EnforcementProceedingCount;
        request.EnforcementProceedingSum = model.EnforcementProceedingSum;
        request.RegisteredOn = model.RegisteredOn;
        request.IsBadProducer = model.IsBadProducer;
        request.ArbitrationCasesSum = model.ArbitrationCasesSum;
        request.OrderType = model.OrderType;
        request.PaymentDelay = model.PaymentDelay;
        request.ExpectedProducerPayment = model.ExpectedProducerPayment;
        request.ExpectedMargin = model.ExpectedMargin;
        request.OurContractForm = model.OurContractForm;
        request.SbisLink = model.SbisLink;
        request.ContractLink = model.ContractLink;
        request.ServiceStartDate = model.ServiceStartDate;
        request.PlanPricePerMonth = model.PlanPricePerMonth;
        request.PlanRevenuePerMonth = model.PlanRevenuePerMonth;
        request.PlanProfitPerMonth = model.PlanProfitPerMonth;
        request.ActivityKindText = model.ActivityKindText;
        request.TermsOfPayment = model.TermsOfPayment;

        // An approval is signed by whoever ticks it, at that moment; unticking it takes the signature away.
        if (model.HeadApprove != oldRequest.HeadApprove)
        {
            request.HeadApprove = model.HeadApprove;
            request.HeadApproveBy = model.HeadApprove ? employee : null;
            request.HeadApproveOn = model.HeadApprove ? DateTime.UtcNow : default;
        }

        // An unchanged tick keeps the stored signer and time, so saving a form again does not
        // re-sign it.
        if (model.FounderApprove != oldRequest.FounderApprove)
        {
            request.FounderApprove = model.FounderApprove;
            request.FounderApproveBy = model.FounderApprove ? employee : null;
            request.FounderApproveOn = model.FounderApprove ? DateTime.UtcNow : default;
        }

        // The result is whatever the repository's SaveOrUpdateAsync returns.
        return await repository.SaveOrUpdateAsync(request);
    }

    public async Task<(ContractCheckRequest request, string message)> FillContractCheckRequest(ContractCheckRequest request, int legalEntityId,
        CancellationToken cancellationToken = default)
    {
        // Each failure returns a null request with a message for the user; success returns the
        // request with a null message.
        if (request is null)
            return (null, "Заявка не найдена.");

        var legalEntity = await legalEntityRepository.GetByIdAsync(legalEntityId, cancellationToken);
        if (legalEntity is null)
            return (null, "Юр. лицо не найдено.");
        // A legal entity without an INN is turned away before the registry is called.
        if (string.IsNullOrWhiteSpace(legalEntity.INN))
            return (null, "У юр. лица не указан ИНН.");

        var message = await companyRegistryService.FillFromRegistryAsync(request, legalEntity, cancellationToken);
        // The service signals success with a null message. Any message it returns becomes a
        // failure, and the request is not returned.
        return message is null ? (request, null) : (null, message);
    }

    /// <summary>
    /// All the reference swapping goes through the session's LoadReference extension.
    /// </summary>
    private T Load<T>(T entity) where T : BaseModel => session.LoadReference(entity);
}
