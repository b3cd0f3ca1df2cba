namespace Common.DTO;

/// <summary>
/// A contract's part by unit of business, as ContractDto.UnitOfBusinessPart lists it.
/// </summary>
public class ContractUnitOfBusinessPartDto : BaseDto
{
}
