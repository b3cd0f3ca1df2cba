/*
 * Base for the back-office controllers; it stores the injected API service for subclasses to call
 * through ApiService.
 */
using BackOffice.API.Client.Abstractions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class BaseController : Controller
{
    public BaseController(IApiService apiService) => ApiService = apiService;

    protected IApiService ApiService { get; }
}
