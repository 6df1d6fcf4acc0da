// Namespaces the tests use as the app's own files do (the app's GlobalUsings.cs).
global using Microsoft.Extensions.DependencyInjection;
global using Uno.Extensions.Navigation;
global using Uno.Extensions.Reactive;

// Tests that create XAML controls share Uno's static resource scope, so none runs beside another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
[assembly: Xunit.TestCollectionOrderer("PrinoRix.Tests.Navigation.UiThreadLastOrderer", "PrinoRix.Tests")]
