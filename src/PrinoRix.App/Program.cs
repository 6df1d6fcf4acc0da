using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using Uno.Extensions;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Presentation.Pages;
using PrinoRix.App.Presentation;
using PrinoRix.App.Presentation.Pages.LogEntryTypes;
using PrinoRix.App.Presentation.Pages.LogEntries;
using Uno.UI.Hosting;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace PrinoRix.App;

[ExcludeFromCodeCoverage]
#pragma warning disable CA1007 // Use generics where appropriate
internal class Program
{
	public Program()
	{
	}

	public static void Main(string[] args)
		=> UnoPlatformHostBuilder.Create().App(() => new App()).UseX11().Build().Run();
}

// Uno.Extensions.Core's key equality generator emits this same provider into the build, so this copy is not compiled.
#if false
[EditorBrowsable(EditorBrowsableState.Never)]
[GeneratedCode("KeyEqualityGenerationTool", "1")]
internal sealed class __KeyEqualityProvider : global::Uno.Extensions.Equality.IKeyEqualityProvider
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	[ModuleInitializer]
	internal static void Initialize()
	{
		Uno.Extensions.Equality.KeyEqualityComparer.Register(new __KeyEqualityProvider());
	}

	private __KeyEqualityProvider()
	{
	}

	System.Collections.IEqualityComparer? global::Uno.Extensions.Equality.IKeyEqualityProvider.TryGet(Type type)
	{
		if (type == typeof(global::PrinoRix.App.Presentation.Dialogs.ReportKeyValue))
		{
			return new Uno.Extensions.Equality.KeyEqualityComparer<global::PrinoRix.App.Presentation.Dialogs.ReportKeyValue>();
		}
		if (type == typeof(global::PrinoRix.App.Presentation.Pages.LogEntries.TypeFilterItem))
		{
			return new Uno.Extensions.Equality.KeyEqualityComparer<global::PrinoRix.App.Presentation.Pages.LogEntries.TypeFilterItem>();
		}
		return null;
	}
}
#endif
#pragma warning restore CA1007 // Use generics where appropriate
