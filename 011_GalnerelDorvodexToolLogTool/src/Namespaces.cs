// Namespaces the LogTool's files import; none of their types are used.
namespace Galnerel.DorvodexTool.Styles { }

namespace Galnerel.DorvodexTool.Windows { }

namespace Galnerel.DorvodexTool.ViewModel.Message { }
