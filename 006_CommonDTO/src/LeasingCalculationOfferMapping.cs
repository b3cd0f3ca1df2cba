/*
 * Converts a nullable procurement pipeline status into the matching offer status through one
 * extension method.
 */
using Common.Enums;

namespace Common.DTO;

public static class LeasingCalculationOfferMapping
{
    /// <summary>
    /// CommercialApproval also maps to NotProcessed, while null or any unlisted status returns
    /// null.
    /// </summary>
    public static OfferStatusType? GetOfferStatusType(this ProcurementPipelineStatusType? status) => status switch
    {
        ProcurementPipelineStatusType.Approval =>
            OfferStatusType.Approval,
        ProcurementPipelineStatusType.NotProcessed or ProcurementPipelineStatusType.CommercialApproval =>
            OfferStatusType.NotProcessed,
        ProcurementPipelineStatusType.Archive =>
            OfferStatusType.Archive,
        _ => null
    };
}
