/*
 * Employee picker for <back-combobox-employee> that loads a JSON list from the Employee
 * controller's GetForCombobox action, groups it by DepartmentName and filters on the client. The
 * read settings object is kept in _read so the WithAll setter can change its Data value after
 * construction.
 */
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Routing;

namespace BackOffice.TagHelpers;

[HtmlTargetElement("back-combobox-employee", TagStructure = TagStructure.WithoutEndTag)]
public class EmployeeComboBoxTagHelper : BackComboBoxTagHelper
{
    public EmployeeComboBoxTagHelper(IKendoHtmlGenerator generator, LinkGenerator linkGenerator) : base(generator)
    {
        // In the constructor WithAll is still false, so Data starts as withoutAll; a with-all
        // attribute set later by Razor goes through the setter and clears it to an empty string.
        Datasource = new DataSourceTagHelper(generator)
        {
            Type = DataSourceTagHelperType.Json,
            Group = new DataSourceGroupsTagHelper
            {
                new DataSourceGroupTagHelper
                {
                    Field = "DepartmentName"
                }
            },
            Transport = new DataSourceTransportSettingsTagHelper()
            {
                Read = _read = new DatasourceTransportReadSettingsTagHelper
                {
                    Url = linkGenerator.GetPathByAction("GetForCombobox", "Employee"),
                    Data = WithAll ? string.Empty : "withoutAll"
                }
            },
            ServerFiltering = false
        };
    }

    private readonly DatasourceTransportReadSettingsTagHelper _read;
    private bool _withAll;

    /// <summary>
    /// The data source above takes this value whenever it is set.
    /// </summary>
    public bool WithAll
    {
        get => _withAll;
        set
        {
            _withAll = value;
            _read.Data = value ? string.Empty : "withoutAll";
        }
    }
}
