/*
 * Builds a small visual tree for a templated control: a Border that slides in from the bottom edge
 * and holds a ContentPresenter showing the templated parent's content. Build creates both elements
 * and passes each through a XamlApply wrapper that adds TemplatedParent bindings and a base URI.
 * It then gives the returned root a name scope and registers this builder instance with it. One
 * NameScope field serves every Build call on the same instance, but it is attached only to roots
 * that have no scope yet.
 */
using Color = Windows.UI.Color;
using Colors = Microsoft.UI.Colors;
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#nullable enable
namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC19
	{
		/// <summary>
		/// Root URI of the assembly's packaged content, kept next to the full document URI below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Every element built here gets this base URI, so relative references resolve against this
		/// resource document.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		/// <summary>
		/// The argument is not read here, and the returned element is the Border root.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __return = default;
			_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC19 __rootInstance = this;
			var __rootBorder_L3_C3 = new Microsoft.UI.Xaml.Controls.Border();
			// Both elements are marked as parsing until the CreationComplete call at the end of
			// their setup.
			__rootBorder_L3_C3 .IsParsing = true ;
			var __rootBorder_L3_C3TransitionCollection = new global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection();
			// PaneThemeTransition with a Bottom edge makes the Border animate in from the bottom
			// when it enters the tree.
			__rootBorder_L3_C3TransitionCollection.Add(new global::Microsoft.UI.Xaml.Media.Animation.PaneThemeTransition()
				{ Edge = global::Microsoft.UI.Xaml.Controls.Primitives.EdgeTransitionLocation.Bottom }
			);
			__rootBorder_L3_C3.Transitions = __rootBorder_L3_C3TransitionCollection;
			var __rootBorder_L3_C3Child = new Microsoft.UI.Xaml.Controls.ContentPresenter();
			__rootBorder_L3_C3Child .IsParsing = true ;
			// The presenter is set up first, and the wrapper's return value becomes the Border's
			// child before the Border's own setup runs.
			__rootBorder_L3_C3.Child = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__rootBorder_L3_C3Child, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Controls.ContentPresenter __presenter) =>
			{
				// Content, ContentTemplate and ContentTransitions all follow the same-named
				// properties on the templated parent, so changing the control's content updates
				// the presenter.
				__presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Content",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				__presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "ContentTemplate",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				__presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "ContentTransitions",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The parent's content alignment settings drive the presenter's own alignment,
				// positioning the content inside the Border.
				__presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				__presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The base URI and CreationComplete come after all bindings, in the same order as
				// for the Border.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__presenter, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__presenter.CreationComplete();
			}));

			// The Border takes the parent's outer alignment, unlike the presenter, which takes the
			// content alignment.
			__return = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__rootBorder_L3_C3, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler5((global::Microsoft.UI.Xaml.Controls.Border __border) =>
			{
				__border.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "HorizontalAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				__border.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "VerticalAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__border, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__border.CreationComplete();
			}));
{
				// This cast and null check guard the scope setup in case the wrapper returns
				// nothing.
				var __dependencyObject = __return as global::Microsoft.UI.Xaml.DependencyObject;
				if (__dependencyObject is not null)
				{
					// An existing name scope on the root is left in place, so the shared field's
					// Owner changes only when the field is actually attached.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// This ties the builder instance to the element it built by registering it on
					// that element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, __rootInstance);
				}
			}
			return __return;
		}
		/// <summary>
		/// Created with the instance, so repeated Build calls attach the same scope object rather
		/// than a new one.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
}
