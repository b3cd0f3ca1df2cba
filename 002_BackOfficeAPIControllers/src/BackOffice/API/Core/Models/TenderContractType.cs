/*
 * A reference entry for a tender contract type, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class TenderContractType : BaseReferenceModel;
