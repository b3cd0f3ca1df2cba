using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IActHelper
{
    decimal GetPaymentAmount<T>(IList<InvoiceAct> invoiceActs, ManagementAccountingPeriod managementAccountingPeriod) where T : BaseAct;

    Task<BaseAct> UpdateActWithoutLoad(BaseAct entity, BaseActDto dto, Employee employee);

    Task<BaseAct> UpdateAct(BaseActDto dto);

    void GetOriginalActReceivedInternal(bool transfered, BaseAct act, Employee employee);

    Task<PipelineStatus> SetStatusQuarter(ActType type, PipelineStatus currentStatus);

    Task<List<BaseAct>> GetActsForPrint(IQueryable<BaseAct> query);

    Task<BaseActForPrintDto> GetActForPrint(BaseAct act);

    Task<List<SimpleDto>> GetActsForLoadDynamic(string[] words, int? ourLegalEntity, ActType? type, CancellationToken cancellationToken);

    Task<Dictionary<int, (int InvoiceId, int? LegalEntityId, string Link)>> GetActsForInvoice(List<int> invoiceIds, List<int> legalEntityIds, List<int> clientIds, CancellationToken cancellationToken);

    /// <summary>
    /// Blocks or unblocks the act's foundation documents (its invoices): an invoice stays blocked while it is paid or
    /// one of its acts is blocked or has its original in hand.
    /// </summary>
    Task BlockFoundationDocument(BaseAct act);

    /// <summary>
    /// Moves the act to the status once the validator passes it; a planned signing date given with it is added to the act's
    /// planned signing history by the employee whose id the note holds.
    /// </summary>
    Task UpdateStatus<T>(BaseAct act, PipelineStatus status, int note, Validation.Interfaces.IValidator<T> validator, DateTime? plannedSignDate = null) where T : BaseAct;
}
