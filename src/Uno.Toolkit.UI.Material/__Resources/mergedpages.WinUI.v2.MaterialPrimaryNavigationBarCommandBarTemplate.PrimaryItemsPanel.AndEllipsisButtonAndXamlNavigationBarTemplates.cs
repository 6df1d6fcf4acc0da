/*
 * Builds the visual trees for four control templates from one Material resource dictionary: a
 * horizontal items panel, an ellipsis button whose Ripple wraps a ContentPresenter, and two
 * NavigationBarPresenter roots that differ only in the style key they resolve. Each nested class
 * exposes Build, which is called with an owner object; Build creates the root with IsParsing set,
 * configures each element inside a XamlApply callback that ends with CreationComplete, then stores
 * the root. After the tree exists, Build gives the root this builder's name scope if it has none
 * and attaches the builder to the root as an object reference. The builders that keep named parts
 * also hook Loading so resource bindings on those parts are refreshed before display.
 */
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 162
namespace Uno.Toolkit.UI.Material.__Resources {
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		/// <summary>
		/// EditorBrowsable Never hides the type from IntelliSense, the two trimming suppressions
		/// silence IL2026 and IL2111 for its reflection-dependent calls, and
		/// CreateNewOnMetadataUpdate makes hot reload replace the type with a new one instead of
		/// patching it in place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem
		{
			/// <summary>
			/// Receives the d argument of Build; each call overwrites it.
			/// </summary>
			object __ResourceOwner_1;

			/// <summary>
			/// One scope per builder instance; it only becomes active if Build attaches it to a
			/// root that has no scope yet.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope=new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Null until Build runs; Build both sets it and returns it.
			/// </summary>
			global::Microsoft.UI.Xaml.UIElement __rootInstance=null;

			/// <summary>
			/// Produces a fresh StackPanel on every call, so each items host gets its own panel.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d,global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var s=this;
				__ResourceOwner_1 = d;
				var ____resourceDictionaryLocalOwner = this;
				// IsParsing is set in the initializer and ends when CreationComplete runs in the
				// callback below, so the Orientation assignment happens inside that window.
				global::Microsoft.UI.Xaml.Controls.StackPanel _24018_MaterialBottomNavigationLayout_ItemsPanelTemplate7_Root = new global::Microsoft.UI.Xaml.Controls.StackPanel()
				{
					IsParsing = true,
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
				};
				// The callback runs on the panel and the value XamlApply returns is what becomes
				// the root and the return value of Build.
				____resourceDictionaryLocalOwner.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_24018_MaterialBottomNavigationLayout_ItemsPanelTemplate7_Root, __p1 =>
				{
				// Records the ms-appx location of the source markup on the element before
				// CreationComplete closes the parsing phase.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
				__p1.CreationComplete();

				});
				var contextDependencyObject = __rootInstance;
				if(contextDependencyObject != null)
				{
					// An existing scope on the root is left in place; this builder's scope and
					// owner are only set when none is found.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(contextDependencyObject) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(contextDependencyObject, (global::Microsoft.UI.Xaml.Markup.INameScope)__nameScope);
						__nameScope.Owner = contextDependencyObject;
					}
					// Runs whether or not the scope was attached, tying this builder instance to
					// the root element it produced.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(contextDependencyObject, this);
				}
 return __rootInstance; }

		}
		/// <summary>
		/// Same attributes as the items-panel builder: hidden from the editor, trimming warnings
		/// suppressed, replaced as a new type on hot reload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem
		{
			object __ResourceOwner_1;


			/// <summary>
			/// Holds the name ContentPresenter registered during Build; Build attaches it to the
			/// Grid root only when the Grid has no scope.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope=new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Backed by a ComponentHolder rather than a field; the getter casts whatever the
			/// holder currently stores.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 { 
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; 
				set => _component_0_Holder.Instance = value; 
			}
			/// <summary>
			/// isWeak: true asks the holder for a weak reference, so the builder does not by itself
			/// hold the ContentPresenter.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Uno.Material.Ripple _component_1 { 
				get => (global::Uno.Material.Ripple)_component_1_Holder.Instance; 
				set => _component_1_Holder.Instance = value; 
			}
			/// <summary>
			/// Also created weak; read back in __UpdateBindingsAndResources.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Element-name bindings that target ContentPresenter resolve through this subject; the
			/// setter-only property below is its single entry point.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Write-only: assigning it publishes the element to the subject and nothing else.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				set
				{
					_ContentPresenterSubject.ElementInstance = value;
				}
			}

			global::Microsoft.UI.Xaml.UIElement __rootInstance=null;

			public global::Microsoft.UI.Xaml.UIElement Build(object d,global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var s=this;
				__ResourceOwner_1 = d;
				var ____resourceDictionaryLocalOwner = this;
				// The Grid is created first but configured last; its children are added before its
				// own XamlApply callback runs.
				global::Microsoft.UI.Xaml.Controls.Grid _22742_MaterialAppBarEllipsisButton = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
				};
				// Evaluation order is inside out: the ContentPresenter callback runs while the
				// Ripple initializer is evaluated, then the Ripple callback, then Children.Add,
				// and only later the Grid callback.
				_22742_MaterialAppBarEllipsisButton.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Uno.Material.Ripple()
				{
					// The Ripple is the Grid's only child and its Content is the ContentPresenter,
					// so the press feedback is drawn around the presented content.
					IsParsing = true,
					Content = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
						Padding = new global::Microsoft.UI.Xaml.Thickness(0),
					}, ____that =>
					{
					// Stored weakly in the holder, so __UpdateBindingsAndResources can reach the
					// presenter later.
					_component_0 = ____that;
					// Registering in this builder's scope lets a lookup for ContentPresenter on
					// the templated control find this instance once the scope is on the root.
					__nameScope.RegisterName("ContentPresenter", ____that);
					// Publishes the same instance to the element-name subject declared above.
					ContentPresenter = ____that;
					// The margin is looked up by resource key in this dictionary's parse context
					// rather than set as a literal.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____that, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialAppBarEllipsisButtonInnerBorderMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// Each TemplatedParent binding forwards one property of the control being
					// templated; changing a Path here changes which control property the presenter
					// follows.
					____that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="HorizontalContentAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					____that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="VerticalContentAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					____that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="CornerRadius", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Raw view keeps this presenter out of the control and content views of the
					// automation tree.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(____that, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					____that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="Background", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					____that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="BorderBrush", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					____that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="BorderThickness", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Content, ContentTemplate and ContentTransitions all come from the templated
					// control, so the button shows whatever content that control carries.
					____that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="Content", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					____that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="ContentTemplate", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					____that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="ContentTransitions", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Marks this presenter as the element the control's focus visual is drawn on.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(____that, true);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(____that, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					// Ends the parsing phase for the presenter after all its bindings and
					// resources are set.
					____that.CreationComplete();

					}),
				}, ____that =>
				{
				_component_1 = ____that;
				// Feedback colour follows the templated control's Foreground, so the ripple
				// matches the text or icon colour.
				____that.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="Foreground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Feedback opacity is the PressedOpacity resource, resolved by key like the margin
				// above.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____that, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(____that, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
				____that.CreationComplete();

				})/* _component_1 */);
				// The Grid callback runs after both children are built; its return value becomes
				// the root.
				____resourceDictionaryLocalOwner.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_22742_MaterialAppBarEllipsisButton, __p1 =>
				{
				// Background, BorderBrush and BorderThickness are bound on the Grid as well as on
				// the inner presenter, so both layers follow the same parent values.
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="Background", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="BorderBrush", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="BorderThickness", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
				__p1.CreationComplete();

				});
				// The pattern match skips the hookup when the root is not a FrameworkElement.
				if((__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement) is global::Microsoft.UI.Xaml.FrameworkElement elementAsFE)
				{
					// Loading triggers a refresh of resource bindings on the two stored parts.
					elementAsFE.Loading+=__UpdateBindingsAndResources;
					elementAsFE.Unloaded+=__StopTracking;
				}
				// Same scope attachment as the items-panel builder, here making the
				// ContentPresenter name reachable from the Grid root.
				var contextDependencyObject = __rootInstance;
				if(contextDependencyObject != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(contextDependencyObject) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(contextDependencyObject, (global::Microsoft.UI.Xaml.Markup.INameScope)__nameScope);
						__nameScope.Owner = contextDependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(contextDependencyObject, this);
				}
 return __rootInstance; }

			/// <summary>
			/// Reads both parts back through their weak holders and asks the binding helper to
			/// update their resource bindings; this covers the Margin and FeedbackOpacity values
			/// applied by key during Build.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}

			/// <summary>
			/// Subscribed to Unloaded; its body is empty, so unloading runs no cleanup here.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

		}
		/// <summary>
		/// Same attribute set as the other builders in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ70_ConTem
		{
			object __ResourceOwner_1;

			/// <summary>
			/// Carries the NavigationBarPresenter name registered in Build.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope=new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Weakly held through its ComponentHolder, as in the ellipsis builder.
			/// </summary>
			private global::Uno.Toolkit.UI.NavigationBarPresenter _component_0 { 
				get => (global::Uno.Toolkit.UI.NavigationBarPresenter)_component_0_Holder.Instance; 
				set => _component_0_Holder.Instance = value; 
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Backs element-name bindings to NavigationBarPresenter through the write-only
			/// property below.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationBarPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private global::Uno.Toolkit.UI.NavigationBarPresenter NavigationBarPresenter
			{
				set
				{
					_NavigationBarPresenterSubject.ElementInstance = value;
				}
			}

			global::Microsoft.UI.Xaml.UIElement __rootInstance=null;

			/// <summary>
			/// The presenter itself is the root; there is no wrapping panel.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d,global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var s=this;
				__ResourceOwner_1 = d;
				var ____resourceDictionaryLocalOwner = this;
				// The presenter callback is the only callback, so its CreationComplete is the last
				// construction step before the root is stored.
				____resourceDictionaryLocalOwner.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Uno.Toolkit.UI.NavigationBarPresenter()
				{
					IsParsing = true,
					Name = "NavigationBarPresenter",
				}, ____that =>
				{
				// Saved in the weak holder for the Loading refresh.
				_component_0 = ____that;
				// Registered under the same string as its Name so lookups through the root's scope
				// resolve.
				__nameScope.RegisterName("NavigationBarPresenter", ____that);
				NavigationBarPresenter = ____that;
				// Content, Padding and Background come from the templated control.
				____that.SetBinding(global::Uno.Toolkit.UI.NavigationBarPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="Content", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				____that.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="Padding", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				____that.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="Background", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Applies the MaterialNavigationBarPresenter style by key; the first flag here is
				// false, unlike the Margin and opacity lookups.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____that, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialNavigationBarPresenter", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(____that, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
				____that.CreationComplete();

				});
				// Loading and Unloaded are wired only for a FrameworkElement root.
				if((__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement) is global::Microsoft.UI.Xaml.FrameworkElement elementAsFE)
				{
					elementAsFE.Loading+=__UpdateBindingsAndResources;
					elementAsFE.Unloaded+=__StopTracking;
				}
				// Attaches this builder's scope to the presenter root when it has none and ties
				// the builder to that root.
				var contextDependencyObject = __rootInstance;
				if(contextDependencyObject != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(contextDependencyObject) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(contextDependencyObject, (global::Microsoft.UI.Xaml.Markup.INameScope)__nameScope);
						__nameScope.Owner = contextDependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(contextDependencyObject, this);
				}
 return __rootInstance; }

			/// <summary>
			/// Updates resource bindings on the stored presenter, which includes the Style resolved
			/// by key during Build.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			/// <summary>
			/// Subscribed to Unloaded with an empty body.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ71_ConTem
		{
			/// <summary>
			/// Receives the d argument of Build.
			/// </summary>
			object __ResourceOwner_1;

			/// <summary>
			/// Reads and writes go through _component_0_Holder, so the instance lives as long as
			/// that holder keeps it.
			/// </summary>
			private global::Uno.Toolkit.UI.NavigationBarPresenter _component_0 { 
				get => (global::Uno.Toolkit.UI.NavigationBarPresenter)_component_0_Holder.Instance; 
				set => _component_0_Holder.Instance = value; 
			}

			/// <summary>
			/// Assigning this property only updates _NavigationBarPresenterSubject for element-name
			/// bindings.
			/// </summary>
			private global::Uno.Toolkit.UI.NavigationBarPresenter NavigationBarPresenter
			{
				set
				{
					_NavigationBarPresenterSubject.ElementInstance = value;
				}
			}

			global::Microsoft.UI.Xaml.UIElement __rootInstance=null;

			/// <summary>
			/// Builds the same kind of root as the previous template, differing only in the style
			/// key and the order of two bindings.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d,global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var s=this;
				__ResourceOwner_1 = d;
				var ____resourceDictionaryLocalOwner = this;
				// As in the previous template, XamlApply's return value becomes both the stored
				// root and the value Build returns.
				____resourceDictionaryLocalOwner.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Uno.Toolkit.UI.NavigationBarPresenter()
				{
					IsParsing = true,
					Name = "NavigationBarPresenter",
				}, ____that =>
				{
				// Kept in the holder for __UpdateBindingsAndResources.
				_component_0 = ____that;
				// Uses __nameScope, which is attached to the root below only when the root has no
				// scope.
				__nameScope.RegisterName("NavigationBarPresenter", ____that);
				NavigationBarPresenter = ____that;
				// Content, Background and Padding follow the templated control; Background is
				// bound before Padding here.
				____that.SetBinding(global::Uno.Toolkit.UI.NavigationBarPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="Content", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				____that.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="Background", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				____that.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path="Padding", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The style key MaterialPrimaryNavigationBarPresenter is the only behavioural
				// difference from the previous template's presenter.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____that, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialPrimaryNavigationBarPresenter", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(____that, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
				// CreationComplete closes parsing after the style lookup, so the style is applied
				// within the parsing window.
				____that.CreationComplete();

				});
				// Loading refreshes the presenter's resource bindings; Unloaded calls the empty
				// handler.
				if((__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement) is global::Microsoft.UI.Xaml.FrameworkElement elementAsFE)
				{
					elementAsFE.Loading+=__UpdateBindingsAndResources;
					elementAsFE.Unloaded+=__StopTracking;
				}
				// Scope attachment and object reference follow the same rule as every other
				// builder here.
				var contextDependencyObject = __rootInstance;
				if(contextDependencyObject != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(contextDependencyObject) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(contextDependencyObject, (global::Microsoft.UI.Xaml.Markup.INameScope)__nameScope);
						__nameScope.Owner = contextDependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(contextDependencyObject, this);
				}
 return __rootInstance; }

			/// <summary>
			/// Refreshes resource bindings on the presenter read back from its holder.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			/// <summary>
			/// Runs on Unloaded and does nothing.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
