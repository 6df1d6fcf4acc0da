/*
 * Builds a grid that serves as a templated control's content border. It registers the grid by
 * name, binds its background, border and corner values to the templated parent, and attaches six
 * named visual state groups. Each state and group is passed through an apply handler that is
 * created on first use and then kept in a field for reuse. dpd drives the whole build and reaches
 * dpe through the handler for the "Normal" state. dpe registers that state and hands its
 * storyboard setup to a helper as a lambda. Both methods share the name scope reached through dlx
 * and the __that object that receives the named elements.
 */
#pragma warning disable 105 // remove "previously defined using" for xmlns-imported per-file namespaces
using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Linq;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Shapes;
using global::Windows.UI;
using global::Uno.Extensions;
using global::Uno.UI.Media;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Markup;

namespace Uno.Material.WinUI.__Resources
{
	using ApplyExtensions = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions;

	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC26
	{
		private sealed partial class fv
		{
			/// <summary>
			/// Runs once per grid being built. The steps are ordered so that the name, bindings and
			/// state groups are all in place before CreationComplete closes the setup.
			/// </summary>
			internal void dpd(global::Microsoft.UI.Xaml.Controls.Grid contentBorder)
			{
				// Makes the grid findable as "ContentBorder" in the template's name scope, and
				// also stores it on __that so other code can reach it directly.
				dlx.__nameScope.RegisterName("ContentBorder", contentBorder);
				__that.ContentBorder = contentBorder;

				// Each binding reads the matching property of the templated parent, so changing
				// that parent's Background, for example, repaints this grid without rebuilding the
				// template.
				contentBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, TemplatedParentBinding("Background"));
				contentBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
				contentBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
				contentBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));

