/*
 * Builds the visual trees for two templates: a tab-bar selection indicator (a grid that hosts a
 * content presenter which slides between positions) and a horizontal chip panel. Each Build call
 * creates fresh elements, registers the named parts in the builder's own NameScope, and records
 * them in ElementNameSubject holders. It then attaches that scope to the returned root unless the
 * root already has one. In the indicator, the templated parent's TemplateSettings supply the size
 * and the start and end offsets. Two visual states, Horizontal and Vertical, animate the
 * presenter's transform along X or Y.
 */
#nullable disable
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 612
#pragma warning disable 618
#pragma warning disable 1591
#pragma warning disable 8786
using System;
using System.ComponentModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the presenter first, with its transform, then adds it to the grid, and only
			/// then runs the grid's setup block, which builds the visual states. The transform is
			/// recorded in _IndicatorTransformSubject while the presenter is being built, before
			/// the states that target it are created. The d argument is kept as the resource owner;
			/// e is not read.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object d, Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var __that = this;
				__ResourceOwner_1 = d;
				var __owner = this;
				var root = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					// IsParsing is set here and each element's setup block ends with
					// CreationComplete, after all its bindings and its base URI are applied.
					IsParsing = true,
					Name = "Root",
				};
				var rootChildren = root.Children;
				var indicatorPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
				{
					IsParsing = true,
					Name = "IndicatorPresenter",
					RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
					RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), (global::Microsoft.UI.Xaml.Media.CompositeTransform __p1) =>
					{
						// The same CompositeTransform is both named in the scope and stored in the
						// subject that the transition animations use as their target.
						__nameScope.RegisterName("IndicatorTransform", __p1);
						__that.IndicatorTransform = __p1;
					}),
				};
				rootChildren.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(indicatorPresenter, (global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) =>
				{
					__nameScope.RegisterName("IndicatorPresenter", __p1);
					__that.IndicatorPresenter = __p1;
					// Width and Height come from nested paths on the parent's TemplateSettings, so
					// the indicator follows IndicatorMaxSize whenever the parent updates that
					// value.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, CreateTemplatedParentBinding("TemplateSettings.IndicatorMaxSize.Width"));
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, CreateTemplatedParentBinding("TemplateSettings.IndicatorMaxSize.Height"));
					// Alignment follows the parent's content alignment rather than the presenter's
					// own, which places the indicator inside the root grid.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, CreateTemplatedParentBinding("HorizontalContentAlignment"));
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, CreateTemplatedParentBinding("VerticalContentAlignment"));
					// Content and ContentTemplate pass straight through, so the parent decides
					// what the indicator looks like.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, CreateTemplatedParentBinding("Content"));
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, CreateTemplatedParentBinding("ContentTemplate"));
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				}));
				__owner.__rootInstance = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(root, (global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
				{
					__nameScope.RegisterName("Root", __p1);
					__that.Root = __p1;
					// The root grid draws the parent's background and border, so the indicator
					// content sits inside that border.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, CreateTemplatedParentBinding("Background"));
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, CreateTemplatedParentBinding("BorderBrush"));
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, CreateTemplatedParentBinding("BorderThickness"));
					// Holds the single group built below; the array is sized for exactly one
					// entry.
					var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					var transitionStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "IndicatorTransitionStates" };
					// Each call differs only in the animated property and the axis suffix. For
					// example, "TranslateX" with "X" produces an animation whose From is bound to
					// TemplateSettings.IndicatorTransitionFrom.X and whose To is bound to
					// TemplateSettings.IndicatorTransitionTo.X.
					transitionStates.States.Add(BuildIndicatorTransitionState("Horizontal", "IndicatorTransitionHorizontalStoryboard", "TranslateX", "X", storyboard => __that.IndicatorTransitionHorizontalStoryboard = storyboard, state => __that.Horizontal = state));
					transitionStates.States.Add(BuildIndicatorTransitionState("Vertical", "IndicatorTransitionVerticalStoryboard", "TranslateY", "Y", storyboard => __that.IndicatorTransitionVerticalStoryboard = storyboard, state => __that.Vertical = state));
					visualStateGroups[0] = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(transitionStates, (global::Microsoft.UI.Xaml.VisualStateGroup group) =>
					{
						__nameScope.RegisterName("IndicatorTransitionStates", group);
						__that.IndicatorTransitionStates = group;
					});
					// Attaches the group to the grid so the visual state manager can switch to
					// Horizontal or Vertical by name.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, visualStateGroups);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				});
				// Read back through a DependencyObject-typed local so the name-scope calls below
				// can take it; a null root skips all of the wiring.
				global::Microsoft.UI.Xaml.DependencyObject rootInstance = __rootInstance;
				if (rootInstance != null)
				{
					// If the root already carries a name scope, this builder's scope is not
					// attached and its Owner stays unset, so names registered during this Build do
					// not resolve through the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
						__nameScope.Owner = rootInstance;
					}
					// Links this builder object to the root it produced, through the framework
					// helper.
					Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Builds one visual state whose storyboard holds a single DoubleAnimation. Both the
			/// storyboard and the state are registered by name and handed back through the two
			/// callbacks, so Build can store them in the matching subjects.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState BuildIndicatorTransitionState(string stateName, string storyboardName, string targetProperty, string axis, Action<global::Microsoft.UI.Xaml.Media.Animation.Storyboard> setStoryboard, Action<global::Microsoft.UI.Xaml.VisualState> setState)
			{
				var state = new global::Microsoft.UI.Xaml.VisualState { Name = stateName };
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
				{
					// 2,000,000 ticks at 100 ns each is 0.2 seconds per transition.
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
				};
				storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(animation, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p1) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1, "IndicatorTransform");
					// The target is the subject rather than the transform itself, so the animation
					// resolves to whichever transform the subject holds when it runs.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1, _IndicatorTransformSubject);
					// targetProperty is a plain property name such as TranslateX, resolved on the
					// CompositeTransform target.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, targetProperty);
					// The axis string is appended to the path, so "Y" binds From to
					// TemplateSettings.IndicatorTransitionFrom.Y.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, CreateTemplatedParentBinding("TemplateSettings.IndicatorTransitionFrom." + axis));
					__p1.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, CreateTemplatedParentBinding("TemplateSettings.IndicatorTransitionTo." + axis));
				}));
				state.Storyboard = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(storyboard, (global::Microsoft.UI.Xaml.Media.Animation.Storyboard __p1) =>
				{
					__nameScope.RegisterName(storyboardName, __p1);
					setStoryboard(__p1);
				});
				return global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(state, (global::Microsoft.UI.Xaml.VisualState __p1) =>
				{
					__nameScope.RegisterName(stateName, __p1);
					setState(__p1);
				});
			}
			/// <summary>
			/// Turns a dotted path string into a PropertyPath bound relative to the templated
			/// parent, that is, the control this template is applied to. Each call returns a new
			/// Binding.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Data.Binding CreateTemplatedParentBinding(string path)
			{
				return new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)path,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				};
			}
			/// <summary>
			/// One scope per builder instance; it collects every name registered while building,
			/// and Build attaches it to the root when the root has no scope yet.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each write-only property below only stores the element in its subject, so code
			/// holding the subject reaches the named element once Build has assigned it.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Horizontal
			{
				set{ _HorizontalSubject.ElementInstance = value; }
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IndicatorPresenter
			{
				set{ _IndicatorPresenterSubject.ElementInstance = value; }
			}
			/// <summary>
			/// This subject is passed to both transition animations as their Storyboard target.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Media.CompositeTransform IndicatorTransform
			{
				set{ _IndicatorTransformSubject.ElementInstance = value; }
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionHorizontalStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Media.Animation.Storyboard IndicatorTransitionHorizontalStoryboard
			{
				set{ _IndicatorTransitionHorizontalStoryboardSubject.ElementInstance = value; }
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualStateGroup IndicatorTransitionStates
			{
				set{ _IndicatorTransitionStatesSubject.ElementInstance = value; }
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionVerticalStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Media.Animation.Storyboard IndicatorTransitionVerticalStoryboard
			{
				set{ _IndicatorTransitionVerticalStoryboardSubject.ElementInstance = value; }
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Grid Root
			{
				set{ _RootSubject.ElementInstance = value; }
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Vertical
			{
				set{ _VerticalSubject.ElementInstance = value; }
			}
		}
		/// <summary>
		/// Suppresses the trimming warnings IL2026 and IL2111, hides the type from editor
		/// completion, and asks for a new type on metadata update instead of patching this one in
		/// place.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ42_ItePanTem
		{
			/// <summary>
			/// Holds the d argument passed to Build.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The root panel produced by the most recent Build call.
			/// </summary>
			private Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Produces a horizontal StackPanel with no children of its own; items are added by
			/// whatever control uses this panel. Spacing 8 puts 8 pixels between neighbours, so
			/// three 40-pixel chips span 3 × 40 + 2 × 8 = 136 pixels.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object d, Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var __that = this;
				__ResourceOwner_1 = d;
				var __owner = this;
				__owner.__rootInstance = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel () {IsParsing = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Spacing = 8}, (global::Microsoft.UI.Xaml.Controls.StackPanel __p1) => {
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
				__p1.CreationComplete();
			});
				// Attaches this builder's scope to the panel and links the builder to it,
				// following the same rule as the indicator builder: an existing scope on the root
				// is kept.
				global::Microsoft.UI.Xaml.DependencyObject rootInstance = __rootInstance;
				if (rootInstance != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
						__nameScope.Owner = rootInstance;
					}
					Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// No names are registered here, so an attached scope starts empty.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
