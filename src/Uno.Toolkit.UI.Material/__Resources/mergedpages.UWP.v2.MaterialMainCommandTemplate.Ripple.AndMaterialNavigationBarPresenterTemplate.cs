/*
 * Builds the visual parts of two control templates at runtime, reading values from the templated
 * parent through RelativeSource bindings and from named resources through ApplyResource. One
 * method sets up a Ripple and ties its feedback colour and width limits to the parent. The nested
 * template class builds a Grid that holds a single named CommandBar, registers that name in its
 * own NameScope, and returns the Grid as the root. On the root's Loading event it refreshes the
 * CommandBar's resource bindings, whose Height comes from a theme resource. The last class keeps
 * only a resource owner and a root field.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem
		{
			internal sealed partial class kd
			{
				/// <summary>
				/// Configures the given Ripple: binds it to the templated parent, applies one
				/// resource, sets the base URI, and calls CreationComplete last, after all other
				/// setup.
				/// </summary>
				internal void ehf(global::Uno.Material.Ripple __p1)
				{
					 // The Ripple is stored on the outer instance before any binding is set, so
					 // that field holds it even while setup is still running.
					 __that._component_12 = __p1;
					__p1.SetBinding(
						 global::Uno.Material.Ripple.FeedbackProperty, 
						 new global::Microsoft.UI.Xaml.Data.Binding()
						 {
							 // Feedback follows the templated parent's Foreground. If the parent's
							 // foreground changes, the ripple colour changes with it.
							 Path = ((global::Microsoft.UI.Xaml.PropertyPath)"Foreground"),
							 RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							 {
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
							 }
						}
);
					// The two positional false flags sit in the same places as
					// isThemeResourceExtension and isHotReloadSupported, which are named in the
					// CommandBar calls below. So PressedOpacity is resolved here as a plain
					// resource, not a theme resource.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)__p1, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", false, false, (string)global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					// MinWidth and MaxWidth are both mirrored from the parent, so the Ripple keeps
					// the same width range as the control it decorates.
					__p1.SetBinding(
						 global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, 
						 new global::Microsoft.UI.Xaml.Data.Binding()
						 {
							 Path = ((global::Microsoft.UI.Xaml.PropertyPath)"MinWidth"),
							 RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							 {
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
							 }
						}
);
					__p1.SetBinding(
						 global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, 
						 new global::Microsoft.UI.Xaml.Data.Binding()
						 {
							 Path = ((global::Microsoft.UI.Xaml.PropertyPath)"MaxWidth"),
							 RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							 {
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
							 }
						}
);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				}
			}
		}

		/// <summary>
		/// Builds the Grid-plus-CommandBar tree and tracks the CommandBar so that its theme
		/// resources can be refreshed when the root loads.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem
		{
			private object __ResourceOwner_1;
			/// <summary>
			/// Reads and writes go through _component_0_Holder. The getter casts whatever the
			/// holder returns back to CommandBar.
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





			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();



			/// <summary>
			/// The holder is created with isWeak set to true, and it backs the _component_0
			/// property above.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);


			/// <summary>
			/// Readonly, so a single subject object serves the whole life of this builder. The
			/// XamlNavigationBarCommandBar setter writes into it.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _XamlNavigationBarCommandBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Write-only. Assigning the bar here publishes it as the subject's ElementInstance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.CommandBar XamlNavigationBarCommandBar
			{
				set
				{
					_XamlNavigationBarCommandBarSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Returns the root element. d is kept as the resource owner. The CommandBar is created
			/// and configured first, then the Grid, so the child is already in Children when the
			/// Grid's own handler runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(
				object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var that = this;
				 // Stored before any element is created.
				 __ResourceOwner_1 = d; 
				var grid = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
				};
				// XamlApply runs the handler on the new CommandBar and returns that same bar,
				// which is then added as the Grid's only child.
				grid.Children.Add(
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.CommandBar()
						{
							IsParsing = true, Name = "XamlNavigationBarCommandBar",
						},
						new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler23(__that1915 =>
						{
							 // The order matters here. The bar is stored in the holder, registered
							 // under its name in __nameScope, and published to the element-name
							 // subject, all before its bindings are set.
							 that._component_0 = (__that1915); 
							 __nameScope.RegisterName("XamlNavigationBarCommandBar", __that1915); 
							 that.XamlNavigationBarCommandBar = (__that1915); 
							__that1915.SetBinding(
								 global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, 
								 new global::Microsoft.UI.Xaml.Data.Binding()
								 {
									 Path = ((global::Microsoft.UI.Xaml.PropertyPath)"Content"),
									 RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									 {
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									 }
								}
);
							__that1915.SetBinding(
								 global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, 
								 new global::Microsoft.UI.Xaml.Data.Binding()
								 {
									 // The parent's Padding is bound to the CommandBar's Margin,
									 // so padding set on the control becomes outer spacing around
									 // the bar.
									 Path = ((global::Microsoft.UI.Xaml.PropertyPath)"Padding"),
									 RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									 {
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									 }
								}
);
							// Height is applied with isThemeResourceExtension set to true. This is
							// the resource that UpdateResourceBindings on _component_0 refreshes
							// when the root is loading.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject
)__that1915, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavBarAppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, (string)global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							// The Style is a plain, non-theme lookup of
							// MaterialNavigationBarCommandBar.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject
)__that1915, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialNavigationBarCommandBar", isThemeResourceExtension: false, isHotReloadSupported: false, (string)global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that1915, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
							__that1915.CreationComplete();
						}
)
					)
				);
				// The Grid passes through its own handler, which binds Background to the parent,
				// and the result becomes __rootInstance.
				that.__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					grid,
					new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(__that1915 =>
					{
						__that1915.SetBinding(
							 global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, 
							 new global::Microsoft.UI.Xaml.Data.Binding()
							 {
								 Path = ((global::Microsoft.UI.Xaml.PropertyPath)"Background"),
								 RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
								 {
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								 }
							}
);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that1915, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
						__that1915.CreationComplete();
					}
));
				global::Microsoft.UI.Xaml.FrameworkElement __rootAsFE =
					__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__rootAsFE != null)
				{
					// Loading triggers a refresh of the CommandBar's resource bindings. Unloaded
					// is routed to __StopTracking.
					__rootAsFE.Loading += __UpdateBindingsAndResources;
					__rootAsFE.Unloaded += __StopTracking;
				}
				global::Microsoft.UI.Xaml.DependencyObject __rootAsDO = __rootInstance;
				if (__rootAsDO != null)
				{
					// The builder's __nameScope is attached only when the root has none yet. When
					// it is attached, the root also becomes the scope's Owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, __nameScope);
						__nameScope.Owner = __rootAsDO;
					}
					// Passes this builder to the root as an object reference.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}
				return __rootInstance;
			}
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Refreshes resource bindings on the CommandBar read back through the holder.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Declared here with no code that reads or writes it.
			/// </summary>
			private object __ResourceOwner_1;





			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
