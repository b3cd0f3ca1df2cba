/*
 * A reference entry for an operation type, with no fields of its own.
 */
namespace BackOffice.API.Core.Models;

public class OperationType : BaseReferenceModel;
