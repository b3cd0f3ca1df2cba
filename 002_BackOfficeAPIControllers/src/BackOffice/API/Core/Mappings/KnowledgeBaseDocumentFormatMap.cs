/*
 * Maps KnowledgeBaseDocumentFormat to knowledge_base_document_format using only what
 * BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class KnowledgeBaseDocumentFormatMap() : BaseReferenceMap<KnowledgeBaseDocumentFormat>("knowledge_base_document_format");
