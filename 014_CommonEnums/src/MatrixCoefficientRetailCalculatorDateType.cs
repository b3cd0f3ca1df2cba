/*
 * Two date kinds, creation 0 and coefficient period 1, each labelled.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum MatrixCoefficientRetailCalculatorDateType
{
   [Description("Дата создания")]
   DateCreate = 0,
   [Description("Промежуток действия коэффициента")]
   WorkCoeff = 1,
}
