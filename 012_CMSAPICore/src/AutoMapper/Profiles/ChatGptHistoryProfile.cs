/*
 * Registers two-way AutoMapper maps between chat history records and their DTOs. Only the
 * entity-to-DTO direction shifts CreatedOn to the server's local time.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class ChatGptHistoryProfile : Profile
    {
        public ChatGptHistoryProfile()
        {
            CreateMap<ChatGptHistoryDto, ChatGptHistory>();
            CreateMap<ChatGptHistory, ChatGptHistoryDto>()
                .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToLocalTime()));

        }
    }
}
