namespace BackOffice.API.Core.Models;

/// <summary>
/// Расчёт made by a logist.
/// </summary>
public class Calculation : BaseCalculation;
