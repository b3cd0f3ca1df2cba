/*
 * Registers two-way AutoMapper maps between Priority and both PriorityDto and SimpleDto. All
 * members are filled by matching property names.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
	/// <summary>
	/// Приоритет
	/// </summary>
	public class PriorityProfile : Profile
	{
		/// <summary>
		/// Конструктор класса
		/// </summary>
		public PriorityProfile()
		{
			
			CreateMap<Priority, PriorityDto>();

			CreateMap<PriorityDto, Priority>();

			CreateMap<Priority, SimpleDto>();

			CreateMap<SimpleDto, Priority>();
		}
	}
}
