/*
 * Short client record adding NameRus and an optional contract count.
 */
namespace Common.DTO;
public partial class ClientShortDto : BaseDto
{
    public string NameRus { get; set; }
    public int? ContractCount { get; set; }
}
