#nullable disable

using Common.DTO;
using Common.DTO.Work;
using CALVIREL.Common.Users;

namespace Common.DTO
{
	public partial class EmployeeShortDto
	{

	} 	
}
