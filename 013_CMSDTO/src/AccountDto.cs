/*
 * Login form model. The Required attributes make model validation reject an empty login or
 * password, and DataType.Password marks the password for masked input. ReturnUrl may stay null.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO;

public class AccountDto : BaseDto
{
    [Required(ErrorMessage = "Укажите логин")]
    [DisplayName("Логин")]
    public string Login { get; set; } = string.Empty;

    [Required(ErrorMessage = "Укажите пароль")]
    [DisplayName("Пароль")]
    [DataType(DataType.Password)]
    public string Password { get; set; } = string.Empty;

    [DisplayName("Запомнить меня")]
    public bool RememberMe { get; set; }

    public string? ReturnUrl { get; set; }
}
