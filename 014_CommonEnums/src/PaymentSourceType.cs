/*
 * Payment sources numbered 0 to 4, with 0 meaning undefined.
 */
namespace Common.Enums;

public enum PaymentSourceType
{
    Undefined = 0, 
    Office = 1,
    BankCard = 2, 
    DriverToClient = 3,
    PhysPerson = 4
}
