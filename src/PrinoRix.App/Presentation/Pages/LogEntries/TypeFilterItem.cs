using Uno.Extensions.Equality;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

public partial record TypeFilterItem([property: Key] System.Guid Id, string Name, bool IsSelected);
