/*
 * Sets up this assembly's resources once by calling into six referenced GlobalStaticResources
 * classes. The static constructor runs Initialize when the class is first used, and a static flag
 * makes each later call return at once. The class's own style and dictionary registration methods
 * only set their flags and register nothing.
 */
using Uno.Toolkit.UI;
using Uno.UI.Xaml;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Reactive.WinUI;
using Uno.UI;
using Microsoft.UI.Xaml;
using Uno.UI.Toolkit;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Uno.WinUI.Markup;
using Uno.UI.Xaml.Media;
using Windows.UI;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Documents;
using Uno.UI.Xaml.Controls.Extensions;
using System.Runtime.CompilerServices;
using Uno.UI.Resources;

namespace Uno.Extensions.Reactive.WinUI.Markup
{
	/// <summary>
	/// A static class providing access to the resources defined in the current project
	/// </summary>
	public sealed class GlobalStaticResources
	{
		internal static Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new ()
		{
			AssemblyName = "Uno.Extensions.Reactive.WinUI.Markup"
		};
		
		/// <summary>
		/// Runs before the first access to any static member, so even reading the parse context
		/// triggers Initialize.
		/// </summary>
		static GlobalStaticResources()
		{
			Initialize();
		}

		static bool _initialized;
		/// <summary>
		/// This method initializes all resources in the project application
		/// </summary>
		/// <remarks>
		/// It is safe to call multiple times
		/// </remarks>
		public static void Initialize()
		{
			if (!_initialized)
			{
				// The flag is set before the dependency calls, so a nested call made while they
				// run returns at once, and a throw part-way leaves the flag set with no retry.
				_initialized = true;

				// Three passes run over the same six dependencies: Initialize for all of them,
				// then RegisterDefaultStyles for all, then RegisterResourceDictionariesBySource
				// for all.
				Uno.Extensions.Markup.GlobalStaticResources.Initialize();
				Uno.Extensions.Reactive.WinUI.GlobalStaticResources.Initialize();
				Uno.Toolkit.UI.GlobalStaticResources.Initialize();
				Uno.UI.GlobalStaticResources.Initialize();
				Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				Uno.WinUI.Markup.GlobalStaticResources.Initialize();

				Uno.Extensions.Markup.GlobalStaticResources.RegisterDefaultStyles();
				Uno.Extensions.Reactive.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				Uno.Toolkit.UI.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				Uno.WinUI.Markup.GlobalStaticResources.RegisterDefaultStyles();

				Uno.Extensions.Markup.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.Extensions.Reactive.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.Toolkit.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.WinUI.Markup.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}
		static bool _stylesRegistered;
		
		public static void RegisterDefaultStyles()
		{
			// Only flips the flag, because this class has no styles of its own to register.
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
			}
		}
		static bool _dictionariesRegistered;
		public static void RegisterResourceDictionariesBySource()
		{
			// Only flips the flag, like RegisterDefaultStyles, because no dictionaries are
			// registered here.
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
			}
		}

		internal static void RegisterResourceDictionariesBySourceLocal()
		{
		}
	}
}
