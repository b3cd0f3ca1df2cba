/*
 * For each staff dictionary, registers a map to its DTO, a map back from the form and a
 * ComboboxDto map for pick lists; call checklist points map only from their DTO. Coming back,
 * references arrive either through ToModel or as a new entity holding only the id. The matching id
 * columns are mostly ignored, so the navigation decides the link. Enums and flags go out as
 * display text through ToStringFast or ToRusString.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The staff's dictionaries: adaptations, competences, resume and call checklists and their points, keywords for the
/// resume search, chat bot steps, duties. References travel as SimpleDto; authors and creation times are set by the
/// saves, never by the forms.
/// </summary>
public class PeopleDictionaryProfile : Profile
{
    public PeopleDictionaryProfile()
    {
        // The author is exposed under the Insignificant members: the whole CreatedBy, its id (0
        // when none), its initials and its card link. Date is the creation time. A missing
        // knowledge base document gives an empty string instead of a flag text.
        CreateMap<Adaptation, AdaptationDto>()
            .ForMember(d => d.PostText, o => o.MapFrom(s => s.Post == null ? string.Empty : s.Post.Name))
            .ForMember(d => d.Insignificant, o => o.MapFrom(s => s.CreatedBy))
            .ForMember(d => d.InsignificantId, o => o.MapFrom(s => s.CreatedBy == null ? 0 : s.CreatedBy.Id))
            .ForMember(d => d.InsignificantInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.InsignificantCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.Date, o => o.MapFrom(s => (DateTime?)s.CreatedOn))
            .ForMember(d => d.KnowledgeBaseDocumentsIsFolder, o => o.MapFrom(s => s.KnowledgeBaseDocuments == null ? string.Empty : s.KnowledgeBaseDocuments.IsFolder.ToRusString()))
            .ForMember(d => d.RequiredToString, o => o.MapFrom(s => s.Required.ToRusString()));
        // Post, step and document come back through ToModel. Author and creation time are ignored,
        // so an edit never overwrites them.
        CreateMap<AdaptationDto, Adaptation>()
            .ForMember(d => d.Post, o => o.MapFrom(s => s.Post.ToModel<HoldingPost>()))
            .ForMember(d => d.AdaptationStep, o => o.MapFrom(s => s.AdaptationStep.ToModel<AdaptationStep>()))
            .ForMember(d => d.KnowledgeBaseDocuments, o => o.MapFrom(s => s.KnowledgeBaseDocuments.ToModel<KnowledgeBaseDocuments>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // In pick lists an adaptation is named by its document, or by an empty string when it has
        // none.
        CreateMap<Adaptation, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.KnowledgeBaseDocuments == null ? string.Empty : s.KnowledgeBaseDocuments.Name));

        // The DTO's Name carries the Description, so the card shows the description as the
        // competence's name.
        CreateMap<Competence, CompetenceDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Description));
        // An id of 0 means no link: HoldingPostId 0 gives a null HoldingPost, while HoldingPostId
        // 5 gives a new HoldingPost holding only Id 5. The same holds for the competence type, and
        // both id columns themselves are ignored.
        CreateMap<CompetenceDto, Competence>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPostId == 0 ? null : new HoldingPost { Id = s.HoldingPostId }))
            .ForMember(d => d.CompetenceType, o => o.MapFrom(s => s.CompetenceTypeId == 0 ? null : new CompetenceType { Id = s.CompetenceTypeId }))
            .ForMember(d => d.HoldingPostId, o => o.Ignore()).ForMember(d => d.CompetenceTypeId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // Pick lists also use the description as the name.
        CreateMap<Competence, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Description));

        // The count and the list come from the same collection, so a checklist with three points
        // shows 3 and lists them by ascending Number.
        CreateMap<CheckListResume, CheckListResumeDto>()
            .ForMember(d => d.HoldingPostEntityLinkName, o => o.MapFrom(s => s.HoldingPost == null ? string.Empty : s.HoldingPost.EntityLink))
            .ForMember(d => d.CheckListUnitsCount, o => o.MapFrom(s => s.CheckListUnits.Count))
            .ForMember(d => d.CheckListUnits, o => o.MapFrom(s => s.CheckListUnits.OrderBy(u => u.Number)));
        // The controller saves the points the card sends.
        CreateMap<CheckListResumeDto, CheckListResume>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost.ToModel<HoldingPost>()))
            .ForMember(d => d.PositiveStatus, o => o.MapFrom(s => s.PositiveStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.NegativeStatus, o => o.MapFrom(s => s.NegativeStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.PassMark, o => o.MapFrom(s => s.PassMark ?? 0))
            .ForMember(d => d.CheckListUnits, o => o.Ignore())
            .ForMember(d => d.HoldingPostId, o => o.Ignore()).ForMember(d => d.PositiveStatusId, o => o.Ignore()).ForMember(d => d.NegativeStatusId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // Pick-list entries for resume checklists are matched by member name.
        CreateMap<CheckListResume, ComboboxDto>();

        // A resume checklist point maps to its DTO by name only.
        CreateMap<CheckListUnitResume, CheckListUnitResumeDto>();
        // A point's checklist comes back through ToModel, and its id column is ignored.
        CreateMap<CheckListUnitResumeDto, CheckListUnitResume>()
            .ForMember(d => d.CheckListResume, o => o.MapFrom(s => s.CheckListResume.ToModel<CheckListResume>()))
            .ForMember(d => d.CheckListResumeId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // Points appear in pick lists by member name.
        CreateMap<CheckListUnitResume, ComboboxDto>();

        // Only the form-to-entity direction is registered here for call checklist points, which
        // are tied to their checklist version the same way.
        CreateMap<CheckListUnitCallDto, CheckListUnitCall>()
            .ForMember(d => d.CheckListCallVersion, o => o.MapFrom(s => s.CheckListCallVersion.ToModel<CheckListCallVersion>()))
            .ForMember(d => d.CheckListCallVersionId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // Call checklist points appear in pick lists by member name.
        CreateMap<CheckListUnitCall, ComboboxDto>();

        // Chapter goes out as its ToStringFast text, and a missing post id goes out as 0.
        CreateMap<KeywordForSearch, KeywordForSearchDto>()
            .ForMember(d => d.ChapterName, o => o.MapFrom(s => s.Chapter.ToStringFast()))
            .ForMember(d => d.HoldingPostId, o => o.MapFrom(s => s.HoldingPostId ?? 0));
        // A post id of 0 comes back as no post, mirroring the outbound default; any other id
        // becomes a post holding only that id.
        CreateMap<KeywordForSearchDto, KeywordForSearch>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPostId == 0 ? null : new HoldingPost { Id = s.HoldingPostId }))
            .ForMember(d => d.HoldingPostId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // Keywords appear in pick lists by member name.
        CreateMap<KeywordForSearch, ComboboxDto>();

        // The bot's post link is empty when the bot or its post is missing. Each of the five
        // optional parameters becomes its ToStringFast text, or an empty string when unset.
        // WabaTemplateDto stays unset by this map.
        CreateMap<ChatBotStep, ChatBotStepDto>()
            .ForMember(d => d.ChatBotHoldingPostEntityLinkName, o => o.MapFrom(s => s.ChatBot == null || s.ChatBot.HoldingPost == null ? string.Empty : s.ChatBot.HoldingPost.EntityLink))
            .ForMember(d => d.WabaTemplateDto, o => o.Ignore())
            .ForMember(d => d.Parameter1ToString, o => o.MapFrom(s => s.Parameter1 == null ? string.Empty : s.Parameter1.Value.ToStringFast()))
            .ForMember(d => d.Parameter2ToString, o => o.MapFrom(s => s.Parameter2 == null ? string.Empty : s.Parameter2.Value.ToStringFast()))
            .ForMember(d => d.Parameter3ToString, o => o.MapFrom(s => s.Parameter3 == null ? string.Empty : s.Parameter3.Value.ToStringFast()))
            .ForMember(d => d.Parameter4ToString, o => o.MapFrom(s => s.Parameter4 == null ? string.Empty : s.Parameter4.Value.ToStringFast()))
            .ForMember(d => d.Parameter5ToString, o => o.MapFrom(s => s.Parameter5 == null ? string.Empty : s.Parameter5.Value.ToStringFast()));
        // The template name comes from WabaTemplateDto when one is sent, and otherwise from the
        // plain WabaTemplate field.
        CreateMap<ChatBotStepDto, ChatBotStep>()
            .ForMember(d => d.ChatBot, o => o.MapFrom(s => s.ChatBot.ToModel<ChatBot>()))
            .ForMember(d => d.WabaTemplate, o => o.MapFrom(s => s.WabaTemplateDto == null ? s.WabaTemplate : s.WabaTemplateDto.Name))
            .ForMember(d => d.ChatBotId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // Chat bot steps appear in pick lists by member name.
        CreateMap<ChatBotStep, ComboboxDto>();

        // The contact goes out as its id with ContactData as the name, and the duty type as
        // ToStringFast text.
        CreateMap<Duty, DutyDto>()
            .ForMember(d => d.DutyEmployeeContact, o => o.MapFrom(s => s.DutyEmployeeContact == null ? null : new SimpleDto { Id = s.DutyEmployeeContact.Id, Name = s.DutyEmployeeContact.ContactData }))
            .ForMember(d => d.DutyTypeToString, o => o.MapFrom(s => s.DutyType.ToStringFast()));
        // Employee and contact come back through ToModel; unlike the other reverse maps here, no
        // id column is ignored.
        CreateMap<DutyDto, Duty>()
            .ForMember(d => d.DutyEmployee, o => o.MapFrom(s => s.DutyEmployee.ToModel<Employee>()))
            .ForMember(d => d.DutyEmployeeContact, o => o.MapFrom(s => s.DutyEmployeeContact.ToModel<ContactInfo>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // A duty is named in pick lists by its employee's initials, or by an empty string when
        // there is no employee.
        CreateMap<Duty, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.DutyEmployee == null ? string.Empty : s.DutyEmployee.Initials));
    }
}
