/*
 * Builds the element trees for three templates and returns each root to the caller. The first is a
 * transparent Grid holding a Ripple that wraps a ContentPresenter, and most of the presenter's
 * properties are bound to the templated parent. The second is a bare TabBarListPanel. The third is
 * a TextBlock that shows its data context in the MaterialHeadline5 style. Every Build method
 * follows the same order: record the owner, create elements with IsParsing set, run each element's
 * setup handler, attach the root to the builder's NameScope, and keep a reference from the root
 * back to the builder. Builders that hold components also refresh those components' resource
 * bindings when the root starts loading.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno.Disposables;
using Uno.Extensions.Specialized;
using Uno.Foundation.Logging;
using Uno.Material;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Arguments are evaluated before each XamlApply call runs its handler. The
			/// ContentPresenter handler therefore runs first, then the Ripple handler, then the
			/// Grid handler. The presenter is fully configured before it becomes the Ripple's
			/// content.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				// The lambdas below capture this local, so they can store the created elements
				// into this builder's component fields.
				global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem that = this;
				// Stores the object passed as d on the builder; nothing else in Build reads it.
				__ResourceOwner_1 = d;
				global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem instance1 = 
				this;
				// The outer Grid becomes the root that Build returns, and it is kept in
				// __rootInstance for the name scope and reference steps that follow.
				instance1.__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Grid
					{
						// IsParsing stays set while the handler applies bindings and resources,
						// and CreationComplete at the end of each handler finishes that phase.
						IsParsing = true,
						Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						Children =
						{
							(global::Microsoft.UI.Xaml.UIElement)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Uno.Material.Ripple
								{
									IsParsing = true,
									Content = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.ContentPresenter
										{
											// The ContentPresenter has fixed zero padding; its
											// margin comes from a resource and its other visual
											// properties come from the templated parent.
											IsParsing = true,
											Name = @"ContentPresenter",
											Padding = new global::Microsoft.UI.Xaml.Thickness(0.0)
										},
										new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__p1 =>
										{
											// The presenter is kept through a ComponentHolder so
											// that __UpdateBindingsAndResources can reach it later
											// on Loading.
											that._component_0 = __p1;
											// Registering the name in this builder's scope lets
											// lookups by the name ContentPresenter find this
											// element once the scope is attached to the root.
											__nameScope.RegisterName("ContentPresenter", __p1);
											// This setter pushes the element into
											// _ContentPresenterSubject, which serves ElementName
											// bindings that target ContentPresenter.
											that.ContentPresenter = __p1;
											// Each TemplatedParent binding copies the same-named
											// property from the control that uses this template,
											// so changes on the control show up on the presenter.
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											// The margin is resolved from the
											// AppBarEllipsisButtonInnerBorderMargin resource by
											// key instead of being bound, so it can be refreshed
											// through UpdateResourceBindings on Loading.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarEllipsisButtonInnerBorderMargin", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											// With the Raw view, the presenter does not appear in
											// the automation content and control views, and the
											// templated control is what accessibility tools see.
											global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
											// Marks the presenter as the template element that
											// carries the focus visual for the templated control.
											global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
											// Sets the base URI that relative references on this
											// element resolve against.
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
											// Called last, after all bindings and resources are
											// set, to end the parsing phase begun with IsParsing.
											__p1.CreationComplete();
										}))
								},
								new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// The Ripple is kept for the resource refresh on Loading, in
									// the same way as the presenter.
									that._component_1 = __p1;
									// The ripple feedback colour follows the templated parent's
									// Foreground, so the press effect matches the text or icon
									// colour.
									__p1.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									// The feedback opacity comes from the MaterialPressedOpacity
									// resource instead of a fixed number.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
									__p1.CreationComplete();
								}))
						},
					},
					new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler7(__p1 =>
					{
						// The Grid itself has no bindings or names, so its handler only sets the
						// base URI and ends parsing.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
						__p1.CreationComplete();
					}));
				// Only a FrameworkElement root can raise Loading and Unloaded, so the event wiring
				// is guarded by the type test.
				var bindingRoot = __rootInstance;
				if(bindingRoot is global::Microsoft.UI.Xaml.FrameworkElement feUpdateRoot
					)
				{
					// On Loading, the resource-based values of both components are re-resolved,
					// which picks up resources visible from the element's position in the tree.
					feUpdateRoot.Loading += __UpdateBindingsAndResources;
					feUpdateRoot.Unloaded += __StopTracking;
				}
				if (bindingRoot != null)
				{
					// An existing name scope on the root is kept; only a root without one receives
					// this builder's scope, and that scope records the root as its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(bindingRoot) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(bindingRoot, __nameScope);
						__nameScope.Owner = bindingRoot;
					}
					// The root keeps a reference to this builder, so the builder, its holders and
					// its name scope stay reachable for as long as the root does.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(bindingRoot, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Each builder instance has its own scope, so names registered by one materialized
			/// template do not collide with names from another.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The holder stores the ContentPresenter, and the property below casts its Instance
			/// back to the presenter type on read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter) _component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Uno.Material.Ripple _component_1 { get => (global::Uno.Material.Ripple) _component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			/// <summary>
			/// The subject is created up front so ElementName bindings can subscribe before the
			/// presenter exists; ElementInstance is filled in when the handler runs.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new ();
			/// <summary>
			/// Setter-only property: assigning it updates the subject, and no getter is exposed.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter{set =>_ContentPresenterSubject.ElementInstance = value;}
			/// <summary>
			/// Loading handler attached in Build; it re-resolves resource-based values on the
			/// ContentPresenter and then on the Ripple.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
			/// <summary>
			/// Unloaded handler attached in Build; its body is empty, so unloading performs no work
			/// in this builder.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Owner and root fields for __ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem, matching the fields
			/// the other builders fill in Build.
			/// </summary>
			object __ResourceOwner_1 ;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem
		{
			/// <summary>
			/// Returns a single TabBarListPanel for use as an items panel. It keeps no components
			/// and binds no resources, so it subscribes to neither Loading nor Unloaded.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem that = this;
				__ResourceOwner_1 = d;
				global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem instance1 = 
				this;
				// The panel is created with IsParsing set, and the handler below ends that phase
				// with CreationComplete after setting the base URI.
				global::Uno.Toolkit.UI.Material.TabBarListPanel instance5 = new global::Uno.Toolkit.UI.Material.TabBarListPanel
				{IsParsing = true}
					;
				// The panel itself is the root; no children or bindings are added here.
				instance1.__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(instance5,
					new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler3(__p1 =>
					{
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
						__p1.CreationComplete();
					}));
				// The same name-scope and back-reference steps as in the other builders apply to
				// the panel root.
				var bindingRoot = __rootInstance;
				if (bindingRoot != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(bindingRoot) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(bindingRoot, __nameScope);
						__nameScope.Owner = bindingRoot;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(bindingRoot, this);
				}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			object __ResourceOwner_1 ;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem
		{
			/// <summary>
			/// Returns one TextBlock that displays its data context and takes its style from the
			/// MaterialHeadline5 resource. On Loading it refreshes that style resource.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem that = this;
				__ResourceOwner_1 = d;
				global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem instance1 = 
				this;
				// The TextBlock is the whole tree and is also the root that Build returns.
				global::Microsoft.UI.Xaml.Controls.TextBlock instance5 = new global::Microsoft.UI.Xaml.Controls.TextBlock
				{IsParsing = true}
					;
				instance1.__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(instance5,
					new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler16(__p1 =>
					{
						// The TextBlock is kept in a holder so the Loading handler can refresh its
						// style resource.
						that._component_0 = __p1;
						// A Binding with no Path binds Text to the data context itself; for
						// example, an item whose value is a plain string is shown as that string.
						__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
						// The Style is looked up by the key MaterialHeadline5, so the text
						// appearance follows whatever that resource defines where the template is
						// used.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialHeadline5", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
						__p1.CreationComplete();
					}));
				// A TextBlock root is a FrameworkElement, so the Loading and Unloaded handlers are
				// attached.
				var bindingRoot = __rootInstance;
				if(bindingRoot is global::Microsoft.UI.Xaml.FrameworkElement feUpdateRoot
					)
				{
					// Re-resolves the style resource once the TextBlock starts loading into the
					// tree.
					feUpdateRoot.Loading += __UpdateBindingsAndResources;
					feUpdateRoot.Unloaded += __StopTracking;
				}
				if (bindingRoot != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(bindingRoot) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(bindingRoot, __nameScope);
						__nameScope.Owner = bindingRoot;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(bindingRoot, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Separate scope per builder instance, attached to the TextBlock only if it has no
			/// scope already.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock) _component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// Loading handler attached in Build; it refreshes resource-based values on the stored
			/// TextBlock.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Holds the d argument passed to Build; the root field below holds the TextBlock that
			/// Build returns.
			/// </summary>
			object __ResourceOwner_1 ;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
