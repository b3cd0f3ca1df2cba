namespace BackOffice.Models;

/// <summary>The sign-in form: MainController.Login checks Login and Password and returns to ReturnUrl.</summary>
public class UserViewModel
{
    public string Login { get; set; }

    public string Password { get; set; }

    public bool RememberMe { get; set; }

    public string ReturnUrl { get; set; }
}
