/*
 * Builds three visual trees in code: a transparent Grid holding a Ripple that wraps a
 * ContentPresenter bound to its templated parent, a TextBlock bound to its data context and styled
 * from a resource, and a TabBarListPanel. Each Build method creates its elements with IsParsing
 * set, configures each one inside an XamlApply callback that ends with CreationComplete, and
 * stores the result in __rootInstance. It then gives the root a name scope if it has none and
 * attaches the builder to the root as an object reference. Builders that keep components in
 * holders also hook the root's Loading event to refresh those components' resource bindings.
 * Calling Build twice on one instance overwrites the stored root and components.
 */
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.Disposables;
using Uno.UI.Xaml.Input;
using Windows.UI.Core;
using Windows.UI.Text;
namespace Uno.Toolkit.UI.Material
{
	namespace __Resources
	{
		internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983

		{
			public partial class __ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem
			{
				/// <summary>
				/// Create method allows instantiation of the template explicitly.
				/// </summary>
				/// <returns>The loaded template instance root.</returns>
				public Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
				{
					var __that = this;
				// Keeps the object passed as d in a field; Build does not read it again.
				__ResourceOwner_1 = d;
				var s = this;

				// The background is a Transparent brush rather than none, so the whole Grid area
				// can receive pointer input.
				global::Microsoft.UI.Xaml.Controls.Grid ss = new global::Microsoft.UI.Xaml.Controls.Grid() 
				{
					// IsParsing stays true until CreationComplete runs in the element's XamlApply
					// callback, marking the element as still under construction while its
					// properties and bindings are set.
					IsParsing = true,
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
				};
				global::Microsoft.UI.Xaml.Controls.UIElementCollection ssChildren = ss.Children;

				// The Ripple wraps the ContentPresenter as its Content rather than sitting beside
				// it, so pressed feedback covers the presented content.
				global::Uno.Material.Ripple ss4 = new global::Uno.Material.Ripple() 
				{

					IsParsing = true
				};
				global::Microsoft.UI.Xaml.Controls.ContentPresenter ss4Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() 
				{
					IsParsing = true, 
					Name = "ContentPresenter", 
					Padding = new global::Microsoft.UI.Xaml.Thickness(0D)
				};

					// XamlApply runs the callback on the presenter and returns it, so the
					// presenter is fully configured before it becomes the Ripple's Content.
					ss4.Content = _ = ss4Child.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) =>
					{
						// The same presenter is stored three ways: in _component_0 for resource
						// refresh, in the name scope under "ContentPresenter", and in
						// _ContentPresenterSubject for element-name lookups.
						_component_0 = __p1;
					__nameScope.RegisterName("ContentPresenter", __p1);
					ContentPresenter = __p1;


// These TemplatedParent bindings make the presenter follow the control the template is applied to;
// for example, changing that control's Background or Content updates the presenter without
// rebuilding the tree.
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
// Margin is looked up by resource key through the resolver using this dictionary's parse context,
// as a non-theme lookup; __UpdateBindingsAndResources re-applies resource bindings when the root
// loads.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, resourceKey: "AppBarEllipsisButtonInnerBorderMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
// The Raw accessibility view keeps the presenter out of the control and content views of the
// automation tree, and it is then marked as the template's focus target.
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
// Sets the base URI that relative URIs on this element are resolved against.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
__p1.CreationComplete();
						return;
					}

					);
					// The Ripple is configured and added only after its Content is set, making it
					// the Grid's single child.
					ssChildren.Add(_ = ss4.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Uno.Material.Ripple __p1) =>
					{
						_component_1 = __p1;


// Feedback follows the templated parent's Foreground, so the ripple takes the content's colour,
// and its opacity comes from the MaterialPressedOpacity resource.
__p1.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackOpacityProperty, resourceKey: "MaterialPressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
__p1.CreationComplete();
						return;
					}

					));
					// The Grid's callback runs last, after its children are attached; its returned
					// value becomes the root that Build returns.
					__rootInstance = _ = ss.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
					{

global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
__p1.CreationComplete();
						return;
					}

					);
// Each time the root starts loading, resource bindings on both tracked components are refreshed.
if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe9)
				{
					__fe9.Loading += __UpdateBindingsAndResources;
					__fe9.Unloaded += __StopTracking;
				}
