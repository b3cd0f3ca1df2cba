/*
 * Employee multiselect for <back-multiselect-employee>, built on the back multiselect defaults. It
 * uses the same grouped JSON source as the employee combobox and the same WithAll switch on the
 * read data.
 */
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Routing;

namespace BackOffice.TagHelpers;

[HtmlTargetElement("back-multiselect-employee", TagStructure = TagStructure.WithoutEndTag)]
public class EmployeeMultiSelectTagHelper : BackMultiSelectTagHelper
{
    public EmployeeMultiSelectTagHelper(IKendoHtmlGenerator generator, LinkGenerator linkGenerator) : base(generator)
    {
        // The base constructor has already picked the size-4 template; setting TagSize to 2 here
        // makes the base Process swap it for multiselectShowTextTagTemplate2, unless markup sets
        // another TagSize or template.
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
                Read = _read = new DatasourceTransportReadSettingsTagHelper
                {
                    Url = linkGenerator.GetPathByAction("GetForCombobox", "Employee"),
                    Data = WithAll ? string.Empty : "withoutAll"
                }
            },
            ServerFiltering = false
        };
    }

    /// <summary>
    /// Setting this value updates the read data of the data source above.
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

    /// <summary>
    /// This is assigned through the nested assignment in the constructor's initializer, which a
    /// readonly field allows.
    /// </summary>
    private readonly DatasourceTransportReadSettingsTagHelper _read;
    private bool _withAll;
}
