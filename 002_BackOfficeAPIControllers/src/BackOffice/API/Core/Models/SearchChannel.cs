/*
 * A search channel reference entry with no fields of its own.
 */
namespace BackOffice.API.Core.Models;

public class SearchChannel : BaseReferenceModel;
