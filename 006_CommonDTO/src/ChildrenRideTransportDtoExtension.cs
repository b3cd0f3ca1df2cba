using Kernel.DTO.Extensions.DtoHelpers;

namespace Common.DTO;

public partial class ChildrenRideTransportDto
{
}
