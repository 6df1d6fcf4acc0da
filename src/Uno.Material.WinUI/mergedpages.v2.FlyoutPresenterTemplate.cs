/*
 * Builds a flyout presenter's visual tree: a Border that slides in from the bottom edge and holds
 * a ContentPresenter whose content, content template, content transitions and alignment come from
 * the templated parent. Build creates each element with IsParsing set, and each element's apply
 * callback sets its bindings and base URI and then calls CreationComplete. Because the
 * ContentPresenter is built inside the Border's initializer, its callback runs before the Border's
 * callback. When the root has no name scope yet, Build gives it this builder's name scope and then
 * registers the builder on the root.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Controls;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Xaml.Controls;
namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC22
	{
		/// <summary>
		/// ms-appx URI, used for debugging purposes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

		/// <summary>
		/// Each builder instance has one scope, which is given to a root only if that root has none
		/// yet. If Build runs twice, a second root without a scope gets the same instance, and
		/// Owner moves to that root.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{

			global::Microsoft.UI.Xaml.UIElement rootElement_ = null;
			var rootTemplate_ = this;
			rootElement_ = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
			{
				// IsParsing stays true while properties and bindings are applied, and the
				// CreationComplete call at the end of the Border's apply callback ends that phase.
				IsParsing = true,
				Transitions = new Microsoft.UI.Xaml.Media.Animation.TransitionCollection() {
                        new Microsoft.UI.Xaml.Media.Animation.PaneThemeTransition()
{
	// The pane transition plays from the bottom edge, so the presenter animates in from below.
	Edge = Microsoft.UI.Xaml.Controls.Primitives.EdgeTransitionLocation.Bottom
}

                    },
				Child = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
			}
			, (global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) =>{
			var c = presenter;
			// The presenter's own alignment follows the parent's HorizontalContentAlignment and
			// VerticalContentAlignment. The Border below binds to HorizontalAlignment and
			// VerticalAlignment instead, which places the content inside the Border separately
			// from where the Border sits.
			c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			// Content and ContentTemplate are bound separately, so changing either one on the
			// templated parent updates the presenter without rebuilding the tree.
			c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			// Each element gets the same base URI, that of the generated XAML page.
			Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)(c), __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
			((global::Microsoft.UI.Xaml.FrameworkElement)(c)).CreationComplete();
			return;} ),
			}
			, (global::Microsoft.UI.Xaml.Controls.Border border) =>{
			var c = border;
			c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)(c), __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
			((global::Microsoft.UI.Xaml.FrameworkElement)(c)).CreationComplete();
			return;} );

			global::Microsoft.UI.Xaml.DependencyObject dependencyObjectRoot_ = rootElement_;
			if (dependencyObjectRoot_ is not null)
			{
				// A root that already has a name scope keeps it, and in that case this builder's
				// scope is not given an Owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObjectRoot_) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObjectRoot_, (global::Microsoft.UI.Xaml.Markup.INameScope)this.__nameScope);
					this.__nameScope.Owner = dependencyObjectRoot_;
				}
				// The root holds a reference to this builder object.
				Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObjectRoot_, this);
			}
			return rootElement_;
		}
	}
}
