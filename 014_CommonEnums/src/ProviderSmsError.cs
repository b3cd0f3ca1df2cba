/*
 * Numbers the outcomes of sending an SMS contiguously, from Ok at 0 to Unknown at 10, with each
 * value set explicitly.
 */
namespace Common.Enums;

public enum ProviderSmsError
{
    Ok = 0,
    ParamsError = 1,
    LoginPwdError = 2,
    NotEnoughMoney = 3,
    IPBlocked = 4,
    WrongDateFormat = 5,
    DeniedByTextOrSender = 6,
    WrongPhoneNumber = 7,
    CantBeDelivered = 8,
    TooOften = 9,
    Unknown = 10
}
