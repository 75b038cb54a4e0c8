// Stand-ins: empty namespaces for packages not served here; the page uses none of their types.
namespace AjaxControlToolkit { }
namespace Microsoft.Office.Interop.Excel { }
namespace ZENRORIX.Library.Utilities { }
