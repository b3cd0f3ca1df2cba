/*
 * Turns an enum type into a list of id and name pairs for dropdowns, using each member's
 * description as the name and, on request, putting an all item first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using Common.Extensions;

namespace BackOffice.Controllers;

public class EnumController(IApiService apiService) : BaseController(apiService)
{
    public static IEnumerable<SimpleDto> ReturnList(Type type, bool multiSelect = false, bool withAll = true, bool sortByName = false)
    {
        var list = new List<SimpleDto>();
        // Валидация произведена для усиления Sonar
        if (type is not { IsEnum: true })
        {
            return list;
        }

        foreach (Enum value in Enum.GetValues(type))
        {
            list.Add(new SimpleDto
            {
                Id = Convert.ToInt32(value),
                Name = value.GetDescription()
            });
        }
        
        // Sorting is by Id unless sortByName is set; the all item is inserted after sorting so it
        // stays first.
        list = sortByName ? list.OrderBy(i => i.Name).ToList() : list.OrderBy(i => i.Id).ToList();
        
        if (withAll && multiSelect)
        {
            // Example: with withAll and multiSelect both true and no member whose Id is -1, an
            // item with DictionaryValue.AllValue goes in at index 0; otherwise the list is
            // returned unchanged.
            var idList = list
                .All(i => i.Id != -1);
            
            if (idList)
            {
                list.Insert(0, new SimpleDto { Id = Code.DictionaryValue.AllValue, Name = "Все" });
            }
        }
        
        return list;
    }
}
