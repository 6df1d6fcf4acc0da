/*
 * Builds the drag-related visual states of a list item's template. Each state is registered in a
 * name scope and stored on `__that`, and its storyboard is only built later, by a callback passed
 * to `SetVisualStateLazy`. The `MultipleDraggingPrimary` storyboard has three zero-length Opacity
 * animations. Two of them set overlay elements to 1, and the third gets its target value from the
 * `ListViewItemDragThemeOpacity` resource. The animation-targeting handlers are created once and
 * kept in fields for reuse. `dry` asks for resource bindings to be refreshed on nineteen
 * components.
 */
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC26
	{
		private sealed partial class fv
		{
			internal void drr(global::Microsoft.UI.Xaml.VisualState c751)
			{
				// Registering the state under its name lets name lookups in this scope find it,
				// and the field assignment keeps a direct reference as well.
				dlx.__nameScope.RegisterName("MultipleDraggingPrimary", c751);
				__that.MultipleDraggingPrimary = c751;
				// The storyboard and its animations are built inside this callback, so that work
				// happens only when `SetVisualStateLazy` runs it, not when the state is
				// registered.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c751, () =>
				{
					c751.Name = "MultipleDraggingPrimary";
					var storyboardElement = c751;
					var obj2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var collection3 = obj2.Children;
					var obj3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					var obj4 = obj3 as global::Microsoft.UI.Xaml.Media.Animation.Timeline;
					// A Duration of zero ticks makes the animation jump straight to its To value
					// with no visible transition.
					obj4.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					obj3.To = 1D;
					// The handler is created only while `dol` is null and is stored there, so
					// later builds reuse the same delegate instead of allocating a new one.
					var method5 = dol;
					if(method5 == null)
					{
						dol = method5 = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11(c752 =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c752, "MultiArrangeOverlayBackground");
							// The target is set both by name and by direct object reference, so
							// the animation is bound to that element even without a name lookup.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c752, dlx._MultiArrangeOverlayBackgroundSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c752, "Opacity");
						});
					}
					// `XamlApply` runs the handler on the animation so its target is set before
					// the animation is added to the storyboard's children.
					collection3.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(obj3, method5));
					var collection4 = obj2.Children;
					var obj5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					var obj6 = obj5 as global::Microsoft.UI.Xaml.Media.Animation.Timeline;
					obj6.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					obj5.To = 1D;
					var method6 = dom;
					if(method6 == null)
					{
						dom = method6 = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11(c753 =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c753, "MultiArrangeOverlayText");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c753, dlx._MultiArrangeOverlayTextSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c753, "Opacity");
						});
					}
					collection4.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(obj5, method6));
					var collection5 = obj2.Children;
					var obj7 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					var obj8 = obj7 as global::Microsoft.UI.Xaml.Media.Animation.Timeline;
					obj8.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// This third animation sets no To value here, because its value comes from the
					// resource applied inside the handler.
					var method7 = don;
					if(method7 == null)
					{
						don = method7 = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11(c754 =>
						{
							// The animation is kept in `_component_18` and given the shared name
							// scope, so its "ContentBorder" target name resolves in the same scope
							// as the other registered names.
							__that._component_18 = c754;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, dlx.__nameScope);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c754, "ContentBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c754, dlx._ContentBorderSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c754, "Opacity");
							// Sets the animation's To property from the
							// `ListViewItemDragThemeOpacity` resource instead of a fixed number
							// like the other two animations.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c754, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						});
					}
					collection5.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(obj7, method7));
					// The storyboard is attached to the state only after all three animations have
					// been added to it.
					storyboardElement.Storyboard = obj2;
				});
			}
			internal void drv(global::Microsoft.UI.Xaml.VisualState c755)
			{
				dlx.__nameScope.RegisterName("MultipleDraggingSecondary", c755);
				__that.MultipleDraggingSecondary = c755;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c755, () =>
				{
					// This state gets an empty storyboard, so entering it animates nothing.
					c755.Name = "MultipleDraggingSecondary";
					c755.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}
			internal void drw(global::Microsoft.UI.Xaml.VisualState c756)
			{
				dlx.__nameScope.RegisterName("DraggedPlaceholder", c756);
				__that.DraggedPlaceholder = c756;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c756, () =>
				{
					// As with `MultipleDraggingSecondary`, the storyboard is empty and entering
					// this state changes no property.
					c756.Name = "DraggedPlaceholder";
					c756.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}
			internal void drx(global::Microsoft.UI.Xaml.VisualStateGroup c757)
			{
				// Only the group itself is registered and stored here, and no states are added to
				// it in this method.
				dlx.__nameScope.RegisterName("DragStates", c757);
				__that.DragStates = c757;
			}
			/// <summary>
			/// The sender and argument parameters are ignored, and every listed component has its
			/// resource bindings re-evaluated in index order from 0 to 18.
			/// </summary>
			internal void dry(global::Microsoft.UI.Xaml.FrameworkElement e, object _)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dlx._component_18);
			}
		}
	}
}
