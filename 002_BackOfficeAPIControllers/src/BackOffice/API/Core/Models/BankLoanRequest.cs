namespace BackOffice.API.Core.Models;

/// <summary>
/// A request for a bank loan (not written yet: the file routes only take its repository).
/// </summary>
public class BankLoanRequest : BaseModel;
