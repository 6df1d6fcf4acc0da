/*
 * Initializes the XAML resources of the Uno.UI.Lottie assembly by first initializing three
 * dependency assemblies and then having each one register its default styles and then its resource
 * dictionaries. The static constructor runs Initialize, and each public entry point checks its own
 * static flag, so later calls return without repeating the work. This assembly registers no styles
 * or dictionaries of its own; its own methods only set their flags.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Concurrent;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Documents;
using global::Windows.Storage;
using global::Windows.UI;
using global::Windows.UI.Core;
using global::Windows.UI.Text;
using System.Runtime.CompilerServices;
using Uno.UI.Xaml.Core;
using DirectUI;

namespace Uno.UI.Lottie
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "255.255")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public sealed partial class GlobalStaticResources
	{
		private static bool _initialized;
		private static bool _stylesRegistered;
		private static bool _dictionariesRegistered;
		/// <summary>
		/// Parse context tagged with this assembly's name, created once along with the class's
		/// static state.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new global::Uno.UI.Xaml.XamlParseContext() { AssemblyName = "Uno.UI.Lottie" };

		static GlobalStaticResources()
		{
			Initialize();
		}
		public static void Initialize()
		{
			if(_initialized)
			{
				return;
			}
			// The flag is set before the dependency calls below, so a reentrant call made during
			// them returns early instead of recursing.
			_initialized = true;
			global::SkiaSharp.Views.Windows.GlobalStaticResources.Initialize();
			global::Uno.UI.GlobalStaticResources.Initialize();
			global::Uno.WinUI.Graphics2DSK.GlobalStaticResources.Initialize();

#pragma warning disable CS0436
			// Styles are registered only after all three dependencies have run Initialize, and
			// dictionaries only after all their styles, with the same dependency order in each
			// pass.
			global::SkiaSharp.Views.Windows.GlobalStaticResources.RegisterDefaultStyles();
			global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
			global::Uno.WinUI.Graphics2DSK.GlobalStaticResources.RegisterDefaultStyles();
#pragma warning restore CS0436
			
			global::SkiaSharp.Views.Windows.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Uno.WinUI.Graphics2DSK.GlobalStaticResources.RegisterResourceDictionariesBySource();
		}

		public static void RegisterDefaultStyles()
		{
			// No default styles registered
			if(_stylesRegistered)
			{
				return;
			}
			// The flag is set even though nothing is registered, so repeated calls stay no-ops.
			_stylesRegistered = true;
		}

		public static void RegisterResourceDictionariesBySource()
		{
			if(_dictionariesRegistered)
			{
				return;
			}
			_dictionariesRegistered = true;
		}

		internal static void RegisterResourceDictionariesBySourceLocal()
		{
		}
	}
}
