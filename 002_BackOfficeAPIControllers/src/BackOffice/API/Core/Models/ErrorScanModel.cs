/*
 * A reference entry with no fields beyond its base model.
 */
namespace BackOffice.API.Core.Models;

public class ErrorScanModel : BaseReferenceModel;
