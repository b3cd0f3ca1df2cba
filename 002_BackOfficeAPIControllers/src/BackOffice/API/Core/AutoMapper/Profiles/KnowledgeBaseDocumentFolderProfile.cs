/*
 * Maps the link records between a knowledge-base document and its parent: entity to DTO, DTO back
 * to entity, and entity to a grid row.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class KnowledgeBaseDocumentFolderProfile : Profile
{
    public KnowledgeBaseDocumentFolderProfile()
    {
        CreateMap<KnowledgeBaseDocumentFolder, KnowledgeBaseDocumentFolderDto>();
        // The controller sets the folder and the document itself.
        CreateMap<KnowledgeBaseDocumentFolderDto, KnowledgeBaseDocumentFolder>()
            .ForMember(d => d.Parent, o => o.Ignore())
            .ForMember(d => d.ParentId, o => o.Ignore())
            .ForMember(d => d.Child, o => o.Ignore())
            .ForMember(d => d.ChildId, o => o.Ignore());
        // Grid row: Required and the parent's IsFolder are rendered through ToRusString, and
        // ParentIsFolder is empty when there is no parent. The colour is empty when the parent,
        // its status or ColorHex is missing. FakeId is left for the caller.
        CreateMap<KnowledgeBaseDocumentFolder, KnowledgeBaseDocumentFolderForGridDto>()
            .ForMember(d => d.Required, o => o.MapFrom(s => s.Required.ToRusString()))
            .ForMember(d => d.ParentIsFolder, o => o.MapFrom(s => s.Parent == null ? string.Empty : s.Parent.IsFolder.ToRusString()))
            .ForMember(d => d.ParentPipelineStatusColorHex, o => o.MapFrom(s => s.Parent == null || s.Parent.PipelineStatus == null ? string.Empty : s.Parent.PipelineStatus.ColorHex ?? string.Empty))
            .ForMember(d => d.FakeId, o => o.Ignore());
    }
}
