/*
 * Registers AutoMapper maps for HoldingPost: one-way to HoldingPostDto and both ways with
 * SimpleDto. All members are matched by property name.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
	/// <summary>
	/// Должность
	/// </summary>
	public class HoldingPostProfile : Profile
	{
		/// <summary>
		/// Конструктор класса
		/// </summary>
		public HoldingPostProfile()
		{
			CreateMap<HoldingPost, HoldingPostDto>();

			CreateMap<HoldingPost, SimpleDto>();

			CreateMap<SimpleDto, HoldingPost>();
		}
	}
}
