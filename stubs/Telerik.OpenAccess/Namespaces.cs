// Stand-in for Telerik OpenAccess ORM: namespaces that the model files import and take nothing from.
// One internal type each, so that their using directives resolve.
namespace Telerik.OpenAccess.Core { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Core.Dynamic { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Core.Model { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Data.Utilities { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.DataAccess { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Descriptors { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Fetch { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.FetchOptimization { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.FluentAPI { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.FluentAPI.Meta { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Hosting { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Linq { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Metadata.Atts { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Metadata.Fluent { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Metadata.Fluent.Advanced { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Metadata.Fluent.InternalUse { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Metadata.Module { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Metadata.Type { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Modeling.Attributes { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Modelization { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Query { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Query.Fluent { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Runtime { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.SPI.dataobjects.FieldHandling { internal static class NamespaceMarker { } }
namespace Telerik.OpenAccess.Util { internal static class NamespaceMarker { } }
