// Namespaces the app's files use without a using directive of their own.
global using Microsoft.UI.Xaml.Automation;
global using Microsoft.UI.Xaml.Controls.Primitives;
global using Microsoft.UI.Xaml.Input;
