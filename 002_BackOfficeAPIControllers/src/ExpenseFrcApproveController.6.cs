/*
 * Builds rows for an expense approval table part from posted DTOs. Each row copies the DTO's
 * period and HborId, resolves its financial responsibility center and, when asked, receives the
 * full list of centers to choose from. The POST endpoint forwards to GetElementsInTablePart, which
 * loads the center list once and reuses it for every row.
 */
using BackOffice.API.Core;
using BackOffice.API.Core.REST;
using BackOffice.API.DataAccess.DataAccess;
using BackOffice.API.Userfields;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authentication.JwtBearer;
using BackOffice.API.Core.Models;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Utils.Kendo.Filter;

namespace BackOffice.API.Controllers
{
    public partial class ExpenseFrcApproveController : BaseController
    {
        public async Task<List<ExpenseFrcApprove>> GetElementsInTablePart(List<ExpenseFrcApproveDto> efaDtoList, bool shouldFillTablepart)
        {
            // The employee is loaded only when the table part is to be filled; otherwise null is
            // passed on to the center lookup.
            Employee employee = shouldFillTablepart ? await GetEmployeeAsync() : null;
            // Projects each center into a new instance carrying only Id, Code and Name, sorted by
            // name, so rows share these light copies.
            List<FinancialResponsibilityCenter> frcSourceList = (await GetFinancialResponsibilityCentersAsync(employee)).Select(v =>
                    new FinancialResponsibilityCenter {
                        Id = v.Id,
                        Code = v.Code,
                        Name = v.Name
                    })
                .OrderBy(v => v.Name)
                .ToList();

            List<ExpenseFrcApprove> tablepart = new List<ExpenseFrcApprove>();

            foreach (ExpenseFrcApproveDto efaDto in efaDtoList)
            {
                ExpenseFrcApprove expenseFrcApprove = new ExpenseFrcApprove
                {
                    Period = efaDto.Period,
                    HborId = efaDto.HborId
                };

                FinancialResponsibilityCenter frcOfHbor;
                // A nonzero HborId resolves the center with a database query; zero falls back to
                // looking up FrcId in the projected list, which may yield null.
                if (efaDto.HborId != 0)
                {
                    frcOfHbor = await QueryOne<FinancialResponsibilityCenter>(q => q.Where(v => v.HborId == efaDto.HborId));
                }
                else
                {
                    frcOfHbor = frcSourceList.FirstOrDefault(v => v.Id == efaDto.FrcId);
                }
                if (!expenseFrcApprove.FrcSourceList.Any())
                {
                    // The row's own center, when found, goes first, so it can be chosen even when the
                    // full list is not appended.
                    if (frcOfHbor != null)
                    {
                        expenseFrcApprove.FrcSourceList.Add(frcOfHbor);
                    }

                    if (shouldFillTablepart)
                    {
                        expenseFrcApprove.FrcSourceList.AddRange(frcSourceList);
                    }
                }
                // Picks the selected center from the row's own list, so it refers to an item in
                // that list. For example, with HborId 5 resolving to center 12, the queried center
                // sits at index 0, ahead of its copy, and is the one chosen.
                expenseFrcApprove.FrcOfHbor = frcOfHbor == null ? null : expenseFrcApprove.FrcSourceList.FirstOrDefault(v => v.Id == frcOfHbor.Id);

                tablepart.Add(expenseFrcApprove);
            }

            return tablepart;
        }

        /// <summary>
        /// Данные для табличной части на форме заявки Контроль документов - ОТ.
        /// </summary>
        [Authorize(AuthenticationSchemes = JwtBearerDefaults.AuthenticationScheme)]
        [HttpPost]
        public async Task<List<ExpenseFrcApprove>> GetExpenseFrcApprove([FromBody] List<ExpenseFrcApproveDto> efaDtoList = null, bool shouldFillTablepart = false)
        {
            // The endpoint returns the built rows unchanged.
            var newEFAs = await GetElementsInTablePart(efaDtoList, shouldFillTablepart);

            return newEFAs;
        }
    }
}
