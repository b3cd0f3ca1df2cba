namespace Common.DTO;
public partial class TypeBankAccountDto : BaseFinReferenceDto
{
}
