/*
 * Registers this assembly's XAML resources with the Uno resource system. The static constructor
 * builds a shared parse context and then calls Initialize. On its first call, Initialize makes
 * three passes over six other assemblies' GlobalStaticResources classes: initialize, then register
 * default styles, then register dictionaries by source. RegisterResourceDictionariesBySource maps
 * four ms-appx URIs to getters that reach per-dictionary singleton classes, and
 * RegisterDefaultStyles forwards to two of those singletons. Each singleton copies the shared
 * parse context, and its Get_ methods build brushes and styles whose themed values are looked up
 * by key through the resource resolver with that context. Static flags make each stage do its work
 * only on the first call.
 */
using Microsoft.UI.Xaml;

namespace Uno.Toolkit.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Set as soon as Initialize begins its work, so a later call, including one reached again
		/// through a dependency's own initialization, returns without repeating the calls.
		/// </summary>
		private static bool _initialized;
		/// <summary>
		/// Guards RegisterDefaultStyles the same way: only the first call forwards to the
		/// singletons.
		/// </summary>
		private static bool _stylesRegistered;
		/// <summary>
		/// Guards RegisterResourceDictionariesBySource, so the four URIs are registered with the
		/// resolver at most once through this method.
		/// </summary>
		private static bool _dictionariesRegistered;
		/// <summary>
		/// Each read goes through the singleton's Instance, which creates the singleton on first
		/// access, and returns whatever its GetResourceDictionary yields. The lambdas registered in
		/// RegisterResourceDictionariesBySource read this property and the three below.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary
		{
			get
			{
				return global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.Instance.GetResourceDictionary();
			}
		}

		/// <summary>
		/// Same pattern as the property above, for the UWP v2 dictionary. This singleton is also
		/// used by RegisterDefaultStyles.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_ResourceDictionary
		{
			get
			{
				return global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.Instance.GetResourceDictionary();
			}
		}

		/// <summary>
		/// Same pattern, for the WinUI v1 dictionary.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary
		{
			get
			{
				return global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.Instance.GetResourceDictionary();
			}
		}

		/// <summary>
		/// Same pattern, for the WinUI v2 dictionary, whose singleton also registers default
		/// styles.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary
		{
			get
			{
				return global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.Instance.GetResourceDictionary();
			}
		}

		/// <summary>
		/// Shared context handed to the resolver calls. Every singleton constructor copies it, so
		/// it has to be assigned before any singleton is created.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		static GlobalStaticResources()
		{
			// Assigned before Initialize runs. The static constructor runs before any static
			// member of this class is used, so the singletons always copy a non-null context.
			__ParseContext_ = new global::Uno.UI.Xaml.XamlParseContext
			{
				// AssemblyName is the only property this code sets on the context.
				AssemblyName = "Uno.Toolkit.WinUI.Material",
			};
			// Because Initialize is called here, touching any static member of this class starts
			// the dependency initialization.
			Initialize();
		}

		public static void Initialize()
		{
			// Only the first call does anything. Later calls return without touching the other
			// assemblies.
			if (!_initialized)
			{
				// The flag is set before the dependency calls rather than after them, so re-entry
				// during those calls falls through the check.
				_initialized = true;
				// Calls go in three passes over the same six classes in the same order, so every
				// class is initialized before any of them registers styles. All of them register
				// styles before any of them registers dictionaries by source. Initialize does not
				// itself call this class's RegisterDefaultStyles or
				// RegisterResourceDictionariesBySource.
				global::Uno.Material.WinUI.GlobalStaticResources.Initialize();
				global::Uno.Themes.WinUI.GlobalStaticResources.Initialize();
				global::Uno.Toolkit.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.Lottie.GlobalStaticResources.Initialize();
				global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				// Second pass: default styles for each of the six classes, run after all six
				// Initialize calls have finished.
				global::Uno.Material.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.Themes.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.Toolkit.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Lottie.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				// Third pass: registration by source for each of the six classes, in the same
				// order as the first two passes.
				global::Uno.Material.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.Themes.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.Toolkit.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Lottie.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		/// <summary>
		/// Register the default styles if it has not been done yet.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			// Only the first call forwards. Later calls do nothing, even if the first one threw
			// after the flag was set.
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
				// Only the UWP v2 and WinUI v2 singletons take part in default-style registration.
				// The v1 singletons are reached only through the by-source registrations.
				RegisterDefaultStyles_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa();
				RegisterDefaultStyles_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb();
			}
		}

		/// <summary>
		/// Registers the ResourceDictionaries from a MergedDictionaries by Source
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			// Same one-shot guard as the style registration: the flag is set before any
			// registration call is made.
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				// Each URI is paired with a lambda rather than a dictionary. The dictionary
				// property, and so the singleton, is read only when the resolver invokes the
				// lambda, not when it is registered here.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml",  __ParseContext_, () => mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml",  __ParseContext_, () => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml",  __ParseContext_, () => mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml",  __ParseContext_, () => mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary);
			}
		}

		/// <summary>
		/// Private forwarder to the UWP v2 singleton's own style registration. It is called only
		/// from RegisterDefaultStyles.
		/// </summary>
		private static void RegisterDefaultStyles_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa()
		{
			global::Uno.Toolkit.UI.Material.GlobalStaticResources.
			ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.
			RegisterDefaultStyles_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa();
		}

		/// <summary>
		/// Private forwarder to the WinUI v2 singleton's style registration, also called only from
		/// RegisterDefaultStyles.
		/// </summary>
		private static void RegisterDefaultStyles_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb()
		{
			global::Uno.Toolkit.UI.Material.GlobalStaticResources.
			ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.
			RegisterDefaultStyles_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb();
		}
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for Instance. It is null until the first Instance read and holds a
			/// single instance of this class after that; no lock surrounds the check.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Per-instance copy of the outer class's context. The Get_ methods pass it to every
			/// resolver call.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private Microsoft.UI.Xaml.ResourceDictionary _mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary;
			/// <summary>
			/// Creates the instance lazily on first read; later reads return the stored object.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance { get { if (__that == null) { __that = new global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64(); } return __that; } }

			/// <summary>
			/// The cast to this class cannot fail, because Instance only ever stores an object of
			/// this class. The cast is needed to reach the private context field through the
			/// interface-typed property.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64)Instance).__ParseContext_;

			public ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64()
			{
				// Copies the outer static context. Accessing it triggers the outer static
				// constructor, and so Initialize, if that has not already run.
				__ParseContext_ = global::Uno.Toolkit.UI.Material.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds a SolidColorBrush resource. Its opacity is fixed, and its Color is bound
			/// through ApplyResource to the key MaterialOnPrimaryColor using this singleton's parse
			/// context.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			private object Get_15(
				object __ResourceOwner_1
)
			{var __p1 = default( global::Microsoft.UI.Xaml.Media.SolidColorBrush);
__p1 =  new global::Microsoft.UI.Xaml.Media.SolidColorBrush{
// Only the opacity is fixed here. With this value, whatever color the key resolves to is drawn at
// 70% opacity.
Opacity = 0.7

};

// The brush is passed to XamlApply along with the lambda that binds its Color, and the value
// XamlApply returns is the method's result.
return global::Uno.Toolkit.UI.Material.GlobalStaticResources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1, (__p1)=>
{
										// Binds the ColorProperty of this brush to the
										// MaterialOnPrimaryColor key. The two boolean arguments
										// are passed as they stand.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
											__p1,
											global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
											"MaterialOnPrimaryColor",
											true,
											false,
											__ParseContext_
										);

}
);

			}
			/// <summary>
			/// Builds the Style for TabBar. Background and ItemContainerStyle come from keyed
			/// resources, IsTabStop is off, the bottom safe-area inset is applied, content aligns
			/// to the bottom, and the items panel and control template wrap builder methods
			/// together with the resource owner passed in.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			private object Get_25(
				object __ResourceOwner_1
)
			{var __p1 = default( global::Microsoft.UI.Xaml.Style);
__p1 =  new global::Microsoft.UI.Xaml.Style{
TargetType = typeof(
global::Uno.Toolkit.UI.Material.TabBar),
Setters =
{
global::Uno.Toolkit.UI.Material.GlobalStaticResources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply (new global::Microsoft.UI.Xaml.Setter { Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("MaterialBottomTabBarBackground", __ParseContext_, allowStyledValues: true, convertResourceNameLookupToStringValue: false) , (__p1)=>
{
									// The Background setter is first passed through
									// ApplyThemeResourceUpdateValues with the key
									// MaterialBottomTabBarBackground, and its Value is then filled
									// by a static lookup of the same key.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"MaterialBottomTabBarBackground",
										typeof(object),
										__ParseContext_
									);
}
), new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value=
false

}, new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.SafeArea.InsetsProperty, Value=
global::Uno.Toolkit.UI.SafeArea.InsetMask.Bottom

}, new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, Value=
new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem)

}, global::Uno.Toolkit.UI.Material.GlobalStaticResources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply (new global::Microsoft.UI.Xaml.Setter { Property=global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty} , (__p1)=>
{
									// Unlike Background, the ItemContainerStyle setter only gets a
									// static lookup of MaterialBottomTabBarItemStyle. It has no
									// ApplyThemeResourceUpdateValues call.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"MaterialBottomTabBarItemStyle",
										typeof(object),
										__ParseContext_
									);
}
), new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value=
global::Microsoft.UI.Xaml.VerticalAlignment.Bottom

}, new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value=
new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem)

}
}


};
// Returns the finished style. The templates inside it hold the builder delegates and
// __ResourceOwner_1.
return __p1;
}
			/// <summary>
			/// Builds the Style for TabBarItem: brushes, fonts, corner radius and padding from
			/// keyed resources, fixed values for weight, selectability, focus visuals and
			/// alignment, and a control template built from a builder method and the resource
			/// owner.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			private object Get_26(
				object __ResourceOwner_1
)
			{var __p1 = default( global::Microsoft.UI.Xaml.Style);
__p1 =  new global::Microsoft.UI.Xaml.Style{
TargetType = typeof(
global::Uno.Toolkit.UI.Material.TabBarItem),
Setters =
{
global::Uno.Toolkit.UI.Material.GlobalStaticResources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply (new global::Microsoft.UI.Xaml.Setter { Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("MaterialSecondaryBrush", __ParseContext_, allowStyledValues: true, convertResourceNameLookupToStringValue: false) , (__p1)=>
{
									// Background, Foreground and BorderBrush follow the same
									// two-step pattern: ApplyThemeResourceUpdateValues with the
									// key, then a static lookup of that same key into Value.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"MaterialSecondaryBrush",
										typeof(object),
										__ParseContext_
									);
}
), global::Uno.Toolkit.UI.Material.GlobalStaticResources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply (new global::Microsoft.UI.Xaml.Setter { Property=global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.ApplyThemeResourceUpdateValues("MaterialOnSecondaryBrush", __ParseContext_, allowStyledValues: true, convertResourceNameLookupToStringValue: false) , (__p1)=>
{
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"MaterialOnSecondaryBrush",
										typeof(object),
										__ParseContext_
									);
}
), global::Uno.Toolkit.UI.Material.GlobalStaticResources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply (new global::Microsoft.UI.Xaml.Setter { Property=global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("MaterialBottomTabBarItemBorderBrush", __ParseContext_, allowStyledValues: true, convertResourceNameLookupToStringValue: false) , (__p1)=>
{
									// BorderBrush uses its own tab-bar key,
									// MaterialBottomTabBarItemBorderBrush, while Background and
									// Foreground use the general secondary brushes.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"MaterialBottomTabBarItemBorderBrush",
										typeof(object),
										__ParseContext_
									);
}
), global::Uno.Toolkit.UI.Material.GlobalStaticResources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property=global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty} , (__p1)=>
{
									// From here on, the keyed setters for FontFamily, FontSize,
									// CornerRadius and Padding use only a static lookup.
									// ApplyThemeResourceUpdateValues is called only for the three
									// brush setters.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"MaterialBottomTabBarFontFamily",
										typeof(object),
										__ParseContext_
									);
}
), global::Uno.Toolkit.UI.Material.GlobalStaticResources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property=global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty} , (__p1)=>
{
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"MaterialBottomTabBarFontSize",
										typeof(object),
										__ParseContext_
									);
}
), new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value=
global::Microsoft.UI.Text.FontWeights.Normal

}, new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.Material.TabBarItem.IsSelectableProperty, Value=
false

}, new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value=
true

}, new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value=
global::Microsoft.UI.Xaml.VerticalAlignment.Center

}, new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value=
global::Microsoft.UI.Xaml.HorizontalAlignment.Center

}, global::Uno.Toolkit.UI.Material.GlobalStaticResources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property=global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty} , (__p1)=>
{
									// Corner radius and padding come from the large FAB keys, with
									// the key names used exactly as written.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"MaterialFabLargeCorderRadius",
										typeof(object),
										__ParseContext_
									);
}
), global::Uno.Toolkit.UI.Material.GlobalStaticResources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property=global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty} , (__p1)=>
{
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"MaterialFabLargePadding",
										typeof(object),
										__ParseContext_
									);
}
), new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value=
global::Microsoft.UI.Xaml.VerticalAlignment.Top

}, new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value=
new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem)

}
}


};
// Returns the style. The __ResourceOwner_1 argument is used only for the control template setter.
return __p1;
}
		}
	}
}
