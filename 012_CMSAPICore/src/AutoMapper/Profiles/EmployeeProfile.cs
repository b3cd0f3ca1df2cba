/*
 * Maps between Employee and its DTOs. The person's name is kept on the linked Client, not on
 * Employee itself. Incoming SimpleDto values get a new BackOfficeClient that holds only the name.
 * Outgoing maps read Client.Name and the initials only when Client is set, and otherwise skip
 * those members.
 */
using AutoMapper;
using Common.DTO;
using Common.Extensions;
using CMS.API.Core.Models;
using CMS.DTO;
using SimpleDto = CMS.DTO.SimpleDto;
using Employee = CMS.API.Core.Models.Employee;
using EmployeeDto = CMS.DTO.EmployeeDto;

namespace CMS.API.Core.AutoMapper.Profiles
{
	/// <summary>
	/// Сотрудник
	/// </summary>
	public class EmployeeProfile : Profile
	{
		/// <summary>
		/// Конструктор класса
		/// </summary>
		public EmployeeProfile()
		{
			// The new client carries only the name. Its other fields stay at their defaults.
			CreateMap<SimpleDto, Employee>()
				.ForMember(x => x.Client, d => d.MapFrom(f => new BackOfficeClient() { Name = f.Name }));

			CreateMap<Employee, EmployeeComboboxDto>()
				.ForMember(x => x.Initials, d =>
				{
					d.PreCondition(s => s.Client != null);
					d.MapFrom(f => f.Client.Initials());
				})
				.ForMember(x => x.Name, d =>
				{
					d.PreCondition(s => s.Client != null);
					d.MapFrom(f => f.Client.Name);
				});

			CreateMap<Employee, SimpleDto>()
				.ForMember(x => x.Name, d =>
				{
					d.PreCondition(s => s.Client != null);
					d.MapFrom(f => f.Client.Name);
				});

			// The DTO's "Должность" (Profession) is the employee's post.
			CreateMap<Employee, EmployeeDto>()
				.ForMember(x => x.Name, d =>
				{
					d.PreCondition(s => s.Client != null);
					d.MapFrom(f => f.Client.Name);
				})
				.ForMember(x => x.ProfessionId, d => d.MapFrom(f => f.PostId ?? 0))
				.ForMember(x => x.ProfessionName, d =>
				{
					// ProfessionName needs a loaded Post. ProfessionId is taken from PostId
					// instead and becomes 0 when PostId is null.
					d.PreCondition(s => s.Post != null);
					d.MapFrom(f => f.Post.Name);
				});
		}
	}
}
