/*
 * A reference entry for a goods movement type, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class GoodsMovementTypes : BaseReferenceModel;
