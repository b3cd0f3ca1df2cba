namespace Common.Enums;

/// <summary>
/// Whose bank a control payment goes to.
/// </summary>
public enum BankRecipientEnum
{
    BankOther = 1,
    BankOurFirm = 2
}
