using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Routing;

namespace BackOffice.TagHelpers;

/// <summary>
/// Employee multiselect that loads from the same endpoint as the employee combobox and groups its
/// items by DepartmentName.
/// </summary>
[HtmlTargetElement("back-multiselect-employee", TagStructure = TagStructure.WithoutEndTag)]
public class EmployeeMultiSelectTagHelper : BackMultiSelectTagHelper
{
    public EmployeeMultiSelectTagHelper(IKendoHtmlGenerator generator, LinkGenerator linkGenerator) : base(generator)
    {
        TagSize = 2;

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
                Read = new DatasourceTransportReadSettingsTagHelper
                {
                    Url = linkGenerator.GetPathByAction("GetForCombobox", "Employee"),
                    Data = WithAll ? string.Empty : "withoutAll"
                }
            },
            ServerFiltering = false
        };
    }

    /// <summary>
    /// The data source above reads this value while the constructor runs.
    /// </summary>
    public bool WithAll { get; set; }
}
