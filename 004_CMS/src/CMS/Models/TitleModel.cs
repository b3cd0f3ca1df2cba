/*
 * Describes a page title block: its text, a menu bound to a DTO, a dictionary-links setting, a
 * margin flag and a description line with an id, a creator and a date.
 */
using CMS.Common.Enums;
using CMS.DTO;
using System;

namespace CMS.Models
{
	public class TitleModel
	{
		public string Title { get; set; }

		public TitleModelMenu Menu { get; set; }

		public bool SetMargin { get; set; }

		public DynamicDictLinksModel DistLinks { get; set; }

		public TitleModelDescription Description { get; set; }
	}

	public class TitleModelDescription
	{
		public int Id { get; set; }
		public string Created { get; set; } = string.Empty;
		public string DateTime { get; set; } = string.Empty;
	}

	public class TitleModelMenu
	{
		/// <summary>
		/// Starts as an empty BaseDto, so the menu model is not null by default.
		/// </summary>
		public BaseDto Model { get; set; } = new BaseDto();
	}
}
