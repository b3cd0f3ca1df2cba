/*
 * A reference entry for a tender type, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class TenderType : BaseReferenceModel;
