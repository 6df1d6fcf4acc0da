/*
 * Builds the element tree for a rating control template and returns its root Grid, named
 * LayoutRoot. The root holds two overlapping row-0 children: a horizontal StackPanel with a
 * background StackPanel and a caption TextBlock, and a ContentPresenter whose content wraps a
 * foreground StackPanel. A CommonStates visual state group on the root has six states, and each
 * state sets the presenter's Foreground from a named resource. Every named element is registered
 * in one shared NameScope and stored in an ElementNameSubject-backed property. Build then attaches
 * that scope to the root when the root has none, and refreshes resource bindings for the caption
 * and the root on Loading.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Windows.UI.Core;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using System.ComponentModel;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Documents;
using Uno.UI.DataBinding;
namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC43
	{
		/// <summary>
		/// Folder prefix matching the start of the page URI below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Page URI passed to SetBaseUri for every element built here, so each one carries the same
		/// base location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		/// <summary>
		/// Every name registered during Build goes into this one scope, including the visual states
		/// and the group. Build hands it to the root only if the root has no scope yet.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the caption TextBlock so that the Loading handler in Build can refresh its
		/// resource bindings after construction.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_0_Holder.Instance;
			}
			set
			{
				this._component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the root Grid, which is the second element whose resource bindings are refreshed
		/// on Loading.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Grid _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._component_1_Holder.Instance;
			}
			set
			{
				this._component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each named element is kept in an ElementNameSubject rather than a plain field. The
		/// subject object exists before its element does, so other objects can point at it ahead of
		/// time.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RatingBackgroundStackPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.StackPanel RatingBackgroundStackPanel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)this._RatingBackgroundStackPanelSubject.ElementInstance;
			}
			set
			{
				this._RatingBackgroundStackPanelSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CaptionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock Caption
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._CaptionSubject.ElementInstance;
			}
			set
			{
				this._CaptionSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RatingForegroundStackPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.StackPanel RatingForegroundStackPanel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)this._RatingForegroundStackPanelSubject.ElementInstance;
			}
			set
			{
				this._RatingForegroundStackPanelSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// All six visual state setters target Foreground through this subject rather than through
		/// the element itself.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ForegroundContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ForegroundContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._ForegroundContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ForegroundContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance;
			}
			set
			{
				this._LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The six VisualState properties below are filled by the apply callbacks of their states,
		/// in declaration order, when the root's state groups are set.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Placeholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PlaceholderSubject.ElementInstance;
			}
			set
			{
				this._PlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverPlaceholderSubject.ElementInstance;
			}
			set
			{
				this._PointerOverPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverUnselectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverUnselected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverUnselectedSubject.ElementInstance;
			}
			set
			{
				this._PointerOverUnselectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Set
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._SetSubject.ElementInstance;
			}
			set
			{
				this._SetSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverSet
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSetSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSetSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled after its six states have been built and added to its States collection.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Builds children before parents and adds each child to its parent's Children collection.
		/// The root Grid's own callback runs last, after the whole subtree exists. Returns the Grid
		/// as the template root.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1
			)
		{
			global::Microsoft.UI.Xaml.UIElement ret = default(global::Microsoft.UI.Xaml.UIElement);
			var __that = this;
			// The resource resolver singleton, used here only for the three local resource
			// aliases.
			global::Uno.UI.ResourceResolverSingleton __resourceResolver = global::Uno.UI.ResourceResolverSingleton.Instance;
			// The Grid is created first so that its resources exist before any child is built. It
			// is configured through its callback only at the end.
			global::Microsoft.UI.Xaml.Controls.Grid _component_1 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
			};
			// Three keys are defined locally on LayoutRoot, and all of them alias
			// MaterialPrimaryBrush. The Set, PointerOverSet, PointerOverPlaceholder and
			// PointerOverUnselected states all name one of these keys in their setters.
			_component_1.Resources["RatingControlSelectedForeground"] = __resourceResolver.ResolveStaticResourceAlias("MaterialPrimaryBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			_component_1.Resources["RatingControlPointerOverPlaceholderForeground"] = __resourceResolver.ResolveStaticResourceAlias("MaterialPrimaryBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			_component_1.Resources["RatingControlPointerOverUnselectedForeground"] = __resourceResolver.ResolveStaticResourceAlias("MaterialPrimaryBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			_component_1.Name = "LayoutRoot";
			global::Microsoft.UI.Xaml.Controls.UIElementCollection _component_2 = _component_1.Children;
			// Uses a -20 margin on every side, which the children cancel out. Left: -20 + 20 from
			// the background panel = 0. Right: -20 + 20 from the caption = 0. Top: -20 + 20 = 0.
			// The visible content therefore lines up with the Grid edges while the panel reaches
			// 20 beyond them.
			global::Microsoft.UI.Xaml.Controls.StackPanel _component_3 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
			{
				IsParsing = true,
				Margin = new global::Microsoft.UI.Xaml.Thickness(-20.0,-20.0,-20.0,-20.0),
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
			};
			global::Microsoft.UI.Xaml.Controls.UIElementCollection _component_4 = _component_3.Children;
			// The apply helper takes the new instance and a callback, and its result is used as
			// the configured element. Each callback here registers the element's name, stores it
			// in its subject, sets the base URI and calls CreationComplete last.
			global::Microsoft.UI.Xaml.Controls.StackPanel _component_5 = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
			{
				IsParsing = true,
				Name = "RatingBackgroundStackPanel",
				Margin = new global::Microsoft.UI.Xaml.Thickness(20.0,20.0,0.0,20.0),
				Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
			}, (c1404)=>
			{
				// The name goes into the shared scope, and the element goes into its subject, so
				// state setters and name lookups both reach this panel.
				__nameScope.RegisterName("RatingBackgroundStackPanel", c1404);
				__that.RatingBackgroundStackPanel = c1404;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1404, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c1404.CreationComplete();
			});
			_component_4.Add(_component_5);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection _component_6 = _component_3.Children;
			// A 32-pixel-high caption, vertically centred, with text trimmed to the baseline.
			// Because it ignores hit testing, pointer input over it goes to whatever lies beneath.
			global::Microsoft.UI.Xaml.Controls.TextBlock _component_7 = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				Name = "Caption",
				Height = 32.0,
				Margin = new global::Microsoft.UI.Xaml.Thickness(4.0,9.0,20.0,0.0),
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				IsHitTestVisible = false,
				TextLineBounds = global::Microsoft.UI.Xaml.TextLineBounds.TrimToBaseline,
			}, (c1405)=>
			{
				// The caption is stored both in the _component_0 holder, for the Loading refresh,
				// and in the Caption subject, for name lookups.
				__that._component_0 = c1405;
				__nameScope.RegisterName("Caption", c1405);
				__that.Caption = c1405;
				// Uses the Raw accessibility view, and registers the caption a second time as
				// RatingCaption in the same scope. It also takes RatingCaption as its automation
				// name.
				c1405.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				__nameScope.RegisterName("RatingCaption", c1405);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(c1405, "RatingCaption");
				// Foreground, font family and style all come from named resources. The style is
				// applied last, after the two individual properties.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1405, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "RatingControlCaptionForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1405, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "MaterialRegularFontFamily", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1405, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialCaption", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				// The text follows the Caption property of the control this template is applied
				// to.
				c1405.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Caption", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = RelativeSourceMode.TemplatedParent}});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1405, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c1405.CreationComplete();
			});
			_component_6.Add(_component_7);
			// The outer panel is finished only after both of its children have been added. Its
			// callback puts it in Grid row 0.
			global::Microsoft.UI.Xaml.Controls.StackPanel _component_8 = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(_component_3, (c1406)=>
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1406, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1406, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c1406.CreationComplete();
			});
			_component_2.Add(_component_8);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection _component_9 = _component_1.Children;
			// The presenter ignores hit testing, so the foreground layer does not take pointer
			// input away from the background panel beneath it.
			global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_10 = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ForegroundContentPresenter",
				IsHitTestVisible = false,
				Content = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
				{
					// The same cancelling pattern as the background side: -40 on each side here
					// plus 40 on each side of the inner panel = 0 net offset.
					IsParsing = true,
					Margin = new global::Microsoft.UI.Xaml.Thickness(-40.0,-40.0,-40.0,-40.0),
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
					Children =
					{
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
						{
							IsParsing = true,
							Name = "RatingForegroundStackPanel",
							Margin = new global::Microsoft.UI.Xaml.Thickness(40.0,40.0,40.0,40.0),
							IsHitTestVisible = false,
							Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
						}, (c1407)=>
						{
							__nameScope.RegisterName("RatingForegroundStackPanel", c1407);
							__that.RatingForegroundStackPanel = c1407;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1407, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							c1407.CreationComplete();
						}),
					},
				}, (c1408)=>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1408, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c1408.CreationComplete();
				}),
			}, (c1409)=>
			{
				__nameScope.RegisterName("ForegroundContentPresenter", c1409);
				__that.ForegroundContentPresenter = c1409;
				// Row 0 is shared with the background panel. Because the presenter is added to the
				// Grid later, it is drawn above that panel.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1409, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1409, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c1409.CreationComplete();
			});
			_component_9.Add(_component_10);
		// The root callback runs last, so all named children are already registered when the state
		// groups are attached.
		ret = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(_component_1, (c1410)=>
		{
			__that._component_1 = c1410;
			__nameScope.RegisterName("LayoutRoot", c1410);
			__that.LayoutRoot = c1410;
			// Only one group, CommonStates, is set on the root. Its states all write one property:
			// the ForegroundContentPresenter's Foreground.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1410, new global::Microsoft.UI.Xaml.VisualStateGroup[]
			{
				mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates",
					States=
					{
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Disabled",
						}, (c1411)=>
						{
							__nameScope.RegisterName("Disabled", c1411);
							__that.Disabled = c1411;
							// The state's setter is built inside a delegate passed to
							// SetVisualStateLazy, not at the time the state itself is created. The
							// delegate reassigns the name and adds exactly one setter.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1411, ()=>
							{
								c1411.Name = "Disabled";
								// The setter targets Foreground through the subject, with its
								// value resolved from RatingControlDisabledSelectedForeground.
								// ApplyThemeResourceUpdateValues receives the same key, which ties
								// the setter to that resource name.
								c1411.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ForegroundContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RatingControlDisabledSelectedForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "RatingControlDisabledSelectedForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
							});
						}),
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Placeholder",
						}, (c1412)=>
						{
							__nameScope.RegisterName("Placeholder", c1412);
							__that.Placeholder = c1412;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1412, ()=>
							{
								c1412.Name = "Placeholder";
								// Placeholder uses RatingControlPlaceholderForeground, a key that
								// is not among the three aliases defined on LayoutRoot.
								c1412.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ForegroundContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RatingControlPlaceholderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "RatingControlPlaceholderForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
							});
						}),
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "PointerOverPlaceholder",
						}, (c1413)=>
						{
							__nameScope.RegisterName("PointerOverPlaceholder", c1413);
							__that.PointerOverPlaceholder = c1413;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1413, ()=>
							{
								c1413.Name = "PointerOverPlaceholder";
								// RatingControlPointerOverPlaceholderForeground is one of the
								// local aliases, defined on LayoutRoot as MaterialPrimaryBrush.
								c1413.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ForegroundContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RatingControlPointerOverPlaceholderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "RatingControlPointerOverPlaceholderForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
							});
						}),
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "PointerOverUnselected",
						}, (c1414)=>
						{
							__nameScope.RegisterName("PointerOverUnselected", c1414);
							__that.PointerOverUnselected = c1414;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1414, ()=>
							{
								c1414.Name = "PointerOverUnselected";
								// RatingControlPointerOverUnselectedForeground is also a local
								// alias of MaterialPrimaryBrush.
								c1414.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ForegroundContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RatingControlPointerOverUnselectedForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "RatingControlPointerOverUnselectedForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
							});
						}),
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Set",
						}, (c1415)=>
						{
							__nameScope.RegisterName("Set", c1415);
							__that.Set = c1415;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1415, ()=>
							{
								c1415.Name = "Set";
								// Set and PointerOverSet both resolve
								// RatingControlSelectedForeground, so the foreground looks the
								// same in both states.
								c1415.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ForegroundContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RatingControlSelectedForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "RatingControlSelectedForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
							});
						}),
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "PointerOverSet",
						}, (c1416)=>
						{
							__nameScope.RegisterName("PointerOverSet", c1416);
							__that.PointerOverSet = c1416;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1416, ()=>
							{
								c1416.Name = "PointerOverSet";
								c1416.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ForegroundContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RatingControlSelectedForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "RatingControlSelectedForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
							});
						})
					}
				}, (c1417)=>
				{
					// The group is registered and stored only after all six of its states have
					// been created.
					__nameScope.RegisterName("CommonStates", c1417);
					__that.CommonStates = c1417;
				})
			});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1410, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			c1410.CreationComplete();
		});
			// On Loading, resource bindings are refreshed for the caption and the root. The two
			// properties read their holders at event time, so they return the elements stored by
			// the callbacks.
			if (ret is global::Microsoft.UI.Xaml.FrameworkElement ___sourceFE1342) {
				___sourceFE1342.Loading += (e, __o) => {
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}

			var ___rootInstance = ret;
			if (___rootInstance is global::Microsoft.UI.Xaml.DependencyObject) {
				// An existing name scope on the root is kept. Only when there is none does the
				// root get the shared scope and become its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope((global::Microsoft.UI.Xaml.DependencyObject)___rootInstance) is null) {
					global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)___rootInstance, __nameScope);
					__nameScope.Owner = (global::Microsoft.UI.Xaml.DependencyObject)___rootInstance;
				}
				// Links the root to this builder. The state delegates capture this builder through
				// __that and read its subjects.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference((global::Microsoft.UI.Xaml.DependencyObject)___rootInstance, this);
			}
			return ret;
		}
	}
}
