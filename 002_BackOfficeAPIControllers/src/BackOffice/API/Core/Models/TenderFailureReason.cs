/*
 * A reason entry for a tender failure, with nothing beyond its base.
 */
namespace BackOffice.API.Core.Models;

public class TenderFailureReason : BaseReferenceModel;
