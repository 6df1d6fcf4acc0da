using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace PardonMe;

/// <summary>
/// Calls the ICU SetDataAssembly method when the runtime provides it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal static class __IcuDataInitializer
{
	[ModuleInitializer]
	internal static void Initialize()
	{
		var setDataAssembly = Type.GetType("Microsoft.UI.Xaml.Documents.UnicodeText+ICU, Uno.UI")
			?.GetMethod("SetDataAssembly", BindingFlags.Static | BindingFlags.Public);
		setDataAssembly?.Invoke(null, new object[] { typeof(__IcuDataInitializer).Assembly });
	}
}
