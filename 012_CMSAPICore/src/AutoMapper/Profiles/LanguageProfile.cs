/*
 * Registers two-way AutoMapper maps between Language and both LanguageDto and SimpleDto. All
 * members are filled by matching property names.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
	/// <summary>
	/// Язык договоров
	/// </summary>
	public class LanguageProfile : Profile
	{
		/// <summary>
		/// Конструктор
		/// </summary>
		public LanguageProfile()
		{

			CreateMap<LanguageDto, Language>();

			CreateMap<Language, LanguageDto>();

			CreateMap<Language, SimpleDto>();

			CreateMap<SimpleDto, Language>();
		}
	}
}
