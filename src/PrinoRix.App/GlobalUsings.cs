// Namespaces the app's files use without a using directive of their own.
global using System.Collections.Immutable;
global using Microsoft.Extensions.DependencyInjection;
global using Microsoft.Extensions.Logging;
global using Microsoft.UI.Xaml.Automation;
global using Microsoft.UI.Xaml.Controls.Primitives;
global using Microsoft.UI.Xaml.Input;
global using Uno.Extensions.Navigation;
global using Uno.Extensions.Reactive;
