/*
 * Adds nothing to BaseReferenceModel; TypeEmployeeModel and other types reference it.
 */
namespace BackOffice.API.Core.Models;

public class BusinessLine : BaseReferenceModel;
