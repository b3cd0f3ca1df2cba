using AutoMapper;
using Common.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
	/// <summary>
	/// Профиль для маппинга сущностей
	/// </summary>
	public class MappingProfile: Profile
	{
		/// <summary>
		/// Метод, в котором описывается маппинг
		/// </summary>
		public MappingProfile()
		{
			// Only the one direction is declared, so mapping a SimpleDto back to Macroregion has
			// no configuration.
			CreateMap<Models.Macroregion, SimpleDto>();
		}
	}
}
