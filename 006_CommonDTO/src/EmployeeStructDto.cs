/*
 * Carries an employee's office, department, post and country for display, with UI column names
 * from DisplayName, and exposes the photo as Base64 and as a data URI; GetContext supplies the
 * JSON serializer context.
 */
using System;

namespace Common.DTO
{
	public class EmployeeStructDto : BaseDto, Interfaces.IContextSerializable
	{
		[System.ComponentModel.DisplayName("Сотрудник")]
		public string EmployeeName { get; set; }

		[System.ComponentModel.DisplayName("Филиал")]
		public string CompanyOfficeName { get; set; }

		[System.ComponentModel.DisplayName("Подразделение")]
		public string DepartmentText { get; set; }
		public string EmployeePostDepartmentEntityLink {  get; set; }

		[System.ComponentModel.DisplayName("Должность")]
		public string PostText { get; set; }
		public string EmployeePostEntityLink { get; set; }

		[System.ComponentModel.DisplayName("Страна")]
		public string CountryText { get; set; }

		[System.ComponentModel.DisplayName("Фото")]
		public byte[] Photo { get; set; } = [];

		public int? HeadSalaryId { get; set; }

		public string PhotoToString
		{
			get
			{
				if (Photo.Length == 0) 
					return string.Empty;
				else
					return Convert.ToBase64String(Photo);
			}
		}
		/// <summary>
		/// With no photo this yields only the prefix, without a payload.
		/// </summary>
		public string PhotoSrc => "data:image/jpg;base64," + PhotoToString;

		public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
		{
			return EmployeeStructContext.Default;
		}
	}
}
