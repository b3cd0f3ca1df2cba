/*
 * Maps a raw Russian number to a city by trying anchored patterns, each of which demands eleven
 * digits in all.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Utils.Phone;

/// <summary>
/// Города России по телефонному коду: шаблон сопоставляется с сырым номером (79123456789).
/// </summary>
public static class CityRegex
{
    /// <summary>
    /// For example, 74951234567 is 7, then code 495, then seven digits, so it gives Москва; Омск's
    /// longer code 3812 leaves six digits, as in 73812123456.
    /// </summary>
    public static readonly List<(string, Regex)> CityRegexList = new()
    {
        ("Москва", new Regex(@"^7(495|499)\d{7}$")),
        ("Санкт-Петербург", new Regex(@"^7812\d{7}$")),
        ("Новосибирск", new Regex(@"^7383\d{7}$")),
        ("Екатеринбург", new Regex(@"^7343\d{7}$")),
        ("Казань", new Regex(@"^7843\d{7}$")),
        ("Нижний Новгород", new Regex(@"^7831\d{7}$")),
        ("Самара", new Regex(@"^7846\d{7}$")),
        ("Краснодар", new Regex(@"^7861\d{7}$")),
        ("Ростов-на-Дону", new Regex(@"^7863\d{7}$")),
        ("Омск", new Regex(@"^73812\d{6}$")),
    };
}
