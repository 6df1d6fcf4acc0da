/*
 * Builds two visual states for a split view template: one where the pane is closed in compact form
 * on the right, and one where it opens as an overlay on the left. Both ebm and ebu register the
 * passed VisualState in dul's name scope and store it on __that right away. Each defers building
 * its Storyboard through MarkupHelper.SetVisualStateLazy. When that deferred delegate runs, it
 * creates one ObjectAnimationUsingKeyFrames per property change, each with a single discrete key
 * frame at time zero, and points it at an element held by dul. It attaches the finished storyboard
 * to the state last. The target-setup lambdas are cached in fields such as dwv through ??=, so
 * each is created at most once per instance and reused by later builds.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // hides inherited member
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{
		private sealed partial class gr
		{
			/// <summary>
			/// Sets up the ClosedCompactRight state. Only the name registration and the __that
			/// reference happen now; every animation is built inside the lazy delegate.
			/// </summary>
			internal void ebm(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// The state is registered under its name before its storyboard exists, so name
				// lookups in dul's scope find it even if the deferred delegate has never run.
				dul.__nameScope.RegisterName( "ClosedCompactRight", visualState);
				__that.ClosedCompactRight = visualState;
				// The delegate assigns Name and builds the whole storyboard when it runs, not when
				// ebm is called. The first animation and key frame are declared in this line so
				// the key frame can receive a binding before it goes into keyFrames.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate  { visualState.Name = "ClosedCompactRight"; global::Microsoft.UI.Xaml.VisualState state = visualState; global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children; global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames; global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// This key frame has no fixed Value. Its value is bound, so PaneRoot's Clip takes
				// whatever TemplateSettings.RightClip holds at the time. KeyTime of zero ticks
				// with a discrete frame makes the change immediate, with no interpolation.
				keyFrames.Add(
				global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(keyFrame, new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) => {
					// RelativeSource TemplatedParent resolves the path against the control whose
					// template contains these elements, not against the DataContext.
					frame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
						// Binding: (RelativeSource=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,Path=TemplateSettings.RightClip)
						new global::Microsoft.UI.Xaml.Data.Binding() { 
							Path = (global::Microsoft.UI.Xaml.PropertyPath) "TemplateSettings.RightClip", 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(
								global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
				})));
				// PaneRoot (Name=PaneRoot)
				children.Add(
				global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, dwv ??= new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => {
					// The animation is bound to PaneRoot both by name and by direct reference to
					// dul._PaneRootSubject. The Clip property is set through the same handler,
					// which is stored in dwv once and reused on later builds.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Clip");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PaneRoot");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._PaneRootSubject);

				})));
				// ColumnDefinition1 (Name=ColumnDefinition1)
				animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// Values here are written as plain strings. ColumnDefinition1's Width is given
				// "*", while ColumnDefinition2's Width comes from a binding below.
				animation.KeyFrames.Add(
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "*" });
				children.Add(
				global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, dww ??= new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ColumnDefinition1");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._ColumnDefinition1Subject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Width");

				})));
				// ColumnDefinition2 (Name=ColumnDefinition2)
				animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// If TemplateSettings.CompactPaneGridLength cannot be resolved, the FallbackValue
				// "0" is used. ColumnDefinition2 then still receives a width value instead of
				// being left unset.
				animation.KeyFrames.Add(
				global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) => {
					frame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
						// Binding: (RelativeSource=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,FallbackValue="0",Path=TemplateSettings.CompactPaneGridLength)
						new global::Microsoft.UI.Xaml.Data.Binding() { 
							Path = (global::Microsoft.UI.Xaml.PropertyPath) "TemplateSettings.CompactPaneGridLength", 
							FallbackValue = "0", 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(
								global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
				})));
				// The ??= on dwx means the handler is created only on the first build. If the
				// delegate runs again, the same handler instance, and so the same dul target, is
				// reused.
				children.Add(
				global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, dwx ??= new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ColumnDefinition2");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._ColumnDefinition2Subject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Width");

				})));
				// ContentRoot (Name=ContentRoot)
				animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// ContentRoot is given a Grid.ColumnSpan of "1", so in this state it covers a
				// single column.
				animation.KeyFrames.Add(
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" });
				children.Add(
				global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, dwy ??= new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentRoot");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._ContentRootSubject);
					// The parenthesized owner:property form names the attached property
					// Grid.ColumnSpan, with its namespace prefix, not a property declared on
					// ContentRoot itself.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");

				})));
				// PaneRoot (Name=PaneRoot)
				animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// Besides Clip, PaneRoot gets three more animations: Visibility "Visible",
				// ColumnSpan "2" and HorizontalAlignment "Right". Each needs its own
				// ObjectAnimationUsingKeyFrames because one animation carries one target property.
				animation.KeyFrames.Add(
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" });
				children.Add(
				global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, dwz ??= new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PaneRoot");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._PaneRootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility");

				})));
				// PaneRoot (Name=PaneRoot)
				animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				animation.KeyFrames.Add(
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "2" });
				// The ColumnSpan of "2" lets PaneRoot cover both columns, while ContentRoot above
				// stays within one.
				children.Add(
				global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, dxa ??= new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PaneRoot");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._PaneRootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");

				})));
				// PaneRoot (Name=PaneRoot)
				animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				animation.KeyFrames.Add(
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right" });
				// HorizontalAlignment "Right" is the last PaneRoot change. Together with the right
				// clip and the column widths, it describes the closed compact pane on the right
				// side.
				children.Add(
				global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, dxb ??= new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PaneRoot");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._PaneRootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "HorizontalAlignment");

				})));
				// The storyboard is assigned only after all seven animations are in children, so
				// the state never holds a partly filled storyboard.
				state.Storyboard = storyboard;});
			}
			/// <summary>
			/// Sets up OpenOverlayLeft with the same register, store and defer pattern as ebm.
			/// Every value here is a constant, so no key frame uses a binding.
			/// </summary>
			internal void ebu(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				dul.__nameScope.RegisterName( "OpenOverlayLeft", visualState);
				__that.OpenOverlayLeft = visualState;
				// Because nothing is bound, the first key frame's Value is set directly and the
				// frame is added without the apply helper that ebm uses for bound frames.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate  { visualState.Name = "OpenOverlayLeft"; global::Microsoft.UI.Xaml.VisualState state = visualState; global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children; global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames; global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0); keyFrame.Value = "Visible";
				keyFrames.Add(keyFrame);
				// PaneRoot (Name=PaneRoot)
				children.Add(
				global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, dxd ??= new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => {
					// PaneRoot is made Visible. Column widths, column spans, clip and alignment,
					// which ClosedCompactRight sets, are not animated by this state at all.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PaneRoot");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._PaneRootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility");

				})));
				// HCPaneBorder (Name=HCPaneBorder)
				animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				animation.KeyFrames.Add(
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" });
				// HCPaneBorder is shown only through this state; nothing in ClosedCompactRight
				// targets it.
				children.Add(
				global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, dxe ??= new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "HCPaneBorder");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._HCPaneBorderSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility");

				})));
				// LightDismissLayer (Name=LightDismissLayer)
				animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				animation.KeyFrames.Add(
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" });
				// LightDismissLayer is also set to "Visible" here. Like HCPaneBorder, it has its
				// own animation and its own cached handler in dxf.
				children.Add(
				global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, dxf ??= new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "LightDismissLayer");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._LightDismissLayerSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility");

				})));
				// As in ebm, the storyboard is attached last, after its three Visibility
				// animations are added.
				state.Storyboard = storyboard;});
			}
		}
	}
}
