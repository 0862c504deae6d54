// Stand-in: empty namespaces of the Revit API and the maker's libraries, which only the imports need.
namespace Autodesk.Revit.DB.Structure { }
namespace Autodesk.Revit.UI.Selection { }
namespace HYRevitAPIPro.Common { }
namespace DBServicePro.BuiltInCategoryExtension { }
namespace DBServicePro.WebAPI.Models { }
namespace DBServicePro.WebAPI.Model { }
namespace DBServicePro.WebAPI.Extensions { }
namespace DBServicePro.WebAPI.Request { }
namespace HYViewPro.Common { }
namespace HYViewPro.Controll { }
