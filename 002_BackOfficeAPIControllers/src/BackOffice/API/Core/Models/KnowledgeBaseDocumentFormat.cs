/*
 * A reference entry for a document format, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class KnowledgeBaseDocumentFormat : BaseReferenceModel;
