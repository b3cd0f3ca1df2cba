// Stand-in for DevExpress: namespaces that the callers import (using directives, _ViewImports) while calling
// nothing in them; each holds one internal marker so that the import resolves.
namespace DevExpress.Pdf.Native
{
    internal static class NamespaceMarker;
}

namespace DevExpress.Office.Utils
{
    internal static class NamespaceMarker;
}

namespace DevExpress.XtraPrinting.BarCode
{
    internal static class NamespaceMarker;
}

namespace DevExpress.XtraPrinting.BarCode.Native
{
    internal static class NamespaceMarker;
}

namespace DevExpress.XtraRichEdit.Commands
{
    internal static class NamespaceMarker;
}

namespace DevExpress.AspNetCore
{
    internal static class NamespaceMarker;
}

namespace DevExpress.AspNetCore.Reporting
{
    internal static class NamespaceMarker;
}