if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __do)
				{
					// An existing name scope on the root is kept; this builder's scope and owner
					// are set only when none is present.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__do) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__do, __nameScope);
						__nameScope.Owner = __do;
					}
					// Attaches this builder to the root as an object reference, tying the builder
					// and its name scope, holders and handlers to the tree it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__do, this);
				}
				return __rootInstance;
				}

				/// <summary>
				/// The getter casts the holder's Instance back to ContentPresenter, so the holder
				/// must hold that type when it is read.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
				{
					get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
					set => _component_0_Holder.Instance = value;
				}
				private global::Uno.Material.Ripple _component_1
				{
					get => (global::Uno.Material.Ripple)_component_1_Holder.Instance;
					set => _component_1_Holder.Instance = value;
				}
				/// <summary>
				/// Set-only: writing it forwards the element to the subject that element-name
				/// bindings to "ContentPresenter" observe.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
				{
					set => _ContentPresenterSubject.ElementInstance = value;
				}
				/// <summary>
				/// Reached only through the Loading subscription in Build, after both components
				/// have been assigned.
				/// </summary>
				void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
				{
				
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				}
				void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
				{
				
				}
				
				
				/// <summary>
				/// One scope per builder instance; it is used only if the built root has no scope
				/// of its own.
				/// </summary>
				private Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				/// <summary>
				/// Readonly, so element-name listeners always observe the same subject while the
				/// element assigned to it can change.
				/// </summary>
				readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

				}

		/// <summary>
		/// CreateNewOnMetadataUpdate makes a metadata update create a new type instead of editing
		/// this one in place; EditorBrowsable Never hides the type from code completion.
		/// </summary>
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute, global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]


		public class __ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem
	{
		/// <summary>
		/// Holds the d argument of Build.
		/// </summary>
		private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Create method allows instantiation of the template explicitly.
			/// </summary>
			/// <returns>The loaded template instance root.</returns>
			public Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var __that = this;
		__ResourceOwner_1 = d;
				var s = this;

				// The TextBlock is the whole tree and becomes the root.
				global::Microsoft.UI.Xaml.Controls.TextBlock s1 = new global::Microsoft.UI.Xaml.Controls.TextBlock() 
				{
					IsParsing = true
				};
					__rootInstance = _ = s1.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
					{
						_component_0 = __p1;


// A Binding with no Path binds Text to the whole data context; for example, a data context of
// "Home" shows "Home".
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
// The MaterialHeadline5 style is resolved by key with this dictionary's parse context.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, resourceKey: "MaterialHeadline5", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
__p1.CreationComplete();
						return;
					}

					);
// Only the TextBlock is tracked, so the Loading handler refreshes just that component.
if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe6)
				{
					__fe6.Loading += __UpdateBindingsAndResources;
					__fe6.Unloaded += __StopTracking;
				}
if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __do)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__do) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__do, __nameScope);
						__nameScope.Owner = __do;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__do, this);
				}
				return __rootInstance;
			}
			
			/// <summary>
			/// The getter casts the holder's Instance back to TextBlock.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// Refreshes resource-based values on the TextBlock, such as its Style, when the root
			/// loads.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
				
			}
				
				/// <summary>
				/// Assigned to the root only if the root has no name scope.
				/// </summary>
				private Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			}

		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute, global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]


		public class __ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem
	{
		private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Create method allows instantiation of the template explicitly.
			/// </summary>
			/// <returns>The loaded template instance root.</returns>
			public Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var __that = this;
		__ResourceOwner_1 = d;
				var s = this;

				// The TabBarListPanel is the only element and has no bindings or resources, so
				// nothing is tracked for refresh.
				TabBarListPanel s3 = new TabBarListPanel() 
				{
					IsParsing = true
				};
					__rootInstance = _ = s3.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((TabBarListPanel __p1) =>
					{

global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
__p1.CreationComplete();
						return;
					}

					);
// With no tracked components, Build neither hooks Loading nor Unloaded; it only sets up the name
// scope and object reference.
if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __do)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__do) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__do, __nameScope);
						__nameScope.Owner = __do;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__do, this);
				}
				return __rootInstance;
			}
			
				
				/// <summary>
				/// This builder's own scope, used only when the panel has none.
				/// </summary>
				private Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			}

		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute, global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		
		
		public partial class __ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem
	{
		/// <summary>
		/// Holds the owner passed to Build, alongside the root stored in __rootInstance.
		/// </summary>
		private object __ResourceOwner_1;
		private global::Microsoft.UI.Xaml.UIElement __rootInstance;

		}
	}
	}
}
