/*
 * Registers a one-way AutoMapper map from KnowledgeBaseDocuments to the tree-list DTO, matching
 * members by property name.
 */
using AutoMapper;
using CMS.API.Core.Models;
using Common.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
	public class KnowledgeBaseDocumentsProfile : Profile
	{
		public KnowledgeBaseDocumentsProfile()
		{
			CreateMap<KnowledgeBaseDocuments, KnowledgeBaseDocumentForTreeListDto>();
		}
	}
}