				var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
				// The `??=` fills each handler field only when it is null, so a later build on the
				// same fv instance reuses the same delegate. Whatever XamlApply returns is what
				// gets added to the group's States.
				commonStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, dly ??= new ApplyExtensions.XamlApplyHandler10(dpe)));
				commonStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, dme ??= new ApplyExtensions.XamlApplyHandler10(dpf)));
				commonStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, dmk ??= new ApplyExtensions.XamlApplyHandler10(dpl)));
				commonStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Selected" }, dmr ??= new ApplyExtensions.XamlApplyHandler10(dpr)));
				commonStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOverSelected" }, dmy ??= new ApplyExtensions.XamlApplyHandler10(dpy)));
				commonStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PressedSelected" }, dnf ??= new ApplyExtensions.XamlApplyHandler10(dqf)));
				// The group goes through its own handler only after all six states are added, so
				// that handler receives a fully populated group. The returned value, not
				// commonStates, is what gets attached below.
				var commonStatesGroup = ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(commonStates, dng ??= new ApplyExtensions.XamlApplyHandler12(dqm));

				var disabledStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "DisabledStates" };
				disabledStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Enabled" }, dnh ??= new ApplyExtensions.XamlApplyHandler10(dqn)));
				disabledStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, dnj ??= new ApplyExtensions.XamlApplyHandler10(dqo)));
				var disabledStatesGroup = ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(disabledStates, dnk ??= new ApplyExtensions.XamlApplyHandler12(dqq));

				var multiSelectStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "MultiSelectStates" };
				multiSelectStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "MultiSelectDisabled" }, dno ??= new ApplyExtensions.XamlApplyHandler10(dqr)));
				multiSelectStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "MultiSelectEnabled" }, dnu ??= new ApplyExtensions.XamlApplyHandler10(dqv)));
				var multiSelectStatesGroup = ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(multiSelectStates, dnv ??= new ApplyExtensions.XamlApplyHandler12(drb));

				var dataVirtualizationStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "DataVirtualizationStates" };
				dataVirtualizationStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "DataAvailable" }, dnw ??= new ApplyExtensions.XamlApplyHandler10(drc)));
				dataVirtualizationStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "DataPlaceholder" }, dnz ??= new ApplyExtensions.XamlApplyHandler10(drd)));
				var dataVirtualizationStatesGroup = ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dataVirtualizationStates, doa ??= new ApplyExtensions.XamlApplyHandler12(drg));

				var reorderHintStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "ReorderHintStates" };
				// This transition has a To but no From. Any change into NoReorderHint from another
				// state in this group therefore gets a generated 200 ms animation instead of an
				// instant jump, while moving into the other hint states has no generated
				// transition.
				reorderHintStates.Transitions.Add(new global::Microsoft.UI.Xaml.VisualTransition() { To = "NoReorderHint", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(200)) });
				reorderHintStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "NoReorderHint" }, dob ??= new ApplyExtensions.XamlApplyHandler10(drh)));
				reorderHintStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "BottomReorderHint" }, doc ??= new ApplyExtensions.XamlApplyHandler10(dri)));
				reorderHintStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "TopReorderHint" }, dod ??= new ApplyExtensions.XamlApplyHandler10(drj)));
				reorderHintStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "RightReorderHint" }, doe ??= new ApplyExtensions.XamlApplyHandler10(drk)));
				reorderHintStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "LeftReorderHint" }, dof ??= new ApplyExtensions.XamlApplyHandler10(drl)));
				var reorderHintStatesGroup = ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(reorderHintStates, dog ??= new ApplyExtensions.XamlApplyHandler12(drm));

				var dragStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "DragStates" };
				// Works like the reorder transition above: returning to NotDragging eases over 200
				// ms, and entering the other drag states gets no generated transition.
				dragStates.Transitions.Add(new global::Microsoft.UI.Xaml.VisualTransition() { To = "NotDragging", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(200)) });
				dragStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "NotDragging" }, doh ??= new ApplyExtensions.XamlApplyHandler10(drn)));
				dragStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Dragging" }, doj ??= new ApplyExtensions.XamlApplyHandler10(dro)));
				dragStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "DraggingTarget" }, dok ??= new ApplyExtensions.XamlApplyHandler10(drq)));
				dragStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "MultipleDraggingPrimary" }, doo ??= new ApplyExtensions.XamlApplyHandler10(drr)));
				dragStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "MultipleDraggingSecondary" }, dop ??= new ApplyExtensions.XamlApplyHandler10(drv)));
				dragStates.States.Add(ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "DraggedPlaceholder" }, doq ??= new ApplyExtensions.XamlApplyHandler10(drw)));
				var dragStatesGroup = ApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dragStates, dor ??= new ApplyExtensions.XamlApplyHandler12(drx));

				// Each group tracks its own current state independently. This lets one item be,
				// for example, Selected, Disabled and Dragging at the same time. The array order
				// is the order in which the groups are attached to the grid.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(contentBorder, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					commonStatesGroup,
					disabledStatesGroup,
					multiSelectStatesGroup,
					dataVirtualizationStatesGroup,
					reorderHintStatesGroup,
					dragStatesGroup,
				});
				// Records this resource file's base URI on the grid before creation completes.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(contentBorder, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				// Called last, after the bindings, name registration and state groups are all set.
				contentBorder.CreationComplete();

				// Being static, the local function captures nothing from dpd. Each call builds a
				// fresh Binding, so no two properties share one binding object.
				static global::Microsoft.UI.Xaml.Data.BindingBase TemplatedParentBinding(string path)
					=> new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// The string converts to a PropertyPath naming a property on the templated
						// parent, such as "BorderThickness".
						Path = (global::Microsoft.UI.Xaml.PropertyPath)path,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					};
			}

			/// <summary>
			/// Receives the "Normal" state created in dpd, reached through the cached dly handler.
			/// It registers and configures that state before dpd adds it to CommonStates.
			/// </summary>
			internal void dpe(global::Microsoft.UI.Xaml.VisualState normalState)
			{
				// Registering the state makes it findable as "Normal" in the same name scope as
				// ContentBorder. Storing it on __that gives direct access as well.
				dlx.__nameScope.RegisterName("Normal", normalState);
				__that.Normal = normalState;
				// The name and storyboard assignments are handed to the helper as a lambda rather
				// than run here.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(normalState, () =>
				{
					// Re-assigns the same name given at construction, so the state still carries
					// "Normal" whenever the lambda runs.
					normalState.Name = "Normal";
					// The storyboard is empty, so entering Normal starts no animations. Animations
					// started by the other CommonStates stop when this state is entered, and the
					// properties they changed go back to their bound or base values.
					normalState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}
		}
	}
}
