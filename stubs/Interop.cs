// Stand-in: empty namespaces for AjaxControlToolkit and Microsoft.Office.Interop.Excel, which the
// code-behind imports but never calls. NuGet serves neither package.
namespace AjaxControlToolkit { }
namespace Microsoft.Office.Interop.Excel { }
