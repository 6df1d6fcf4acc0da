/*
 * Builds the element trees for four control templates. The first is a horizontal StackPanel. The
 * second is a Grid that holds a Ripple wrapped around a ContentPresenter. The last two are
 * NavigationBarPresenters that differ only in the style key they look up. Each class's Build
 * creates the root with IsParsing raised, sets bindings and resources in an XamlApply callback
 * ending in CreationComplete, then gives the root this builder's NameScope if it has none and
 * registers the builder on the root. Builders that keep element references hold them weakly and
 * refresh those elements' resource bindings when the root raises Loading.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Media3D;
using Windows.UI.Text;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Notifications;
using Windows.UI.ViewManagement;
using Windows.Graphics;
using Windows.Foundation;
using System.IO;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace Uno.Toolkit.UI.Material.__Resources
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		/// <summary>
		/// Builder for a plain horizontal StackPanel with no children, bindings or resource
		/// lookups; it keeps the owner passed to Build and the root it created.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem
		{
			/// <summary>
			/// The owner d is only stored in __ResourceOwner_1. Each call creates, finishes and
			/// returns a new panel and overwrites __rootInstance with it, so the field only ever
			/// refers to the latest root.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				__ResourceOwner_1 = d;
				var instance = this;
				// IsParsing is raised at construction and cleared by CreationComplete at the end
				// of the apply callback, so Orientation and the base URI are assigned while the
				// panel is still marked as under construction.
				var instance7 = new global::Microsoft.UI.Xaml.Controls.StackPanel() { IsParsing = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, };
				__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance7, __p1 => {
					// The base URI points at the packaged resource file, giving any relative URI
					// resolved against this element a fixed root.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				});
				if (__rootInstance is DependencyObject __rootDO)
				{
					// A root that already carries a NameScope keeps it; only a root without one
					// gets this builder's scope, whose Owner is then set to that root.
					if (NameScope.GetNameScope(__rootDO) == null)
					{
						NameScope.SetNameScope(__rootDO, __nameScope);
						__nameScope.Owner = __rootDO;
					}
					// Makes the root reference this builder, so the builder and the scope it owns
					// share the lifetime of the tree that uses them.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference( __rootDO, this);
				}
				return __rootInstance;
			}
			object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Created with the builder, so repeated Build calls on one instance offer the same
			/// scope to each new root that lacks one.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Builder for a Grid holding a Ripple whose Content is a ContentPresenter. The presenter
		/// mirrors the templated parent's content, alignment, corners, brushes and transitions. The
		/// ripple's feedback color follows the parent's Foreground.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem
		{
			public Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				__ResourceOwner_1 = d;
				var instance = this;
				var instance7 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, };
				var instance8 = instance7.Children;
				var instance9 = new global::Uno.Material.Ripple() { IsParsing = true, };
				var instance13 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter", };
				instance13.Padding = new global::Microsoft.UI.Xaml.Thickness(0,0,0,0);
				// The presenter is fully configured and completed here, before it becomes the
				// ripple's Content; the ripple's own callback runs later, when the ripple is added
				// to the grid.
				instance9.Content = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance13, __p2 => {
					{
						// Stored in a weak holder so the Loading handler below can refresh this
						// presenter's theme resources without the builder keeping it alive.
						_component_0 = __p2;
						// Registering the name in this builder's scope lets name lookups inside
						// the template find the presenter; the setter on the next line also feeds
						// the ElementNameSubject.
						__nameScope.RegisterName("ContentPresenter", __p2);
						ContentPresenter = __p2;
						// Margin is a theme resource resolved through the shared dictionary's
						// parse context, so it can change with the theme; the zero Thickness set
						// earlier applies to Padding, a different property.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,   "MaterialAppBarEllipsisButtonInnerBorderMargin", isThemeResourceExtension: true, isDictionaryResource: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						// TemplatedParent bindings make each presenter property follow the
						// same-named property of the control using this template; for example, a
						// control with VerticalContentAlignment Center makes the presenter center
						// its content vertically.
						__p2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						__p2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						__p2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						// The Raw accessibility view leaves the presenter out of the control and
						// content views of the automation tree, so automation clients see the
						// templated control instead of this inner element.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p2, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						__p2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						__p2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						__p2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						__p2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						__p2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						__p2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						// Marks the presenter as the template's focus target, the element the
						// control's focus visual is drawn around.
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p2,true);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p2, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
						__p2.CreationComplete();
					}
				});
					// The ripple joins the grid's Children only after its own apply callback has
					// run, so its feedback binding and opacity resource are already set when it
					// enters the tree.
					instance8.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance9, __p1 => {
					{
						// Held weakly, like the presenter, so the Loading handler can refresh the
						// PressedOpacity theme resource.
						_component_1 = __p1;
						// Press feedback uses the parent's Foreground brush, so the ripple color
						// tracks the control's text and icon color.
						__p1.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackOpacityProperty,   "PressedOpacity", isThemeResourceExtension: true, isDictionaryResource: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
						__p1.CreationComplete();
					}
				})
				);
				// The grid binds Background, BorderBrush and BorderThickness to the templated
				// parent, and the presenter binds the same three values, so both layers take the
				// same brushes from the control.
				__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance7, __p1 => {
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				});
				if (__rootInstance is FrameworkElement __rootFE)
				{
					// Runs when the root raises Loading and re-evaluates resource bindings on both
					// held components, so the theme-dependent margin and feedback opacity match
					// the theme in effect when the tree loads.
					void __UpdateBindingsAndResources(FrameworkElement s, object e)
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						}
					__rootFE.Loading += __UpdateBindingsAndResources;
					void __StopTracking(object s, object e)
					{
						}
					__rootFE.Unloaded += __StopTracking;
				}
				if (__rootInstance is DependencyObject __rootDO)
				{
					// Keeps any NameScope the root already has, so the ContentPresenter
					// registration above stays in this builder's scope when the root adopts it.
					if (NameScope.GetNameScope(__rootDO) == null)
					{
						NameScope.SetNameScope(__rootDO, __nameScope);
						__nameScope.Owner = __rootDO;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference( __rootDO, this);
				}
				return __rootInstance;
			}
			object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Reads cast whatever the weak holder returns to ContentPresenter; the builder itself
			/// does not keep the presenter reachable.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Uno.Material.Ripple _component_1 { get => (global::Uno.Material.Ripple)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Write-only: assigning the presenter pushes it into the ElementNameSubject, the
			/// object through which observers bound by that element name receive the instance.
			/// </summary>
			Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { set => _ContentPresenterSubject.ElementInstance = value; }
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		}

		/// <summary>
		/// Builder for a NavigationBarPresenter whose Content, Padding and Background follow the
		/// templated parent and whose Style comes from the MaterialNavigationBarPresenter resource.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ70_ConTem
		{
			public Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				__ResourceOwner_1 = d;
				var instance = this;
				var instance7 = new NavigationBarPresenter() { IsParsing = true, Name = "NavigationBarPresenter", };
				__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance7, __p1 => {
					{
						// The presenter is kept weakly so the Loading handler can refresh its
						// resource bindings after creation.
						_component_0 = __p1;
						// Registration uses the same name set at construction, so lookups in this
						// template's scope find the presenter.
						__nameScope.RegisterName("NavigationBarPresenter", __p1);
						NavigationBarPresenter = __p1;
						__p1.SetBinding(global::Uno.Toolkit.UI.NavigationBarPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						__p1.SetBinding(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						__p1.SetBinding(Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						// isThemeResourceExtension is false here, so the style is looked up as a
						// static resource rather than as a theme resource like the earlier margin
						// and opacity.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty,   "MaterialNavigationBarPresenter", isThemeResourceExtension: false, isDictionaryResource: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
						__p1.CreationComplete();
					}
				});
				if (__rootInstance is FrameworkElement __rootFE)
				{
					void __UpdateBindingsAndResources(FrameworkElement s, object e)
					{
						// The presenter is the only held component in this template, so it is the
						// only element refreshed when the root raises Loading.
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						}
					__rootFE.Loading += __UpdateBindingsAndResources;
					void __StopTracking(object s, object e)
					{
						}
					__rootFE.Unloaded += __StopTracking;
				}
				if (__rootInstance is DependencyObject __rootDO)
				{
					// As in the other builders, the root receives this scope and becomes its Owner
					// only when it has no NameScope of its own.
					if (NameScope.GetNameScope(__rootDO) == null)
					{
						NameScope.SetNameScope(__rootDO, __nameScope);
						__nameScope.Owner = __rootDO;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference( __rootDO, this);
				}
				return __rootInstance;
			}
			object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private NavigationBarPresenter _component_0 { get => (NavigationBarPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Write-only: the presenter is pushed into the ElementNameSubject so observers bound
			/// by its element name can reach it.
			/// </summary>
			Uno.Toolkit.UI.NavigationBarPresenter NavigationBarPresenter { set => _NavigationBarPresenterSubject.ElementInstance = value; }
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationBarPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		}

		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ71_ConTem
		{
			/// <summary>
			/// Same steps as the previous builder, except for the style key. Its Background and
			/// Padding bindings are set in the reverse order, which has no effect because they
			/// target different properties.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				__ResourceOwner_1 = d;
				var instance = this;
				var instance7 = new NavigationBarPresenter() { IsParsing = true, Name = "NavigationBarPresenter", };
				__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance7, __p1 => {
					{
						// Keeps the presenter reachable from the Loading handler without holding
						// it strongly.
						_component_0 = __p1;
						__nameScope.RegisterName("NavigationBarPresenter", __p1);
						NavigationBarPresenter = __p1;
						__p1.SetBinding(global::Uno.Toolkit.UI.NavigationBarPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						__p1.SetBinding(Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						__p1.SetBinding(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, } );
						// The MaterialPrimaryNavigationBarPresenter key is what sets this template
						// apart; changing it affects only navigation bars built from this
						// template.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty,   "MaterialPrimaryNavigationBarPresenter", isThemeResourceExtension: false, isDictionaryResource: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
						__p1.CreationComplete();
					}
				});
				if (__rootInstance is FrameworkElement __rootFE)
				{
					void __UpdateBindingsAndResources(FrameworkElement s, object e)
					{
						// Refreshes resource bindings on the single held presenter each time the
						// root raises Loading.
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						}
					__rootFE.Loading += __UpdateBindingsAndResources;
					void __StopTracking(object s, object e)
					{
						}
					__rootFE.Unloaded += __StopTracking;
				}
				if (__rootInstance is DependencyObject __rootDO)
				{
					// A root that already has a NameScope keeps it; otherwise it receives this
					// builder's scope, and the scope's Owner is set to that root.
					if (NameScope.GetNameScope(__rootDO) == null)
					{
						NameScope.SetNameScope(__rootDO, __nameScope);
						__nameScope.Owner = __rootDO;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference( __rootDO, this);
				}
				return __rootInstance;
			}
			object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private NavigationBarPresenter _component_0 { get => (NavigationBarPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// Write-only: assigning the presenter forwards it to the ElementNameSubject, so
			/// observers bound by that element name receive the new instance.
			/// </summary>
			Uno.Toolkit.UI.NavigationBarPresenter NavigationBarPresenter { set => _NavigationBarPresenterSubject.ElementInstance = value; }
		}
	}
}
