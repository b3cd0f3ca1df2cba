namespace Common.Enums;

/// <summary>
/// Which employees need a ticket project; FinancialResponsibilityCenter (006's RouteUnitDTO.cs)
/// carries it as an optional value. No file names a member of it.
/// </summary>
public enum TypeEmployeeNeedTicketProject
{
}
