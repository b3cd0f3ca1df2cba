/*
 * A reference entity with no members beyond BaseReferenceModel.
 */
namespace BackOffice.API.Core.Models;

public class AnswerPriceIncreaseModel : BaseReferenceModel;
