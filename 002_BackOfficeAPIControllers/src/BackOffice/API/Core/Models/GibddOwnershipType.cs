/*
 * A reference entry with no fields of its own.
 */
namespace BackOffice.API.Core.Models;

public class GibddOwnershipType : BaseReferenceModel;
