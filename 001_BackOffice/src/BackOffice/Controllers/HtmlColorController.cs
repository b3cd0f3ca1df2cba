/*
 * Supplies color lists for pickers. GetColors lists the names of the standard System.Drawing
 * colors, and GetHtmlColors turns stored colors into CSS gradients, each with a readable font
 * color.
 */
using BackOffice.API.Client.Abstractions;
using System.Drawing;
using System.Linq;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Common.Helpers;

namespace BackOffice.Controllers;

public class HtmlColorController(IApiService apiService) : PopupEditableDictionaryController<HtmlColorDto, BaseFilterDto>(apiService)
{
    public IActionResult GetColors()
    {
        var data = new ColorConverter().GetStandardValues()
            .Cast<Color>()
            .Select(color => new SimpleDto { Name = color.Name })
            .ToList();

        return Json(data);
    }

    public async Task<IActionResult> GetHtmlColors(bool withAll = false)
    {
        var colors = (await ApiService.HtmlColor().GetAll()).Data
            ?.OrderBy(e => e.Index)
            .ToList();

        colors
            ?.ForEach(r =>
            {
                if (string.IsNullOrEmpty(r.ColorValue))
                {
                    if (r.Id == 13)
                    {
                        r.ColorValue = "linear-gradient(to right, white, #acf10b)";
                    }
                    else if (r.Id == 16)
                    {
                        r.ColorValue = "linear-gradient(to right, #ff8383, #ffd588, #ffff87, #87ff87, #8787ff, #c87dff, #ff7dff)";
                    }
                }
                else
                {
                    // A stored hex value becomes a gradient with the same color at both ends, so
                    // "ff0000" renders as a solid "linear-gradient(to right, #ff0000, #ff0000)".
                    // Empty values stay empty except for ids 13 and 16.
                    r.ColorValue = $"linear-gradient(to right, #{r.ColorValue}, #{r.ColorValue})";
                }
            });

        if (withAll)
        {
            colors?.Insert(0, new HtmlColorDto { Id = Code.DictionaryValue.AllValue, Name = "Все", ColorValue = "d9ecf5" });
        }

        // The font color is chosen from the first #-prefixed six-digit hex code found. For id 16
        // that is "ff8383"; for id 13 it is "acf10b", since "white" has no #.
        const string regularExpression = "#([0-9a-f]{6})";

        var data = colors?.Select(c => new
        {
            Id = c.Id,
            Name = c.Text,
            Code = c.ColorValue,
            FontColor = c.ColorValue == "none" ? "black" : $"#{CommonHelper.GetReadableFontColor(Regex.Match(c.ColorValue ?? string.Empty, regularExpression, RegexOptions.IgnoreCase).Groups[1].Value)}"
        });

        return Json(data);
    }
}
