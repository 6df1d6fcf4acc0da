/*
 * Builds the visual roots of two control templates from a merged Material resource dictionary: one
 * creates a NavigationBarPresenter and the other a CommandBar. Each Build call stores its owner
 * object and creates the root through the XamlApply extension. The callback registers the element
 * in the builder's private name scope, applies a style looked up by key, binds Content to the
 * templated parent's Content and sets the base URI before CreationComplete. Afterwards, Loading
 * re-applies resource bindings on the stored component, the name scope is attached only if the
 * root lacks one, and the builder is linked to the root. The third class here declares only its
 * two fields.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ85_ConTem
		{
			/// <summary>
			/// Returns the single templated root; d is recorded as the resource owner before
			/// anything is created.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(
				object d,
				global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var __this = this;

				__ResourceOwner_1 = d;
				var __that = this;
				// The initializer sets IsParsing before the callback runs, and CreationComplete is
				// the callback's last call, so the name, style, binding and base URI are all
				// applied during that parsing phase.
				__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Uno.Toolkit.UI.NavigationBarPresenter() { IsParsing = true, Name = (@"NavigationBarPresenter") }, nl => {
					// Keeps the presenter in the component holder, which is how
					// __UpdateBindingsAndResources finds it again when Loading fires.
					__that._component_0 = nl;
					// Registers the element under the same name as its Name property; the scope
					// holding it is attached to the root only later in Build.
					__nameScope.RegisterName(@"NavigationBarPresenter", nl);
					// This setter passes the element to the ElementNameSubject instead of storing
					// it in a field.
					__that.NavigationBarPresenter = nl;
					// Resolves the style by the key "MaterialNavigationBarPresenter" as a plain
					// static resource, with hot reload off, using the dictionary singleton's parse
					// context.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nl, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialNavigationBarPresenter", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					(nl).SetBinding(Uno.Toolkit.UI.NavigationBarPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					Uno.UI.FrameworkElementHelper.SetBaseUri(nl, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");nl.CreationComplete();
				});
				// Loading re-runs resource bindings on the stored component each time it fires,
				// while the Unloaded handler has an empty body.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyRoot)
				{
					// The check leaves an existing scope on the root in place; only when none
					// exists does this builder's scope become the root's and take it as owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyRoot) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyRoot, __nameScope);
						__nameScope.Owner = dependencyRoot;
					}
					
					// Links this builder instance to the root, the object that holds the component
					// holder and the subject.
					Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyRoot, this);
				}

				return __rootInstance;
			}
			/// <summary>
			/// Typed access to the holder; the getter casts the holder's Instance back to
			/// NavigationBarPresenter.
			/// </summary>
			private global::Uno.Toolkit.UI.NavigationBarPresenter _component_0
			{
				get => (global::Uno.Toolkit.UI.NavigationBarPresenter)_component_0_Holder.Instance;
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Uno.Toolkit.UI.NavigationBarPresenter NavigationBarPresenter
			{
				set => _NavigationBarPresenterSubject.ElementInstance = value;
			}
			/// <summary>
			/// The signature matches the Loading event, so the method can be subscribed directly.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			/// <summary>
			/// Each builder instance owns one scope, shared by the callback's RegisterName and the
			/// later SetNameScope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationBarPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
namespace Uno.Toolkit.UI.Material.__Resources
{
	partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		/// <summary>
		/// Same build sequence as the presenter template, but for a CommandBar, and the Content
		/// binding is set before the style here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Set from d at the start of Build.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Holds the result of XamlApply and is the value Build returns.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(
				object d,
				global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var __this = this;

				__ResourceOwner_1 = d;
				var __that = this;
				// The lambda receives the new CommandBar and completes its setup before XamlApply
				// returns it.
				__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.CommandBar() { IsParsing = true, Name = (@"XamlNavigationBarCommandBar") }, nl => {
					__that._component_0 = nl;
					__nameScope.RegisterName(@"XamlNavigationBarCommandBar", nl);
					__that.XamlNavigationBarCommandBar = nl;
					(nl).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// Resolves the style by the key "MaterialNavigationBarCommandBar", after the
					// binding above has already been set.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nl, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialNavigationBarCommandBar", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					Uno.UI.FrameworkElementHelper.SetBaseUri(nl, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");nl.CreationComplete();
				});
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyRoot)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyRoot) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyRoot, __nameScope);
						__nameScope.Owner = dependencyRoot;
					}
					
					// Same linking of the builder to its root as in the presenter template.
					Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyRoot, this);
				}

				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.Controls.CommandBar _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.CommandBar)_component_0_Holder.Instance;
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.CommandBar XamlNavigationBarCommandBar
			{
				set => _XamlNavigationBarCommandBarSubject.ElementInstance = value;
			}
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// Receives the CommandBar through the XamlNavigationBarCommandBar setter; readonly, so
			/// only its ElementInstance changes.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _XamlNavigationBarCommandBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
namespace Uno.Toolkit.UI.Material.__Resources
{
	partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This part of the class declares only the owner and root fields.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
