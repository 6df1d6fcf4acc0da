/*
 * Builds the visual tree of a small button template: a transparent Grid holding one centered Path
 * glyph, uniformly stretched, whose geometry, width and height come from theme resources and whose
 * Fill binds to the templated parent's Foreground. Build creates each element inside a XamlApply
 * callback, registers every named element in a private NameScope, and stores it behind an
 * ElementNameSubject so visual state setters can reach it later. A CommonStates group with Normal,
 * PointerOver, Pressed and Disabled is attached to the Grid. The last three states each replace
 * the glyph's Fill with a theme brush, and their setters are built lazily. After building, the
 * scope and a Loading handler are attached to the returned root.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Windows.Globalization;
using Microsoft.UI.Xaml;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Core;
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Microsoft.UI.Xaml.Shapes;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using System.IO;
using Uno.Foundation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using System.Xml.Serialization;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Build fills this instance's name scope, subjects and component holder, so the instance is
	/// tied to the one tree that its Build call returns.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC55
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Passed to SetBaseUri on both the Path and the Grid after each has been configured.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Holds all seven registered names: GlyphElement, ButtonLayoutGrid, CommonStates and the
		/// four states. It is attached to the returned root only when that root has no scope of its
		/// own.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// isWeak: true means this holder on its own does not keep the Path alive. The Loading
		/// handler at the end of Build reads the Path back through it.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The state setters hold this subject rather than the Path itself, and they resolve Fill
		/// on whatever element the subject holds.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Path _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
			}

			set
			{
				_component_0_Holder.Instance = (global::Microsoft.UI.Xaml.Shapes.Path)value;
			}
		}
		/// <summary>
		/// The getters use ?. on the subject but the setters do not. Every subject field is
		/// initialized inline, so both work on any instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Path GlyphElement
		{
			get
			{
				return  (global::Microsoft.UI.Xaml.Shapes.Path)_GlyphElementSubject?.ElementInstance;
			}

			set
			{
				_GlyphElementSubject.ElementInstance = (global::Microsoft.UI.Xaml.Shapes.Path)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return  (global::Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject?.ElementInstance;
			}

			set
			{
				_ButtonLayoutGridSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Grid)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return  (global::Microsoft.UI.Xaml.VisualState)_NormalSubject?.ElementInstance;
			}

			set
			{
				_NormalSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return  (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject?.ElementInstance;
			}

			set
			{
				_PointerOverSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return  (global::Microsoft.UI.Xaml.VisualState)_PressedSubject?.ElementInstance;
			}

			set
			{
				_PressedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return  (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject?.ElementInstance;
			}

			set
			{
				_DisabledSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return  (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject?.ElementInstance;
			}

			set
			{
				_CommonStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value;
			}
		}
		/// <summary>
		/// The root is built in two layers. The Grid's initializer creates the Path child, whose
		/// callback runs the glyph setup, and the Grid's own callback then adds names, visual
		/// states and the base URI. The returned root then gets the Loading handler and the name
		/// scope.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement ret = default(global::Microsoft.UI.Xaml.UIElement);
			// The callbacks below assign fields through __that, the builder instance.
			var __that = this;
			ret = global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing marks the element as under construction until CreationComplete is
				// called at the end of its callback, so the pair must stay matched for both the
				// Grid and the Path.
				IsParsing = true,
				Name = "ButtonLayoutGrid",
				Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
				Children = 
				{
					global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.Shapes.Path()
					{
						IsParsing = true,
						Name = "GlyphElement",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
					},
					_c1928 =>
					{
						// The Path is stored in the weak holder, registered by name and placed in
						// its subject before any resource or binding is applied.
						__that._component_0 = _c1928;
						__nameScope.RegisterName("GlyphElement", _c1928);
						__that.GlyphElement = _c1928;
						// Data, Width and Height are applied as theme resources by key
						// ("TextBoxClearGlyph…"), so they are looked up through the merged
						// dictionary's parse context rather than set as fixed values.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c1928, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "TextBoxClearGlyphData", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						// With no state override, the glyph takes its colour from the owning
						// control's Foreground. PointerOver, Pressed and Disabled replace Fill
						// with a theme brush while they are active.
						_c1928.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource() { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c1928, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "TextBoxClearGlyphWidth", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c1928, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TextBoxClearGlyphHeight", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						// The Raw accessibility view keeps the decorative glyph out of the control
						// and content views of the automation tree.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c1928, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(_c1928, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						_c1928.CreationComplete();
						return;
					}
					
					)
				},
			}, _c1929 =>
			{
				// Registration mirrors the Path's: the name goes into the scope and the element
				// into its subject, then the visual state groups are attached.
				__nameScope.RegisterName("ButtonLayoutGrid", _c1929);
				__that.ButtonLayoutGrid = _c1929;
				// There is one group with four states. Normal adds no setters, so moving to it
				// removes the other states' Fill override and the bound Foreground shows again.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c1929, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
					// Begin VisualStateGroup CommonStates
					global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States = 
						{
							global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal is only named and registered; it has no lazy body.
								Name = "Normal",
							}, _c1930 =>
							{
								__nameScope.RegisterName("Normal", _c1930);
								__that.Normal = _c1930;
								return;
							}
							
							),
							global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
							}, _c1931 =>
							{
								__nameScope.RegisterName("PointerOver", _c1931);
								__that.PointerOver = _c1931;
								// The setter list is built inside a deferred callback rather than
								// here. The Name is assigned again inside that callback.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c1931, () =>
								{
									// The brush is resolved statically by key, and
									// ApplyThemeResourceUpdateValues then tags the setter with the
									// same key and the theme-resource flag.
									_c1931.Name = (string)"PointerOver";
									// Begin Setter container template
									_c1931.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_GlyphElementSubject, "Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextBoxDeleteButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues(value: "TextBoxDeleteButtonForegroundPointerOver", parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
									// End Setter container template
								});
								return;
							}
							
							),
							global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed",
							}, _c1932 =>
							{
								__nameScope.RegisterName("Pressed", _c1932);
								__that.Pressed = _c1932;
								// This has the same shape as PointerOver, but with the pressed
								// brush key.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c1932, () =>
								{
									_c1932.Name = (string)"Pressed";
									// Begin Setter container template
									_c1932.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_GlyphElementSubject, "Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextBoxDeleteButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues(value: "TextBoxDeleteButtonForegroundPressed", parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
									// End Setter container template
								});
								return;
							}
							
							),
							global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled",
							}, _c1933 =>
							{
								__nameScope.RegisterName("Disabled", _c1933);
								__that.Disabled = _c1933;
								// This has the same shape as PointerOver, but with the disabled
								// brush key.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c1933, () =>
								{
									_c1933.Name = (string)"Disabled";
									// Begin Setter container template
									_c1933.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_GlyphElementSubject, "Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextBoxDeleteButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues(value: "TextBoxDeleteButtonForegroundDisabled", parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
									// End Setter container template
								});
								return;
							}
							
							),
						},
					}, _c1934 =>
					{
						// The group is registered after its four states, because its callback runs
						// once the States collection has been filled.
						__nameScope.RegisterName("CommonStates", _c1934);
						__that.CommonStates = _c1934;
						return;
					}
					
					)
					// End VisualStateGroup CommonStates
				}
				);
				// The Grid gets the same base URI as the Path, after its visual states are
				// attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(_c1929, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				_c1929.CreationComplete();
				return;
			}
			
			);
			// Each time the root begins loading, resource bindings on the Path are refreshed, with
			// the Path read back through the weak holder in _component_0.
			if (ret is global::Microsoft.UI.Xaml.FrameworkElement ___TypedResource__0)
			{
				___TypedResource__0.Loading += 
					(
						FrameworkElement e,
						object arg
					) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
			}
			if (ret is global::Microsoft.UI.Xaml.DependencyObject ___elt__0)
			{
				
				// The private scope is adopted only when the root has no scope yet, so a scope
				// already set on the element is kept.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___elt__0) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___elt__0, __nameScope);
					// Owner is set together with the scope so that the scope records which element
					// it belongs to.
					__nameScope.Owner = ___elt__0;
				}
				// The builder is added to the root's object references; the root's lazy state
				// setters use this builder's subjects.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(___elt__0, this);
			}
			// The value returned is the Grid, so both type checks above succeed for it.
			return ret;
		}
	}
}
