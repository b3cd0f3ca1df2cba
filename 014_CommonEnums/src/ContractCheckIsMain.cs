namespace Common.Enums;

/// <summary>
/// Values are implicit from AllCool 0 to ServerValidationError 4. An unset result equals AllCool,
/// which per its comment means the save may go ahead.
/// </summary>
public enum ContractCheckIsMain
{
    /// <summary>
    /// Адекватная проверка, можно сохранять
    /// </summary>
    AllCool,
    
    /// <summary>
    /// Попытка выставить новый основной договор
    /// </summary>
    TrySetNewMain,

    /// <summary>
    /// Попытка убрать последний основной договор 
    /// </summary>
    TryUnsetLastMain,

    /// <summary>
    /// Если хотим создать основной договор и у клиента уже есть основной договор (И основные договора далее не будем выставлять)
    /// </summary>
    TryCreateNew,

    /// <summary>
    /// На сервере была найдена ошибка во время проверки
    /// </summary>
    ServerValidationError
}
