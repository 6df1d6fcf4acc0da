/*
 * Builds the visual content of two control templates from a merged Material resource dictionary,
 * plus a field-only shell for a third template class. The Ripple apply method ties a ripple's
 * feedback colour, opacity and width limits to its templated parent, and stores the ripple on the
 * enclosing builder. Build creates a Grid and adds a named CommandBar, running each element's
 * setup callback before it is used. It then hooks load events on the Grid root and attaches a name
 * scope to it. The builder keeps the CommandBar through a weak holder and a name subject, both
 * filled by the setup callback.
 */
using Microsoft/* UWP don't rename */.UI.Xaml;
using Microsoft/* UWP don't rename */.UI.Xaml.Automation;
using Windows.Foundation;
#nullable enable
// ReSharper disable RedundantNameQualifier, ConvertToLocalFunction, PartialTypeWithSinglePart
// ReSharper disable RedundantOverriddenMember, InvalidXmlDocComment

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		/// <summary>
		/// <see cref="Uno.Material.Ripple"/> generated XAML style component.
		/// </summary>
		public partial class __ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem
		{
			internal sealed partial class ComponentApply_Class {
#pragma warning disable
				/// <summary>
				/// Feedback follows the templated parent's Foreground, and MinWidth and MaxWidth
				/// follow the parent's own limits. CreationComplete is called last, after every
				/// binding and resource has been applied.
				/// </summary>
				internal void XamlApply_Uno_Material_Ripple(global::Uno.Material.Ripple __p1)
				{
                      __that._component_12 = __p1;
                      __p1.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                      // Because isThemeResourceExtension is false, "PressedOpacity" is resolved as
                      // a static resource through this dictionary's parse context.
                      global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p1.CreationComplete();
				}
#pragma warning restore
			}
		}

		/// <summary>
		/// <see cref="Microsoft.UI.Xaml.Controls.CommandBar"/> generated XAML style component.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Receives the d argument of Build, which is the object the template is materialized
			/// for.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Each element gets IsParsing set to true when it is constructed, and its XamlApply
			/// callback ends with CreationComplete. The CommandBar child is added and configured
			/// before the Grid's own callback runs and the Grid becomes the root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var @that = this;
				__ResourceOwner_1 = d;
				var @this = this;
				var res = new global::Microsoft.UI.Xaml.Controls.Grid() {  };
				res.IsParsing = true;
					var p = res.Children;
					var c0 = new global::Microsoft.UI.Xaml.Controls.CommandBar() {  };
					c0.IsParsing = true;
					c0.Name = "XamlNavigationBarCommandBar";
					// The callback stores the bar in the weak holder, registers it under its name
					// in this builder's name scope and pushes it into the name subject, before any
					// binding is set.
					p.Add(c0.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((global::Microsoft.UI.Xaml.Controls.CommandBar __p1) => {
						@that._component_0 = __p1;
						__nameScope.RegisterName("XamlNavigationBarCommandBar", __p1);
						@that.XamlNavigationBarCommandBar = __p1;
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// The templated parent's Padding becomes the bar's Margin, so padding on the
				// control insets the whole CommandBar inside the Grid.
				__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Height is applied as a theme resource, while Style is applied with
				// isThemeResourceExtension false on the next line.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavBarAppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialNavigationBarCommandBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p1.CreationComplete();
					}));
				// Background is bound to the templated parent's Background on the Grid, so it
				// fills the area around the CommandBar's margin.
				@this.__rootInstance = res.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
				__p1.CreationComplete();
				});
				global::Microsoft.UI.Xaml.FrameworkElement __fe = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__fe != null)
				{
					// On each Loading event, __UpdateBindingsAndResources refreshes resource
					// bindings on the CommandBar. The Unloaded handler has an empty body.
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				global::Microsoft.UI.Xaml.DependencyObject __do = __rootInstance;
				if (__do != null)
				{
					// The builder's scope is attached only when the root has no name scope yet.
					// Otherwise the root keeps its existing scope, and the name registered in
					// __nameScope is not set on the root.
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
			/// Reads and writes go through _component_0_Holder, which is created with
			/// isWeakReference: true, so this builder holds the CommandBar only through a weak
			/// reference.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.CommandBar _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.CommandBar)_component_0_Holder.Instance;
				}

				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Gets a subject that provides the instance associated with the XamlNavigationBarCommandBar element name.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.CommandBar XamlNavigationBarCommandBar
			{
				set
				{
					_XamlNavigationBarCommandBarSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Called on the root's Loading event; the CommandBar comes from the weak holder.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Each builder instance has its own scope, which holds the
			/// "XamlNavigationBarCommandBar" registration made in the setup callback.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(isWeakReference: true);
			/// <summary>
			/// Set through the write-only XamlNavigationBarCommandBar property once the CommandBar
			/// is created.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _XamlNavigationBarCommandBarSubject = new();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Same owner and root fields as in the CommandBar builder; in this class neither field
			/// is assigned.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
