/*
 * Builds the visual tree for a menu flyout item: a four-column Grid holding an optional icon, the
 * item text, a keyboard-accelerator label and a full-width overlay Border. Most of its visuals are
 * bound to the templated parent's properties or filled from named resources. Build creates each
 * child through a local helper function that registers the element's name in one shared NameScope
 * and stores the element in a holder or subject field. It then wraps the finished Grid with its
 * bindings and three visual state groups, whose setters and animations reach their targets through
 * those subject fields. Finally, Build hooks the root's Loading event to refresh resource bindings
 * on the four held components, and attaches the name scope to the root if the root has none.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
using System.ComponentModel;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Data;
using Uno.UI.Helpers.Xaml;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Uno.Material;
using Uno.Material.Controls;
using Uno.Material.Converters;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// The name scope, component holders and element subjects are per-instance fields filled by
	/// Build, so the references they hold point into the tree this object built most recently.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC20
	{
		#nullable disable
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Passed to FrameworkElementHelper.SetBaseUri on every element, so relative URIs used
		/// inside the tree resolve against this XAML file's location.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		/// <summary>
		/// Returns the root Grid. The local functions declared below do nothing on their own; they
		/// run only when the construction expressions near the end of this method call them, which
		/// fixes the order in which names, holders and subjects are filled.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
		global::System.Object __ResourceOwner_1
		)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			
			// The local functions reach instance members through __that, which refers to the same
			// object as this.
			var __that=this;
			ColumnDefinition _component_0_As_ColumnDefinition(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance)
			{
				__that._component_0 = instance;
				// Gives the column the same name scope as the rest of the tree before its width
				// resource is applied.
				NameScope.SetNameScope(__that._component_0, __nameScope);
				var ParseContext = GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext();
				
				// Column 2's width comes from the FlyoutMenuItemRightMargin resource rather than a
				// literal. Because _component_0 holds this column, the Loading handler refreshes
				// its resource bindings again later.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "FlyoutMenuItemRightMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: ParseContext);
				return instance;
			}
			ContentPresenter IconContent_Assign(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
			{
				// IconContent applies no resources, so it gets a name and a subject but no
				// component holder, and the Loading handler leaves it alone.
				this.__nameScope.RegisterName("IconContent", instance);
				__that.IconContent = instance;
				// Shows the templated parent's Icon. When the item has no icon, the presenter
				// shows nothing, and IconRoot stays Collapsed unless a placeholder state makes it
				// Visible.
				instance.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Icon", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
				);
				FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				
				// Each element is flagged IsParsing when it is created and is finished with
				// CreationComplete once its names, bindings and resources are set. New setup for
				// an element belongs between those two points.
				instance.CreationComplete();


				return instance;
			}
			Viewbox IconRoot_As_Viewbox(global::Microsoft.UI.Xaml.Controls.Viewbox instance)
			{
				// Held in _component_1 so the Loading handler can refresh the icon width resource
				// applied below.
				__that._component_1 = instance;
				this.__nameScope.RegisterName("IconRoot", instance);
				__that.IconRoot = instance;
				var ParseContext = GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext();
				
				// Fixes the icon box width from FlyoutMenuItemIconWidth. The Viewbox scales
				// IconContent to fit that width, whatever size the icon reports.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "FlyoutMenuItemIconWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: ParseContext);
				FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				
				instance.CreationComplete();


				return instance;
			}
			TextBlock TextBlock_Assign(global::Microsoft.UI.Xaml.Controls.TextBlock instance)
			{
				// Held in _component_2 because a style resource is applied to this element and
				// must be refreshed on Loading.
				__that._component_2 = instance;
				this.__nameScope.RegisterName("TextBlock", instance);
				__that.TextBlock = instance;
				instance.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Text", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
				);
				var ParseContext = GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext();
				
				// The MaterialBody2 style is applied first and Foreground is bound afterwards. The
				// binding is a local value, so it takes precedence over any Foreground setter that
				// the style carries.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", isThemeResourceExtension: false, isHotReloadSupported: false, context: ParseContext);
				instance.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
				);
				// Column 1 is the Star column, so the text takes whatever width the other three
				// columns leave.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance,1);
				FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				
				instance.CreationComplete();


				return instance;
			}
			TextBlock KeyboardAcceleratorTextBlock_Assign(global::Microsoft.UI.Xaml.Controls.TextBlock instance)
			{
				// Held in _component_3 so the Loading handler refreshes its style and theme
				// foreground.
				__that._component_3 = instance;
				this.__nameScope.RegisterName("KeyboardAcceleratorTextBlock", instance);
				__that.KeyboardAcceleratorTextBlock = instance;
				// Text comes from the item's KeyboardAcceleratorTextOverride. Whether the label is
				// shown is decided separately by the KeyboardAcceleratorTextVisibility group.
				instance.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding{ Path = "KeyboardAcceleratorTextOverride", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
				);
				var ParseContext = GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext();
				
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", isThemeResourceExtension: false, isHotReloadSupported: false, context: ParseContext);
				// Only this lookup passes isThemeResourceExtension: true, so the accelerator
				// foreground is looked up as a theme resource while the other resources here are
				// not.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "MenuFlyoutItemKeyboardAcceleratorTextForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: ParseContext);
				// MinWidth follows a two-step path,
				// TemplateSettings.KeyboardAcceleratorTextMinWidth on the templated parent, so the
				// binding resolves through the TemplateSettings object.
				instance.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
					new global::Microsoft.UI.Xaml.Data.Binding{ RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, Path = "TemplateSettings.KeyboardAcceleratorTextMinWidth"}
				);
				// AccessibilityView.Raw keeps this label out of the control and content views that
				// automation clients normally walk.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				
				instance.CreationComplete();


				return instance;
			}
			Border CommonStatesOverlay_Assign(global::Microsoft.UI.Xaml.Controls.Border instance)
			{
				// CommonStatesOverlay has no resources of its own, so it gets only a name and
				// subject. Its Background is changed by the PointerOver and Pressed setters.
				this.__nameScope.RegisterName("CommonStatesOverlay", instance);
				__that.CommonStatesOverlay = instance;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance,0);
				// Column 0 with span 4 covers every column. Because it is the last child added, it
				// is drawn over the icon and text, which is why its resting background is
				// Transparent.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance,4);
				FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				
				instance.CreationComplete();


				return instance;
			}
			// Points an animation at LayoutRoot both by name and through the subject. Each state
			// calls this on its own new animation, so no animation object is shared between
			// states.
			Timeline LayoutRootAnimation_Assign(global::Microsoft.UI.Xaml.Media.Animation.Timeline instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "LayoutRoot");
				// LayoutRoot_Assign stores the Grid in this subject before it builds the state
				// groups, so the subject is already filled when these animations are created.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, __that._LayoutRootSubject);
				return instance;
			}
			VisualState Normal_Assign(global::Microsoft.UI.Xaml.VisualState instance)
			{
				this.__nameScope.RegisterName("Normal", instance);
				__that.Normal = instance;
				// The state's storyboard is handed to SetVisualStateLazy as a lambda rather than
				// built here, so the resource lookups and animations inside run only when that
				// lambda is invoked.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "Normal";
					instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							LayoutRootAnimation_Assign(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()),
						}
					};
				});
				return instance;
			}
			VisualState PointerOver_Assign(global::Microsoft.UI.Xaml.VisualState instance)
			{
				this.__nameScope.RegisterName("PointerOver", instance);
				__that.PointerOver = instance;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "PointerOver";
					// Paints the overlay with MaterialOnSurfaceHoverBrush. Normal has no setters,
					// so moving back to Normal drops this setter and the overlay returns to its
					// Transparent local value.
					instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._CommonStatesOverlaySubject,"Background"),Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "MaterialOnSurfaceHoverBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
					instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							LayoutRootAnimation_Assign(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()),
						}
					};
				});
				return instance;
			}
			VisualState Pressed_Assign(global::Microsoft.UI.Xaml.VisualState instance)
			{
				this.__nameScope.RegisterName("Pressed", instance);
				__that.Pressed = instance;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "Pressed";
					// Same overlay as PointerOver but with MaterialOnSurfacePressedBrush, and
					// paired with a pointer-down animation instead of pointer-up.
					instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._CommonStatesOverlaySubject,"Background"),Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "MaterialOnSurfacePressedBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
					instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							LayoutRootAnimation_Assign(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()),
						}
					};
				});
				return instance;
			}
			VisualState Disabled_Assign(global::Microsoft.UI.Xaml.VisualState instance)
			{
				this.__nameScope.RegisterName("Disabled", instance);
				__that.Disabled = instance;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "Disabled";
					// Dims the whole LayoutRoot through Opacity, so icon, text and accelerator
					// label fade together. This state has no storyboard, so no pointer animation
					// runs.
					instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject,"Opacity"),Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "MaterialLowOpacity",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
				});
				return instance;
			}
			// The group object is only named and stored; its states are attached by the collection
			// initializer in LayoutRoot_Assign.
			VisualStateGroup CommonStates_Assign(global::Microsoft.UI.Xaml.VisualStateGroup instance)
			{
				this.__nameScope.RegisterName("CommonStates", instance);
				__that.CommonStates = instance;
				return instance;
			}
			// NoPlaceholder and CheckPlaceholder carry no setters, so in both of them IconRoot
			// keeps its local Collapsed value.
			VisualState NoPlaceholder_Assign(global::Microsoft.UI.Xaml.VisualState instance)
			{
				this.__nameScope.RegisterName("NoPlaceholder", instance);
				__that.NoPlaceholder = instance;
				return instance;
			}
			VisualState CheckPlaceholder_Assign(global::Microsoft.UI.Xaml.VisualState instance)
			{
				this.__nameScope.RegisterName("CheckPlaceholder", instance);
				__that.CheckPlaceholder = instance;
				return instance;
			}
			VisualState IconPlaceholder_Assign(global::Microsoft.UI.Xaml.VisualState instance)
			{
				this.__nameScope.RegisterName("IconPlaceholder", instance);
				__that.IconPlaceholder = instance;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "IconPlaceholder";
					// IconRoot starts Collapsed. This setter is what makes the icon column take
					// space.
					instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconRootSubject,"Visibility"),"Visible"));
				});
				return instance;
			}
			VisualState CheckAndIconPlaceholder_Assign(global::Microsoft.UI.Xaml.VisualState instance)
			{
				this.__nameScope.RegisterName("CheckAndIconPlaceholder", instance);
				__that.CheckAndIconPlaceholder = instance;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "CheckAndIconPlaceholder";
					// Besides showing the icon, moves it by
					// MenuFlyoutItemPlaceholderThemeThickness. ApplyThemeResourceUpdateValues is
					// given the same resource key and parse context as the lookup, so the setter
					// value stays tied to that key.
					instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconRootSubject,"Margin"),Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "MenuFlyoutItemPlaceholderThemeThickness",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())).ApplyThemeResourceUpdateValues("MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true,false));
					instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconRootSubject,"Visibility"),"Visible"));
				});
				return instance;
			}
			VisualStateGroup CheckPlaceholderStates_Assign(global::Microsoft.UI.Xaml.VisualStateGroup instance)
			{
				this.__nameScope.RegisterName("CheckPlaceholderStates", instance);
				__that.CheckPlaceholderStates = instance;
				return instance;
			}
			// Carries no setters, so KeyboardAcceleratorTextBlock keeps its local Collapsed value
			// in this state.
			VisualState KeyboardAcceleratorTextCollapsed_Assign(global::Microsoft.UI.Xaml.VisualState instance)
			{
				this.__nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", instance);
				__that.KeyboardAcceleratorTextCollapsed = instance;
				return instance;
			}
			VisualState KeyboardAcceleratorTextVisible_Assign(global::Microsoft.UI.Xaml.VisualState instance)
			{
				this.__nameScope.RegisterName("KeyboardAcceleratorTextVisible", instance);
				__that.KeyboardAcceleratorTextVisible = instance;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "KeyboardAcceleratorTextVisible";
					// Shows the accelerator label. Its column 3 has Auto width with MinWidth 16,
					// so the column grows to fit the text.
					instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._KeyboardAcceleratorTextBlockSubject,"Visibility"),"Visible"));
				});
				return instance;
			}
			VisualStateGroup KeyboardAcceleratorTextVisibility_Assign(global::Microsoft.UI.Xaml.VisualStateGroup instance)
			{
				this.__nameScope.RegisterName("KeyboardAcceleratorTextVisibility", instance);
				__that.KeyboardAcceleratorTextVisibility = instance;
				return instance;
			}
			// Runs on the fully built Grid, after every child helper has already registered its
			// name.
			Grid LayoutRoot_Assign(global::Microsoft.UI.Xaml.Controls.Grid instance)
			{
				this.__nameScope.RegisterName("LayoutRoot", instance);
				__that.LayoutRoot = instance;
				// The four bindings pass the templated parent's Background, BorderBrush,
				// BorderThickness and CornerRadius straight to the root Grid.
				instance.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
				);
				instance.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
				);
				instance.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
				);
				instance.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
				);
				// The three groups are independent of each other, so at any time one state from
				// each group can be active. For example, Pressed, IconPlaceholder and
				// KeyboardAcceleratorTextVisible can all apply together.
				VisualStateManager.SetVisualStateGroups(instance, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						CommonStates_Assign(new VisualStateGroup
						{
							Name = "CommonStates",
							States =
							{
								Normal_Assign(new VisualState { Name = "Normal" }),
								PointerOver_Assign(new VisualState { Name = "PointerOver" }),
								Pressed_Assign(new VisualState { Name = "Pressed" }),
								Disabled_Assign(new VisualState { Name = "Disabled" }),
							}
						}),
						CheckPlaceholderStates_Assign(new VisualStateGroup
						{
							Name = "CheckPlaceholderStates",
							States =
							{
								NoPlaceholder_Assign(new VisualState { Name = "NoPlaceholder" }),
								CheckPlaceholder_Assign(new VisualState { Name = "CheckPlaceholder" }),
								IconPlaceholder_Assign(new VisualState { Name = "IconPlaceholder" }),
								CheckAndIconPlaceholder_Assign(new VisualState { Name = "CheckAndIconPlaceholder" }),
							}
						}),
						KeyboardAcceleratorTextVisibility_Assign(new VisualStateGroup
						{
							Name = "KeyboardAcceleratorTextVisibility",
							States =
							{
								KeyboardAcceleratorTextCollapsed_Assign(new VisualState { Name = "KeyboardAcceleratorTextCollapsed" }),
								KeyboardAcceleratorTextVisible_Assign(new VisualState { Name = "KeyboardAcceleratorTextVisible" }),
							}
						}),
					}
				);
				FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				
				instance.CreationComplete();


				return instance;
			}
			// Builds the Grid and its children without the root's own name registration, bindings
			// or states; LayoutRoot_Assign adds those afterwards.
			Grid _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_Content_Property_Set()
			{
				var instance = new global::Microsoft.UI.Xaml.Controls.Grid();
				instance.IsParsing = true;
				instance.Name = "LayoutRoot";
				// Columns are Auto for the icon, Star for the text, a resource width for the right
				// margin, and Auto with MinWidth 16 for the accelerator. For example, with a 280
				// wide item, a 40 icon column, a 12 margin and a 60 accelerator column, the text
				// receives 280-40-12-60 = 168.
				instance.ColumnDefinitions.Add(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						// With GridUnitType.Auto the numeric value 1 is ignored; the column sizes
						// to its content.
						Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)

					}
				);
				instance.ColumnDefinitions.Add(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star)

					}
				);
				// This third column goes through the helper because its width is a resource, not a
				// literal.
				instance.ColumnDefinitions.Add(
					_component_0_As_ColumnDefinition(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition())
				);
				instance.ColumnDefinitions.Add(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto),
						MinWidth = 16

					}
				);
				// IconRoot sets no Grid.Column, so it sits in column 0. Thickness(16,2,0,0) gives
				// a 16 left inset and 2 from the top.
				instance.Children.Add(
					IconRoot_As_Viewbox(new global::Microsoft.UI.Xaml.Controls.Viewbox
					{
						IsParsing = true,
						Name = "IconRoot",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16,2,0,0),
						Child =
						IconContent_Assign(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
						{
							IsParsing = true,
							Name = "IconContent",

						}
						)

					})
				);
				// TextBlock_Assign places the text in column 1. The 16 left margin keeps it apart
				// from the icon or from the item edge.
				instance.Children.Add(
					TextBlock_Assign(new global::Microsoft.UI.Xaml.Controls.TextBlock
					{
						IsParsing = true,
						Name = "TextBlock",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16,0,0,0),

					})
				);
				// The accelerator label sits inside its own Grid, and that wrapper, not the label,
				// is placed in column 3. The wrapper has no name, so its setup happens in Apply
				// instead of a named helper.
				instance.Children.Add(
					(new global::Microsoft.UI.Xaml.Controls.Grid
					{
						IsParsing = true,

						Children =
						{
							KeyboardAcceleratorTextBlock_Assign(new global::Microsoft.UI.Xaml.Controls.TextBlock
							{
								// Thickness(16,0) means 16 on the left and right and 0 on the top
								// and bottom. TextAlignment.End pushes the text to the trailing
								// edge.
								IsParsing = true,
								Name = "KeyboardAcceleratorTextBlock",
								TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.End,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								Margin = new global::Microsoft.UI.Xaml.Thickness(16,0),

							}
							),
						}
					}).Apply(v=>
					{
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(v,3);
						FrameworkElementHelper.SetBaseUri(v, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						
						v.CreationComplete();
					})
				);
				// Added last so it stacks above the other children; see CommonStatesOverlay_Assign
				// for its span.
				instance.Children.Add(
					CommonStatesOverlay_Assign(new global::Microsoft.UI.Xaml.Controls.Border
					{
						IsParsing = true,
						Name = "CommonStatesOverlay",
						Background = (global::Microsoft.UI.Xaml.Media.Brush) new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),

					})
				);
				return instance;
			}
			// The content is built before LayoutRoot_Assign runs, so child names and subjects are
			// in place before the visual states that target them are created.
			__rootInstance = LayoutRoot_Assign(_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_Content_Property_Set());
			// On Loading, re-evaluates resource bindings on the four held components: the resource
			// column, the icon box and the two text blocks. These are the elements that had
			// resources applied during construction.
			void ViewFactory_Loading(global::Microsoft.UI.Xaml.FrameworkElement e, object s)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			}
			// The Loading hook is attached only when the root is a FrameworkElement, because
			// Loading is defined on that type.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
			{
				rootElement.Loading +=
				new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object>(ViewFactory_Loading);
			}
			DependencyObject rootObject;
			rootObject = __rootInstance;
			if (rootObject is not null)
			{
				// The root keeps any name scope it already has. Only when it has none does it
				// adopt this object's scope, which then records the root as its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
					__nameScope.Owner = rootObject;
				}
				// Attaches this builder object to the root as an object reference, tying the
				// holders and subjects it owns to the tree it produced.
				Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);

			}
			return __rootInstance;
		}
		/// <summary>
		/// The _component_ properties read and write through ComponentHolder fields and cast on
		/// read, so each getter returns whatever instance the holder currently has.
		/// </summary>
		ColumnDefinition _component_0
		{
			get
			{
				return (ColumnDefinition)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		Viewbox _component_1
		{
			get
			{
				return (Viewbox)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		TextBlock _component_2
		{
			get
			{
				return (TextBlock)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		TextBlock _component_3
		{
			get
			{
				return (TextBlock)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The named element properties store their values in ElementNameSubject fields. This lets
		/// setters and animations take the subject object itself as their target.
		/// </summary>
		private ContentPresenter IconContent
		{
			get
			{
				return (ContentPresenter)_IconContentSubject.ElementInstance;
			}
			set
			{
				_IconContentSubject.ElementInstance = value;
			}
		}

		private Viewbox IconRoot
		{
			get
			{
				return (Viewbox)_IconRootSubject.ElementInstance;
			}
			set
			{
				_IconRootSubject.ElementInstance = value;
			}
		}

		private TextBlock TextBlock
		{
			get
			{
				return (TextBlock)_TextBlockSubject.ElementInstance;
			}
			set
			{
				_TextBlockSubject.ElementInstance = value;
			}
		}

		private TextBlock KeyboardAcceleratorTextBlock
		{
			get
			{
				return (TextBlock)_KeyboardAcceleratorTextBlockSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextBlockSubject.ElementInstance = value;
			}
		}

		private Border CommonStatesOverlay
		{
			get
			{
				return (Border)_CommonStatesOverlaySubject.ElementInstance;
			}
			set
			{
				_CommonStatesOverlaySubject.ElementInstance = value;
			}
		}

		private Grid LayoutRoot
		{
			get
			{
				return (Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		private VisualState Normal
		{
			get
			{
				return (VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private VisualState PointerOver
		{
			get
			{
				return (VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private VisualState Pressed
		{
			get
			{
				return (VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private VisualState Disabled
		{
			get
			{
				return (VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private VisualStateGroup CommonStates
		{
			get
			{
				return (VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private VisualState NoPlaceholder
		{
			get
			{
				return (VisualState)_NoPlaceholderSubject.ElementInstance;
			}
			set
			{
				_NoPlaceholderSubject.ElementInstance = value;
			}
		}

		private VisualState CheckPlaceholder
		{
			get
			{
				return (VisualState)_CheckPlaceholderSubject.ElementInstance;
			}
			set
			{
				_CheckPlaceholderSubject.ElementInstance = value;
			}
		}

		private VisualState IconPlaceholder
		{
			get
			{
				return (VisualState)_IconPlaceholderSubject.ElementInstance;
			}
			set
			{
				_IconPlaceholderSubject.ElementInstance = value;
			}
		}

		private VisualState CheckAndIconPlaceholder
		{
			get
			{
				return (VisualState)_CheckAndIconPlaceholderSubject.ElementInstance;
			}
			set
			{
				_CheckAndIconPlaceholderSubject.ElementInstance = value;
			}
		}

		private VisualStateGroup CheckPlaceholderStates
		{
			get
			{
				return (VisualStateGroup)_CheckPlaceholderStatesSubject.ElementInstance;
			}
			set
			{
				_CheckPlaceholderStatesSubject.ElementInstance = value;
			}
		}

		private VisualState KeyboardAcceleratorTextCollapsed
		{
			get
			{
				return (VisualState)_KeyboardAcceleratorTextCollapsedSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}

		private VisualState KeyboardAcceleratorTextVisible
		{
			get
			{
				return (VisualState)_KeyboardAcceleratorTextVisibleSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}

		private VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			get
			{
				return (VisualStateGroup)_KeyboardAcceleratorTextVisibilitySubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// One scope shared by every name registered in Build; the root adopts it only if it has
		/// none.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Created with isStrongReferenceByDefault: true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceByDefault: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceByDefault: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceByDefault: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceByDefault: true);

		/// <summary>
		/// The visual state setters and LayoutRootAnimation_Assign use these subjects as targets,
		/// so each one must be filled by its assign helper before any state lambda runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckAndIconPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The constructor does nothing; all state comes from field initializers, and Build does
		/// the work.
		/// </summary>
		public _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC20()
		{

		}
	}
}
