/*
 * Registers two-way AutoMapper maps between HtmlColor and both HtmlColorDto and SimpleDto. Every
 * member is filled by matching property names.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
	/// <summary>
	/// Цвет (html-код)
	/// </summary>
	public class HtmlColorProfile:Profile
	{
		/// <summary>
		/// Конструктор
		/// </summary>
		public HtmlColorProfile()
		{
			CreateMap<HtmlColor,HtmlColorDto>();

			CreateMap<HtmlColorDto, HtmlColor>();

			CreateMap<HtmlColor, SimpleDto>();

			CreateMap<SimpleDto, HtmlColor>();
		}
	}
}
