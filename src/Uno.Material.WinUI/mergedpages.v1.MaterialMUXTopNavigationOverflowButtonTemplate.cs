/*
 * Builds the element tree for a round overflow button template: a Grid that holds a transparent
 * Rectangle, a Border and a FontIcon. The Grid, Border and icon take their size, brushes and
 * foreground from the templated parent through bindings. As each element is created, its apply
 * callback registers it under its name in one shared NameScope and stores it in a property backed
 * by an ElementNameSubject. The visual-state setters target those subjects rather than the
 * elements directly. The CommonStates group holds four states, and setters for three of them are
 * built only when first needed. The name scope and subjects are instance fields, so every Build
 * call on one instance shares them.
 */
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Resources;
using System.Collections.Generic;
using System.ComponentModel;
using Uno.Extensions.Resources;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Windows.ApplicationModel.Resources.Core;
using Windows.ApplicationModel.Resources.Core.Preview;
using Windows.Foundation;
using Uno.Material;
using Uno.Foundation.Logging;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Each instance owns its own name scope, component holder and subjects. The tree that one
	/// Build call returns is therefore tied to the instance that built it.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC30
	{

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// Build stamps this location on the Grid and its three child elements through SetBaseUri,
		/// so all of them report the same base location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		
		/// <summary>
		/// Builds the whole tree in one expression, attaches the name scope and an object reference
		/// to the root, and returns the root Grid as a UIElement.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement ret = default;
			// The apply lambdas below capture __that so they can assign the named properties and
			// subjects of this instance while the tree is being built.
			var __that = this;

			// In each nested object initializer the plain properties are set first. Only then does
			// the XamlApply callback run the registration, bindings and CreationComplete for that
			// element.
			var __m_18_320_623_1184_p = 
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set before any other property on every element and is paired
					// with the CreationComplete call at the end of that element's callback.
					IsParsing = true,
					Name = "RootGrid",
					Children =
					{
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							// The Rectangle starts with a transparent fill. The PointerOver and
							// Pressed states replace this Fill through a setter, and leaving those
							// states brings it back to transparent.
							IsParsing = true,
							Name = "PointerRectangle",
							Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
						}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15)(c996 => 
						{
							// Registration comes before the property assignment. The property
							// setter writes the element into _PointerRectangleSubject, which is
							// the target that the lazy state setters point at.
							__nameScope.RegisterName("PointerRectangle", c996);
							__that.PointerRectangle = c996;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c996, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							// CreationComplete is the last step for every element, after its name,
							// bindings and base location are in place.
							c996.CreationComplete();
						})),
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// The Border is given only a name here. Its brush and thickness come
							// from the bindings in the callback below.
							IsParsing = true,
							Name = "RevealBorder"
						}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler5)(c997 => 
						{
							__nameScope.RegisterName("RevealBorder", c997);
							__that.RevealBorder = c997;
							// Both Border bindings use the TemplatedParent relative source, so
							// they resolve only when this tree serves as the template of a control
							// that has BorderBrush and BorderThickness.
							c997.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
							c997.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c997, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							c997.CreationComplete();
						})),
						new global::Microsoft.UI.Xaml.Controls.FontIcon()
						{
							// The icon has a fixed size of 20, is centred in the grid, and is not
							// hit-test visible, so it does not receive pointer input itself.
							IsParsing = true,
							Name = "Icon",
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							FontSize = 20,
							Glyph = "\uE10C",
							IsHitTestVisible = false
						}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler17)(c998 => 
						{
							// The icon is also kept in _component_0. The Loading handler set up
							// near the end of Build reads it from there to refresh its resource
							// bindings.
							__that._component_0 = c998;
							__nameScope.RegisterName("Icon", c998);
							__that.Icon = c998;
							// A Raw accessibility view keeps the icon out of the control and
							// content views of the automation tree.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c998, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// The font family is looked up by resource key rather than set as a
							// fixed value. This lets the Loading handler refresh it again through
							// UpdateResourceBindings.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c998, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
							// The foreground normally follows the templated parent. The
							// PointerOver, Pressed and Disabled states override it with theme
							// resources while they are active.
							c998.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c998, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							c998.CreationComplete();
						}))
					}
				}
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler8)(c999 => 
				{
					// The root Grid gets the same registration pattern as its children before its
					// own bindings and states are attached.
					__nameScope.RegisterName("RootGrid", c999);
					__that.RootGrid = c999;
					// Height, Width and Background all bind to the templated parent, so the
					// button's size and resting background are set by the control that uses the
					// template.
					c999.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					c999.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Width", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					c999.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					// A single group is attached, which means only one of its four states can be
					// active at a time.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c999, new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.VisualStateGroup>()
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// Normal has no setters. Moving to Normal removes the setters
									// of whichever state was active, so the bound values and the
									// transparent fill come back.
									Name = "Normal"
								}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10)(c1000 => 
								{
									__nameScope.RegisterName("Normal", c1000);
									__that.Normal = c1000;
								})),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PointerOver"
								}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10)(c1001 => 
								{
									__nameScope.RegisterName("PointerOver", c1001);
									__that.PointerOver = c1001;
									// The setters for this state are created only when the state
									// is first needed, not during Build. By then the subjects
									// referenced inside the lambda already hold their elements.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1001, () =>
									{
										c1001.Name = "PointerOver";
										// PointerOver changes three things: the root background,
										// the rectangle fill and the icon foreground. Each value
										// is resolved by key and registered for theme-resource
										// updates, so it follows theme changes.
										c1001.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXTopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())).ApplyThemeResourceUpdateValues("MaterialMUXTopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
										c1001.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())).ApplyThemeResourceUpdateValues("MaterialMUXNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
										c1001.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXTopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())).ApplyThemeResourceUpdateValues("MaterialMUXTopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
									});
								})),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Pressed"
								}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10)(c1002 => 
								{
									__nameScope.RegisterName("Pressed", c1002);
									__that.Pressed = c1002;
									// The Pressed setters are deferred in the same way as
									// PointerOver and target the same three subjects.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1002, () =>
									{
										c1002.Name = "Pressed";
										// Pressed uses the same three targets as PointerOver with
										// its own resource keys. A press therefore swaps all three
										// colours at once rather than adding to the hover colours.
										c1002.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXTopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())).ApplyThemeResourceUpdateValues("MaterialMUXTopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
										c1002.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())).ApplyThemeResourceUpdateValues("MaterialMUXNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
										c1002.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXTopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())).ApplyThemeResourceUpdateValues("MaterialMUXTopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
									});
								})),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Disabled"
								}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10)(c1003 => 
								{
									__nameScope.RegisterName("Disabled", c1003);
									__that.Disabled = c1003;
									// Disabled also defers its setter list until the state is
									// first needed.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1003, () =>
									{
										c1003.Name = "Disabled";
										// Disabled sets only the icon foreground. The root
										// background and rectangle fill keep whatever values they
										// had from their bindings.
										c1003.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXTopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())).ApplyThemeResourceUpdateValues("MaterialMUXTopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
									});
								}))
							}
						}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12)(c1004 => 
						{
							// The group is registered in the same name scope as its states and
							// elements, so it can be found by name from the root.
							__nameScope.RegisterName("CommonStates", c1004);
							__that.CommonStates = c1004;
						}))
					});
					// The Grid gets its base location and its CreationComplete only after its
					// children, bindings and state groups are all attached.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c999, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c999.CreationComplete();
				}));

			// The root is a Grid and so always a FrameworkElement, which means this branch always
			// runs.
			if(__m_18_320_623_1184_p is global::Microsoft.UI.Xaml.FrameworkElement __m_18_320_623_1184_c)
			{
				// Each time the root starts loading, the resource bindings on the icon are
				// refreshed. This covers values such as the font family that were set by resource
				// key.
				__m_18_320_623_1184_c.Loading += (e , __p16_ ) => 
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.@_component_0);
					};
			}

			ret = __m_18_320_623_1184_p;
			if(ret is global::Microsoft.UI.Xaml.DependencyObject __ret_NameScopeSetter)
			{
				// The shared name scope is attached only when the root has none. A scope that is
				// already present is kept, and in that case this instance's scope gets no owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__ret_NameScopeSetter) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__ret_NameScopeSetter, __nameScope);
					// Setting the Owner links the scope to the root, so names registered during
					// Build belong to that root.
					__nameScope.Owner = __ret_NameScopeSetter;
				}
			}
			if (ret is global::Microsoft.UI.Xaml.DependencyObject ret_Owner)
			{
				// The root is linked to this builder instance, whose fields hold the name scope,
				// subjects and component holder that the tree uses.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(ret_Owner, this);
			}
			return ret;
		}
		/// <summary>
		/// The value is stored in a ComponentHolder rather than a plain field. Both the getter and
		/// the setter go through that holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0 { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

		/// <summary>
		/// Each named property reads and writes through its subject. The assignment inside an apply
		/// callback is what fills the subject that state setters depend on.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; set => _PointerRectangleSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.Controls.Border RevealBorder { get => (global::Microsoft.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance; set => _RevealBorderSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.Controls.FontIcon Icon { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance; set => _IconSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; set => _RootGridSubject.ElementInstance = value; }

		/// <summary>
		/// The subject properties for Normal, PointerOver, Pressed, Disabled and CommonStates are
		/// filled during Build, just like the element subjects above.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		/// <summary>
		/// One name scope collects every RegisterName call made by Build, covering the four
		/// elements, the four states and the group.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The holder is created with the argument true and holds the icon that the Loading handler
		/// reads.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The subjects are created along with the instance, before Build runs. This means setters
		/// and properties can refer to them before their elements are assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This last subject holds the CommonStates group once its apply callback has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
