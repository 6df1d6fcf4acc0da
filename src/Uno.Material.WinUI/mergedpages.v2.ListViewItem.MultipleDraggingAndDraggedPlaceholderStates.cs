/*
 * Sets up the drag-related visual states of a list item inside the class constructor. The states
 * are MultipleDraggingPrimary, MultipleDraggingSecondary and DraggedPlaceholder, which belong to
 * the DragStates group. Each state-setup function registers its object in the shared __nameScope,
 * stores it on an instance field, and hands SetVisualStateLazy a callback that builds its
 * storyboard. Only the primary state gets real animations: three zero-duration opacity changes on
 * the overlay background, overlay text and ContentBorder. FrameworkRootUpdated refreshes resource
 * bindings on the _component_0 to _component_18 fields, including the ContentBorder animation
 * stored by the primary state.
 */
#pragma warning disable 114

namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27
	{
		public _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27()
		{
			#pragma warning disable 168
			// The local functions reach the instance through __that, and the primary storyboard
			// function copies it into that. The static helpers cannot capture variables, so they
			// take the instance as a parameter instead.
			var __that = this;
			void MultipleDraggingPrimaryStoryboardSubject(global::Microsoft.UI.Xaml.VisualState c818)
			{
				// Each helper does one step of wiring an animation and gets the owning instance,
				// the state and the animation passed in. The helpers are grouped per animation,
				// and their numeric suffixes give the order in which they are called.
				static void subclass6_binding37_0(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 that, global::Microsoft.UI.Xaml.VisualState c818, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c819)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c819, "MultiArrangeOverlayBackground");
				}
				
				static void subclass6_binding37_1(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 that, global::Microsoft.UI.Xaml.VisualState c818, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c819)
				{
					// Sets the target object directly from the instance field after the name has
					// been recorded, so the animation holds the element itself and not just its
					// name.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c819, that._MultiArrangeOverlayBackgroundSubject);
				}
				
				static void subclass6_binding37_2(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 that, global::Microsoft.UI.Xaml.VisualState c818, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c819)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c819, "Opacity");
				}
				
				static void subclass7_binding38_0(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 that, global::Microsoft.UI.Xaml.VisualState c818, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c820)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c820, "MultiArrangeOverlayText");
				}
				
				static void subclass7_binding38_1(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 that, global::Microsoft.UI.Xaml.VisualState c818, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c820)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c820, that._MultiArrangeOverlayTextSubject);
				}
				
				static void subclass7_binding38_2(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 that, global::Microsoft.UI.Xaml.VisualState c818, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c820)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c820, "Opacity");
				}
				
				static void subclass8_binding39_0(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 that, global::Microsoft.UI.Xaml.VisualState c818, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c821)
				{
					// Stores the ContentBorder animation on _component_18 first, because the next
					// helper reads that field.
					that._component_18 = c821;
				}
				
				static void subclass8_binding39_1(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 that, global::Microsoft.UI.Xaml.VisualState c818, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c821)
				{
					// Attaches the shared name scope to the animation through the field set just
					// before, so this must run after subclass8_binding39_0.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(that._component_18, that.__nameScope);
				}
				
				static void subclass8_binding39_2(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 that, global::Microsoft.UI.Xaml.VisualState c818, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c821)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c821, "ContentBorder");
				}
				
				static void subclass8_binding39_3(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 that, global::Microsoft.UI.Xaml.VisualState c818, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c821)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c821, that._ContentBorderSubject);
				}
				
				static void subclass8_binding39_4(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 that, global::Microsoft.UI.Xaml.VisualState c818, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c821)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c821, "Opacity");
				}
				
				static void subclass8_binding39_5(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 that, global::Microsoft.UI.Xaml.VisualState c818, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c821)
				{
					// This animation's To value is not set in its initializer, unlike the other
					// two. It comes from the ListViewItemDragThemeOpacity theme resource, and
					// because the flag marks it as a theme resource, FrameworkRootUpdated can
					// re-resolve it through _component_18.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c821, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				}
				
				// Names the state here, inside the lazy callback, just as the other two states
				// name themselves in their callbacks.
				c818.Name = "MultipleDraggingPrimary";
				var that = __that;
				// Builds a single storyboard holding all three animations, so entering the state
				// runs them together.
				var c822 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection Children_38;
				Children_38 = c822.Children;
				Children_38.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					// A duration of 0 ticks with To of 1 means the overlay background's opacity
					// jumps straight to 1 when the state is entered, with no fade.
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = (double?)1
				}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c823 =>
				{
					subclass6_binding37_0(that, c818, c823);
					subclass6_binding37_1(that, c818, c823);
					subclass6_binding37_2(that, c818, c823);
				}));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection Children_39;
				Children_39 = c822.Children;
				Children_39.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					// Same zero-duration change to opacity 1, here for MultiArrangeOverlayText.
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = (double?)1
				}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c824 =>
				{
					subclass7_binding38_0(that, c818, c824);
					subclass7_binding38_1(that, c818, c824);
					subclass7_binding38_2(that, c818, c824);
				}));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection Children_40;
				Children_40 = c822.Children;
				Children_40.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					// No To value here; subclass8_binding39_5 supplies it from the theme resource.
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
				}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c825 =>
				{
					// Runs the six steps in order: store the field, set the name scope, set the
					// target name, set the target, set the target property, then apply the
					// resource.
					subclass8_binding39_0(that, c818, c825);
					subclass8_binding39_1(that, c818, c825);
					subclass8_binding39_2(that, c818, c825);
					subclass8_binding39_3(that, c818, c825);
					subclass8_binding39_4(that, c818, c825);
					subclass8_binding39_5(that, c818, c825);
				}));
				// Attaches the storyboard only after all three animations have been added and
				// wired.
				c818.Storyboard = c822;
			}
			void MultipleDraggingSecondaryVisualStateSubject(global::Microsoft.UI.Xaml.VisualState c827)
			{
				// Registers the state by name and stores it on its field right away, outside the
				// lazy callback, so it can be found before its storyboard is built.
				__nameScope.RegisterName("MultipleDraggingSecondary", c827);
				__that.MultipleDraggingSecondary = c827;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c827, () =>
				{
					c827.Name = "MultipleDraggingSecondary";
					// An empty storyboard, so this state animates nothing of its own.
					c827.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}
			void DraggedPlaceholderVisualStateSubject(global::Microsoft.UI.Xaml.VisualState c829)
			{
				__nameScope.RegisterName("DraggedPlaceholder", c829);
				__that.DraggedPlaceholder = c829;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c829, () =>
				{
					c829.Name = "DraggedPlaceholder";
					// Also an empty storyboard, so DraggedPlaceholder changes no values by itself.
					c829.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}
			void DragStatesVisualStateGroupSubject(global::Microsoft.UI.Xaml.VisualStateGroup c830)
			{
				// The group only needs registering and storing; it has no lazy content.
				__nameScope.RegisterName("DragStates", c830);
				__that.DragStates = c830;
			}
			void MultipleDraggingPrimaryVisualStateSubject(global::Microsoft.UI.Xaml.VisualState c831)
			{
				__nameScope.RegisterName("MultipleDraggingPrimary", c831);
				__that.MultipleDraggingPrimary = c831;
				// The lazy callback calls MultipleDraggingPrimaryStoryboardSubject, so the three
				// animations are only built when the state's content is first needed.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c831, () =>
				{
					MultipleDraggingPrimaryStoryboardSubject(c831);
				});
			}
			// Re-applies resource bindings on each component field in turn, so theme-resource
			// values such as the drag opacity on _component_18 are resolved again for the current
			// root.
			void FrameworkRootUpdated(global::Microsoft.UI.Xaml.FrameworkElement e, object data)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
			}
			#pragma warning restore 168
		}
	}
}
