using Uno.Extensions.Equality;

namespace PrinoRix.App.Presentation.Dialogs;

public partial record ReportKeyValue(string Key, string Value)
{
}
