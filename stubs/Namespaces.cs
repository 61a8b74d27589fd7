// Stand-in: the namespaces of Workflow Foundation and the vendor that the mapper opens and takes
// no type from; no registry serves their packages. Each line also declares its parents.
namespace System.Activities.Expressions { }
namespace System.Activities.Statements { }
namespace System.Activities.XamlIntegration { }
namespace System.ServiceModel.Activities { }
namespace UiPath.Core.Activities.Storage { }
namespace UiPath.Excel.Activities.API.Models { }
namespace UiPath.Mail.Enums { }
namespace UiPath.Orchestrator.Client.Models { }
namespace UiPath.Robot.Activities.Api { }
namespace UiPath.Shared.Activities.Files { }
namespace UiPath.Shared.Activities.Storage { }
namespace UiPath.Testing.Activities.TestData { }
namespace UiPath.Testing.Enums { }
namespace UiPath.UIAutomationNext.API.Contracts { }
namespace UiPath.UIAutomationNext.API.Models { }
namespace UiPath.UIAutomationNext.Enums { }
namespace UiPath.UIAutomationNext.Model.Serialization.Validation { }
namespace UiPath.UIAutomationNext.Model.Validation { }
namespace UiPath.UIAutomationNext.Uia.Debugging.Service { }
namespace UiPath.Web.Activities.Http.Models { }
namespace UiPath.Web.Activities.Http.Properties { }
