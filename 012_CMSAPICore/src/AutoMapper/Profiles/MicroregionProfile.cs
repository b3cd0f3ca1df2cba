/*
 * Registers AutoMapper maps both ways between Microregion and SimpleDto. Members are copied by
 * matching property names.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
	/// <summary>
	/// Микрорегион
	/// </summary>
	public class MicroregionProfile : Profile
	{
		/// <summary>
		/// Конструктор
		/// </summary>
		public MicroregionProfile()
		{
			CreateMap<Microregion, SimpleDto>();

			CreateMap<SimpleDto, Microregion>();
		}
	}
}
