/*
 * Builds and registers the XAML resources for the FeedView control of this assembly. Initialize
 * runs once from the static constructor and prepares three dependency resource sets in phases: all
 * three initialize first, then all three register default styles, then all three register resource
 * dictionaries by source. RegisterDefaultStyles and RegisterResourceDictionariesBySource each have
 * their own once-only flag; they hand the FeedView provider to the default-style registry and map
 * two ms-appx URIs to dictionary factories. Each nested singleton builds its ResourceDictionary on
 * first access, and the FeedView styles are stored as WeakResourceInitializer entries wrapping
 * Get_1, Get_2 and Get_3 rather than as built Style objects. The extension class at the end runs a
 * configuration callback on an object and returns that same object, so setup can happen inside an
 * expression.
 */
using System;
using Windows.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI.Xaml.Controls;
using Uno.UI.Toolkit;

using _Uno = global::Uno;

namespace Uno.Extensions.Reactive.WinUI
{
	/// <summary>
	/// The IL2026 and IL2111 suppressions silence trimming-analysis warnings for the type-based
	/// resource lookups and template builders in this class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	public sealed class GlobalStaticResources
	{
		/// <summary>
		/// Three independent once-only flags. Each public method checks and sets only its own flag,
		/// so a repeated call is a no-op. The flag is set before the work runs, so if a
		/// registration call throws, a later call will not retry it.
		/// </summary>
		private static bool _initialized,_stylesRegistered,_dictionariesRegistered;
		/// <summary>
		/// Each read goes through the singleton's Instance, which creates the provider on first
		/// use; the provider builds the dictionary on its first GetResourceDictionary call, and
		/// every read after that returns the same dictionary.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary => global::Uno.Extensions.Reactive.WinUI.GlobalStaticResources.ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99.Instance.GetResourceDictionary();
		internal static global::Microsoft.UI.Xaml.ResourceDictionary Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary => global::Uno.Extensions.Reactive.WinUI.GlobalStaticResources.ResourceDictionarySingleton__Generic_34fea3dfd01074f829d35135b8a7b158.Instance.GetResourceDictionary();
		/// <summary>
		/// A single parse context naming this assembly. Both singletons copy this reference in
		/// their constructors, and Get_3 passes it when it resolves its BasedOn style.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new()
		{
			AssemblyName = "Uno.Extensions.Reactive.UI"
		};

		/// <summary>
		/// The runtime runs this before the first access to any static member, so even reading
		/// __ParseContext_ triggers dependency initialization. The field initializer for
		/// __ParseContext_ runs before this body.
		/// </summary>
		static GlobalStaticResources()
		{
			Initialize();
		}

		public static void Initialize()
		{
			if(!_initialized)
			{
				// The flag is set before the dependency calls, so a re-entrant call to Initialize
				// during that work returns at once instead of recursing.
				_initialized = true;
				// The calls are grouped by phase: every dependency is initialized before any
				// registers styles, and every dependency registers styles before any registers
				// dictionaries. Initialize does not call this class's own RegisterDefaultStyles or
				// RegisterResourceDictionariesBySource; those must be called separately.
				global::Uno.Toolkit.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				global::Uno.Toolkit.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.Toolkit.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}
		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
				// Registration passes the FeedView provider itself, not a built dictionary, so no
				// FeedView style is created at this point.
				RegisterDefaultStyles_FeedView_7490ab37a87e81110f7cc499b963bd99();
			}
		}
		public static void RegisterResourceDictionariesBySource()
		{
			if(!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				// Each lambda defers building, so registering a URI creates no dictionary; the
				// resolver gets the dictionary only when it invokes the factory.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml", __ParseContext_, () => FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary);
				// The Generic dictionary merges the dictionary registered under the FeedView.xaml
				// URI above, so that registration must exist before the Generic dictionary is
				// first built.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Uno.Extensions.Reactive.UI/Themes/Generic.xaml", __ParseContext_, () => Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary);
			}
		}
		private static void RegisterDefaultStyles_FeedView_7490ab37a87e81110f7cc499b963bd99()
		{
			// Forwards to the nested provider's static method, which creates the provider through
			// Instance if it does not exist yet.
			ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99.RegisterDefaultStyles_FeedView_7490ab37a87e81110f7cc499b963bd99();
		}
		/// <summary>
		/// Provider for the FeedView.xaml dictionary. There is one shared instance, reached through
		/// Instance, and it owns the single dictionary built by its property.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Cached provider instance, filled on the first read of Instance and returned
			/// unchanged after that.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Backing field for the dictionary; it stays null until the property first builds it.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					// The first read constructs the provider; later reads return the cached
					// object.
					if(__that is null)
					{
						__that = new global::Uno.Extensions.Reactive.WinUI.GlobalStaticResources.ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99();
					}
					return __that;
				}
			}
			public ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99()
			{
				// Copies the shared assembly parse context so that resource lookups made by this
				// provider use the same assembly name.
				__ParseContext_ = global::Uno.Extensions.Reactive.WinUI.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Factory for the style stored under "DefaultFeedViewStyle". It stretches the control
			/// and its content on both axes, then sets the progress, error and control templates.
			/// __ResourceOwner_1 is passed to each template as its owner.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Extensions.Reactive.UI.FeedView)
				}
				.FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(__p1 => 
				{
					// The first two setters stretch the control inside its parent on both axes.
					// The next two stretch the content inside the control.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						 Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					 }
					);
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						 Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					 }
					);
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						 Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					 }
					);
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						 Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					 }
					);
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 // The builder lambda creates a new SC0 and builds it against the supplied
						 // owner each time it is invoked, so every use of the template gets a
						 // fresh visual tree.
						 Property = global::Uno.Extensions.Reactive.UI.FeedView.ProgressTemplateProperty,
						 Value = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC0().Build(__owner) )),
					 }
					);
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 // Same pattern as the progress template, using SC1 for the content shown
						 // by ErrorTemplate.
						 Property = global::Uno.Extensions.Reactive.UI.FeedView.ErrorTemplateProperty,
						 Value = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC1().Build(__owner) )),
					 }
					);
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 // Control.Template holds the control's own visual tree, built from SC2,
						 // and is set through a ControlTemplate rather than a DataTemplate.
						 Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						 Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC2().Build(__owner) )),
					 }
					);
				}
				)
				;
			}
			/// <summary>
			/// Factory for "CompositeFeedViewStyle". It has the same four stretch setters and sets
			/// the same three template properties as Get_1, but builds them from SC3, SC4 and SC5,
			/// so this style's visual content can differ from the default style's.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Extensions.Reactive.UI.FeedView)
				}
				.FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(__p1 => 
				{
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						 Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					 }
					);
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						 Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					 }
					);
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						 Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					 }
					);
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						 Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					 }
					);
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 // The progress template for the composite style, built from SC3 each time
						 // the template is invoked.
						 Property = global::Uno.Extensions.Reactive.UI.FeedView.ProgressTemplateProperty,
						 Value = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC3().Build(__owner) )),
					 }
					);
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 Property = global::Uno.Extensions.Reactive.UI.FeedView.ErrorTemplateProperty,
						 Value = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC4().Build(__owner) )),
					 }
					);
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					 {
						 // The control template for the composite style, built from SC5 with the
						 // same owner passed to the other templates.
						 Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						 Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC5().Build(__owner) )),
					 }
					);
				}
				)
				;
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				// Factory for the implicit style, keyed by the FeedView type. It adds no setters
				// of its own; it only inherits from "DefaultFeedViewStyle", so a FeedView with no
				// explicit Style gets the setters from Get_1.
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Extensions.Reactive.UI.FeedView)
				}
				.FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(__p1 => 
				{
					// The base style is resolved by key when this factory runs, using the assembly
					// parse context, and the result is cast to Style.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultFeedViewStyle",typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_);
				}
				)
				;
			}
			/// <summary>
			/// Builds the dictionary on first read and caches it, so the three entries and the
			/// Source are set only once per provider.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary
			{
				get
				{
					if(_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary is null)
					{
						var owner = this;
						_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary()
						{
							// IsParsing stays true while entries and Source are assigned, and
							// CreationComplete is called last, after all of them.
							IsParsing = true
						}
						;
						// Entries are stored as WeakResourceInitializer objects that wrap this
						// provider and a Get method, not as built Style objects.
						_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary[@"DefaultFeedViewStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1);
						_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary[@"CompositeFeedViewStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_2);
						// Because this entry is keyed by the FeedView type instead of a string, it
						// acts as the implicit style for FeedView controls.
						_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary[typeof(global::Uno.Extensions.Reactive.UI.FeedView)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_3);
						// Records which resource file this dictionary stands for, using the
						// ms-resource form rather than the ms-appx URI used to register it.
						_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/View/FeedView.xaml");
						_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary.CreationComplete();
					}
					return _FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary;
				}
			}
			/// <summary>
			/// The ?. cast only skips the call if Instance is some other type. __that is only ever
			/// assigned this type, so the call always proceeds and creates the provider if needed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_FeedView_7490ab37a87e81110f7cc499b963bd99()
			{
				(Instance as global::Uno.Extensions.Reactive.WinUI.GlobalStaticResources.ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99)?.RegisterDefaultStyles_FeedView_7490ab37a87e81110f7cc499b963bd99_Core();
			}
			private void RegisterDefaultStyles_FeedView_7490ab37a87e81110f7cc499b963bd99_Core()
			{
				// Registers this provider as the default-style source for FeedView. The registry
				// is handed the provider itself, not a built dictionary.
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.Extensions.Reactive.UI.FeedView), this, false);
			}
			/// <summary>
			/// Explicit interface implementation used by the resolver and by the outer static
			/// property. It returns the same lazily built dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provider for the Generic.xaml dictionary. It declares no resources of its own and only
		/// merges the FeedView dictionary.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__Generic_34fea3dfd01074f829d35135b8a7b158 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.ResourceDictionary _Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if(__that is null)
					{
						__that = new global::Uno.Extensions.Reactive.WinUI.GlobalStaticResources.ResourceDictionarySingleton__Generic_34fea3dfd01074f829d35135b8a7b158();
					}
					return __that;
				}
			}
			public ResourceDictionarySingleton__Generic_34fea3dfd01074f829d35135b8a7b158()
			{
				__ParseContext_ = global::Uno.Extensions.Reactive.WinUI.GlobalStaticResources.__ParseContext_;
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary
			{
				get
				{
					if(_Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary is null)
					{
						var owner = this;
						// As with FeedView, IsParsing is on while the merge and Source are set,
						// and CreationComplete closes the build.
						_Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true
						}
						;
						// Looks up the FeedView dictionary by its registered ms-appx URI, passing
						// "Themes/Generic.xaml" as the current path. The result depends on the
						// registration made in RegisterResourceDictionariesBySource.
						_Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary.MergedDictionaries.Add(Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml","Themes/Generic.xaml"));
						_Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.xaml");
						_Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary.CreationComplete();
					}
					return _Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary;
				}
			}
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary;
			}
		}
	}
	/// <summary>
	/// Fluent configuration helpers, with one overload per element type used by the FeedView
	/// resources. Each overload invokes the callback with the object and then returns that same
	/// object.
	/// </summary>
	internal static class FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions
	{
		/// <summary>
		/// The Style overload is the one used by Get_1, Get_2 and Get_3 to add setters or set
		/// BasedOn while the style is still inside the return expression.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Style FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(this global::Microsoft.UI.Xaml.Style b, global::Uno.Extensions.Reactive.WinUI.FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.XamlApplyHandler1 e)
		{
			// The callback runs before the return, so the object is fully configured when it is
			// returned. An exception thrown by the callback propagates to the caller and nothing
			// is returned.
			e(b);
			return b;
		}
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style _);
		/// <summary>
		/// The ProgressRing overload follows the same pattern: configure through the callback, then
		/// return the same instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ProgressRing FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(this global::Microsoft.UI.Xaml.Controls.ProgressRing b, global::Uno.Extensions.Reactive.WinUI.FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.XamlApplyHandler2 e)
		{
			e(b);
			return b;
		}
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.ProgressRing _);
		/// <summary>
		/// The Grid overload lets panel children and properties be set inside a single expression.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid b, global::Uno.Extensions.Reactive.WinUI.FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.XamlApplyHandler3 e)
		{
			e(b);
			return b;
		}
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.Grid _);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock b, global::Uno.Extensions.Reactive.WinUI.FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.XamlApplyHandler4 e)
		{
			e(b);
			return b;
		}
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.TextBlock _);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter b, global::Uno.Extensions.Reactive.WinUI.FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.XamlApplyHandler5 e)
		{
			e(b);
			return b;
		}
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.ContentPresenter _);
		/// <summary>
		/// Overloads for visual states, groups and transitions let state definitions be configured
		/// inline in the same way.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualState FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(this global::Microsoft.UI.Xaml.VisualState b, global::Uno.Extensions.Reactive.WinUI.FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.XamlApplyHandler7 e)
		{
			e(b);
			return b;
		}
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.VisualState _);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualStateGroup FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup b, global::Uno.Extensions.Reactive.WinUI.FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.XamlApplyHandler8 e)
		{
			e(b);
			return b;
		}
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.VisualStateGroup _);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualTransition FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(this global::Microsoft.UI.Xaml.VisualTransition b, global::Uno.Extensions.Reactive.WinUI.FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.XamlApplyHandler9 e)
		{
			e(b);
			return b;
		}
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.VisualTransition _);
		/// <summary>
		/// The animation overloads, for key-frame and double animations, return the same animation
		/// object after the callback has configured it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames b, global::Uno.Extensions.Reactive.WinUI.FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.XamlApplyHandler11 e)
		{
			e(b);
			return b;
		}
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation b, global::Uno.Extensions.Reactive.WinUI.FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.XamlApplyHandler12 e)
		{
			e(b);
			return b;
		}
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _);
		/// <summary>
		/// The TranslateTransform overload configures a transform instance before returning it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.TranslateTransform FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(this global::Microsoft.UI.Xaml.Media.TranslateTransform b, global::Uno.Extensions.Reactive.WinUI.FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.XamlApplyHandler13 e)
		{
			e(b);
			return b;
		}
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Media.TranslateTransform _);
		/// <summary>
		/// The Border overload follows the same callback-then-return pattern as every other helper
		/// in this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Border FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border b, global::Uno.Extensions.Reactive.WinUI.FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.XamlApplyHandler14 e)
		{
			e(b);
			return b;
		}
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.Border _);
	}
}
