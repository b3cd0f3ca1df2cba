using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class KnowledgeBaseDocumentFormatMap() : BaseMap<KnowledgeBaseDocumentFormat>("knowledge_base_document_format");
