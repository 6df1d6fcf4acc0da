/*
 * Builds the visual for a menu flyout separator template: one Rectangle whose fill and margin
 * follow the templated parent's Background and Padding, and whose height comes from a named
 * resource. Build creates the rectangle and configures it inside the apply callback. It then adds
 * a Loading handler that updates resource bindings and gives the root the builder's name scope if
 * it has none. The rectangle is kept in a weakly referenced holder, and the builder is registered
 * on the root element.
 */
#pragma warning disable 108,114

#pragma warning disable 108,114,219

namespace Uno.Material.WinUI.__Resources
{
	// Defined in mergedpages.v2.xaml
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC25
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/"
		;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

		/// <summary>
		/// Reads and writes go through the holder, so the getter casts whatever instance the holder
		/// currently stores.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._component_0_Holder.Instance;
			}
			set
			{
				this._component_0_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakReferenced: true);

		public global::Microsoft.UI.Xaml.UIElement Build(
			
			
				object __ResourceOwner_1
			
		)
		{
			global::Microsoft.UI.Xaml.UIElement _rootElement = null;
			var __that = this;
			
				global::Microsoft.UI.Xaml.Shapes.Rectangle instance_component_0 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
				// The flag is set before any property is applied, and CreationComplete runs after
				// the last setup step in the callback.
				instance_component_0.IsParsing = true;
				_rootElement = 
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.
					mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_component_0,instance_component_0_Apply0 => { 
					var instance = instance_component_0_Apply0;
						__that._component_0 = instance;
						// Both bindings use TemplatedParent, so they resolve only once the
						// rectangle sits inside a templated control.
						instance.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,  new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,  new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
#pragma warning disable
// Height is looked up by resource key through the merged dictionary's parse context rather than
// set to a fixed number.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance,global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,"MaterialFlyoutMenuSeparatorHeight", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
#pragma warning restore
global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				instance.CreationComplete();
					});

				if (_rootElement is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					// On Loading, the rectangle's resource bindings are updated again, so resource
					// values can be re-resolved in the loaded tree.
					__fe.Loading += (e, args) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
				}
		global::Microsoft.UI.Xaml.DependencyObject ___discard___5;
		___discard___5 = _rootElement;
		if (___discard___5 != null)
		{
			// The builder's scope is attached only when the root has none, so an existing scope is
			// never replaced.
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___discard___5) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(___discard___5, __nameScope);
				__nameScope.Owner = ___discard___5;
			}
	global::Uno.UI.FrameworkElementHelper.AddObjectReference(___discard___5, this);
		}
			
			return _rootElement;
		}
	}
}
