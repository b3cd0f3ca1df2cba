/*
 * Registers a one-way AutoMapper map from RedirectionLink to RedirectionLinkDto, matching members
 * by name.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO.RedirectionLink;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class RedirectionLinkMap : Profile
    {
        public RedirectionLinkMap()
        {
            CreateMap<RedirectionLink, RedirectionLinkDto>();
        }
    }
}
