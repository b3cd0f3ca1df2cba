/*
 * Configures the mappings for knowledge-base documents: a picked reference to and from SimpleDto,
 * the edit card in both directions, and the tree-list row. On the way out, display fields are
 * computed here: yes/no flags through ToRusString, and the owner enum turned into its Display name
 * by OwnerName. On the way in, each reference from the card is rebuilt through ToModel into its
 * entity type. CategoryDocumentId is set only for a real id: a category with Id 7 gives 7, while a
 * missing category or Id 0 gives null. Members the maps ignore stay at their defaults for the
 * caller to fill.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A knowledge base document chosen in a form (SimpleDto) as the record's reference; the document's card and its grid row.
/// </summary>
public class KnowledgeBaseDocumentsProfile : Profile
{
    public KnowledgeBaseDocumentsProfile()
    {
        // Both directions match members by name, so Id and Name move between the picked pair and
        // the document.
        CreateMap<SimpleDto, KnowledgeBaseDocuments>();
        CreateMap<KnowledgeBaseDocuments, SimpleDto>();

        // Builds the edit card. EntityType is always KnowledgeBaseDocuments, and a null
        // CommonTimeToStudy becomes 0 (45 stays 45). OwnerName resolves the owner: a null owner
        // gives an empty string, a member with a Display attribute gives that attribute's Name,
        // and a member without one falls back to its own name. ParentId and the owner's colour are
        // ignored and stay at their defaults.
        CreateMap<KnowledgeBaseDocuments, KnowledgeBaseDocumentForEditDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.KnowledgeBaseDocuments))
            .ForMember(d => d.CommonTimeToStudy, o => o.MapFrom(s => s.CommonTimeToStudy ?? 0))
            .ForMember(d => d.ParentId, o => o.Ignore())
            // The folder and its neighbours are the helper's (GetChildrenAsync).
            .ForMember(d => d.NextId, o => o.Ignore())
            .ForMember(d => d.PreviousId, o => o.Ignore())
            .ForMember(d => d.NextEntityUrl, o => o.Ignore())
            .ForMember(d => d.PreviousEntityUrl, o => o.Ignore())
            .ForMember(d => d.KnowledgeBaseDocumentsOwnerToString, o => o.MapFrom(s => OwnerName(s.KnowledgeBaseDocumentsOwner)))
            .ForMember(d => d.KnowledgeBaseDocumentsOwnerColor, o => o.Ignore())
            .ForMember(d => d.IsFolderToString, o => o.MapFrom(s => s.IsFolder.ToRusString()))
            .ForMember(d => d.IsEmployeeCourseToString, o => o.MapFrom(s => s.IsEmployeeCourse.ToRusString()))
            .ForMember(d => d.IsUpdateActiveToString, o => o.MapFrom(s => s.IsUpdateActive.ToRusString()))
            .ForMember(d => d.DocumentForDriverToString, o => o.MapFrom(s => s.DocumentForDriver.ToRusString()));

        // The references come by id; the creation stamps and the status are the controller's.
        CreateMap<KnowledgeBaseDocumentForEditDto, KnowledgeBaseDocuments>()
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus.ToModel<Models.PipelineStatus>()))
            .ForMember(e => e.TypeDocument, o => o.MapFrom(d => d.TypeDocument.ToModel<KnowledgeBaseDocumentType>()))
            .ForMember(e => e.BusinessLine, o => o.MapFrom(d => d.BusinessLine.ToModel<BusinessLine>()))
            .ForMember(e => e.CategoryDocument, o => o.MapFrom(d => d.CategoryDocument.ToModel<KnowledgeBaseDocCategory>()))
            .ForMember(e => e.UpdateCycle, o => o.MapFrom(d => d.UpdateCycle.ToModel<UpdateCycle>()))
            .ForMember(e => e.FormatDocument, o => o.MapFrom(d => d.FormatDocument.ToModel<KnowledgeBaseDocumentFormat>()))
            .ForMember(e => e.Author, o => o.MapFrom(d => d.Author.ToModel<Author>()))
            .ForMember(e => e.Responsible, o => o.MapFrom(d => d.Responsible.ToModel<Employee>()))
            .ForMember(e => e.CategoryDocumentId, o => o.MapFrom(d => d.CategoryDocument != null && d.CategoryDocument.Id != 0 ? d.CategoryDocument.Id : (int?)null))
            .ForMember(e => e.PipelineStatusId, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.FileCard, o => o.Ignore())
            .ForMember(e => e.TraceHistory, o => o.Ignore())
            .ForMember(e => e.Childs, o => o.Ignore());

        // Builds the tree-list row. CategoryDocumentNameWithParent joins the parent and own
        // category names with " / ": parent "Safety" and category "Fire" give "Safety / Fire", no
        // parent gives "Fire", and no category gives an empty string. DateCreated copies
        // CreatedOn, and a missing author or responsible leaves its link empty. The owner is shown
        // through OwnerName, as on the card. The tree ids, FakeId, DocsCount and colour are
        // ignored, so the caller must set them after mapping.
        CreateMap<KnowledgeBaseDocuments, KnowledgeBaseDocumentForTreeListDto>()
            .ForMember(d => d.CategoryDocumentNameWithParent, o => o.MapFrom(s => s.CategoryDocument == null ? string.Empty
                : s.CategoryDocument.Parent != null ? $"{s.CategoryDocument.Parent.Name} / {s.CategoryDocument.Name}" : s.CategoryDocument.Name))
            .ForMember(d => d.DateCreated, o => o.MapFrom(s => s.CreatedOn))
            .ForMember(d => d.AuthorLink, o => o.MapFrom(s => s.Author != null ? s.Author.Link : string.Empty))
            .ForMember(d => d.ResponsibleCardUrl, o => o.MapFrom(s => s.Responsible != null ? s.Responsible.CardUrlLink : string.Empty))
            .ForMember(d => d.KnowledgeBaseDocumentsOwner, o => o.MapFrom(s => OwnerName(s.KnowledgeBaseDocumentsOwner)))
            .ForMember(d => d.KnowledgeBaseDocumentsOwnerColor, o => o.Ignore())
            .ForMember(d => d.IsFolder, o => o.MapFrom(s => s.IsFolder.ToRusString()))
            .ForMember(d => d.IsEmployeeCourse, o => o.MapFrom(s => s.IsEmployeeCourse.ToRusString()))
            .ForMember(d => d.IsUpdateActive, o => o.MapFrom(s => s.IsUpdateActive.ToRusString()))
            .ForMember(d => d.FakeId, o => o.Ignore())
            .ForMember(d => d.ParentId, o => o.Ignore())
            .ForMember(d => d.FakeParentId, o => o.Ignore())
            .ForMember(d => d.DocsCount, o => o.Ignore())
            // the courses' list (PostForLms) fills these names itself
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedDate, o => o.Ignore())
            .ForMember(d => d.Responsible, o => o.Ignore());
    }

    /// <summary>
    /// The owner's name as the enum shows it (Display), empty for none.
    /// </summary>
    private static string OwnerName(KnowledgeBaseDocumentsOwner? owner) =>
        owner == null ? string.Empty : typeof(KnowledgeBaseDocumentsOwner).GetField(owner.ToString()!)?.GetCustomAttribute<DisplayAttribute>()?.Name ?? owner.ToString();
}
