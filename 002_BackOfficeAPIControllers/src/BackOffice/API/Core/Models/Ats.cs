/*
 * Ats adds nothing to BaseReferenceModel; all its members come from there.
 */
namespace BackOffice.API.Core.Models;

public class Ats : BaseReferenceModel;
