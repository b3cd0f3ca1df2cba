/*
 * Maps ClosingDocument onto closing_document, adding nothing to its base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClosingDocumentMap() : BaseReferenceMap<ClosingDocument>("closing_document");
