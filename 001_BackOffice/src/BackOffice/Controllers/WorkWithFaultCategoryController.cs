/*
 * Dictionary controller for WorkWithFaultCategoryDto records with its own filter DTO, adding no
 * actions.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class WorkWithFaultCategoryController(IApiService apiService) : PopupEditableDictionaryController<WorkWithFaultCategoryDto, WorkWithFaultCategoryFilterDto>(apiService);
