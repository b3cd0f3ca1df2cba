/*
 * A plain reference entry that uses only the members of its base model.
 */
namespace BackOffice.API.Core.Models;

public class ClosingDocument : BaseReferenceModel;
