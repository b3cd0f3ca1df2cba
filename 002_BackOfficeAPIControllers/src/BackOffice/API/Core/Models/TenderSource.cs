/*
 * A tender source reference entry with no fields of its own.
 */
namespace BackOffice.API.Core.Models;

public class TenderSource : BaseReferenceModel;
