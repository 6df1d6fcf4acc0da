/*
 * Builds a visual tree made of a root Grid with two children: an overlay Grid that starts
 * invisible and a ContentPresenter bound to its templated parent. It also attaches one visual
 * state group of nine named states to the root. Build is the single entry point. Each element is
 * marked as parsing, configured in a callback and then completed. Each callback registers the
 * element by name in one shared NameScope and stores it in a subject-backed property. The state
 * setters and opacity animations reach their targets through those same subject objects. After the
 * tree is built, a Loading handler refreshes the resource bindings of six held components, and the
 * root receives the name scope.
 */
#pragma warning disable 105 // prevent duplicate using warning bug from SDK when generating multi-tfm build
using System.IO;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.Material.WinUI.__Resources
{
	#pragma warning disable 114 // new keyword hiding
	/// <summary>
	/// Every field is initialized inline, so a new instance can go straight into Build. The
	/// subjects, holders and name scope below are per-instance state that Build fills. Calling
	/// Build a second time on the same instance would overwrite each subject's ElementInstance and
	/// each holder with the second tree's elements, because every setter here simply assigns.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC10
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Passed to SetBaseUri for the overlay, the content presenter and the root grid, so all
		/// three carry this same base URI. EditorBrowsable Never keeps the constant out of editor
		/// completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Build method
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Both locals hold the same reference. The callbacks capture __owner_local to reach
			// the name scope and the element subjects, and __that to write the named properties
			// and component holders, so every write lands on this instance.
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC10 __owner_local = this;
			// Assigned only from the root grid's XamlApply call near the end. The null checks
			// before the return guard against that call yielding null.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC10 __that = this;
			// The root is created first but finished last. Its two children are added to its
			// Children collection, and then its bindings and visual states are attached in its own
			// callback, after the children's callbacks have filled the subjects that the state
			// setters use.
			global::Microsoft.UI.Xaml.Controls.Grid rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			
			// IsParsing is raised on each element before any of its properties are set, and each
			// element's callback ends with CreationComplete. Every assignment for that element
			// therefore falls inside this bracket. A property write added after CreationComplete
			// would sit outside it.
			rootGrid.IsParsing = true;
			// This string matches the name registered in the name scope inside the root callback.
			// Keep the two in step when renaming, because elements are looked up by these strings.
			rootGrid.Name = "RootGrid";
			
			// This is the same collection as presenterChildren below. The overlay is added first,
			// and a Grid draws later children over earlier ones, so the content presenter renders
			// on top of the overlay.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection overlayChildren = rootGrid.Children;
			// This overlay carries the state-dependent background and brush. It starts fully
			// transparent, and five of the nine states fade it in with a storyboard.
			global::Microsoft.UI.Xaml.Controls.Grid pressedOverlay = new global::Microsoft.UI.Xaml.Controls.Grid();
			
			pressedOverlay.IsParsing = true;
			pressedOverlay.Name = "PressedOverlay";
			// It stretches on both axes with no row or column set, so the overlay fills the whole
			// root grid area behind the content.
			pressedOverlay.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			pressedOverlay.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
			// Hit testing is off, so the overlay never becomes the hit target for pointer input,
			// even while it is faded in to opacity 1.
			pressedOverlay.IsHitTestVisible = (bool)(object)(false);
			// The base opacity is 0. The five DoubleAnimations animate this value to 1. States
			// without a storyboard (Normal, Disabled, SelectedDisabled and SelectedUnfocused)
			// leave it at this base value, because stopping a state's storyboard returns the
			// property to its base.
			pressedOverlay.Opacity = 0;

			// The callback first keeps the overlay in _component_0 so the Loading handler can
			// refresh its resource binding. It then registers the overlay as PressedOverlay in the
			// shared scope and assigns the PressedOverlay property. That assignment puts the
			// overlay into _PressedOverlaySubject, where every overlay setter and animation finds
			// it.
			overlayChildren.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(pressedOverlay, (c391) => {
				__that._component_0 = c391;
				__owner_local.__nameScope.RegisterName("PressedOverlay", c391);
				__that.PressedOverlay = c391;
				// The starting background is the ComboBoxItemBackgroundSelected key, applied as a
				// theme resource with the dictionary's parse context. The Selected state sets this
				// same key again. Entering Selected therefore changes the overlay's foreground
				// target, border brush and opacity, not its background colour.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c391, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "ComboBoxItemBackgroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// This gives the overlay the same base URI as the other two elements.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c391, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				// This closes the parsing bracket opened above. It comes last so that the name
				// registration, subject assignment, theme resource and base URI are all applied
				// first.
				c391.CreationComplete();
			}));

			// This is the same Children collection as before. The presenter becomes the second
			// child and is drawn above the overlay.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection presenterChildren = rootGrid.Children;
			// This presenter shows the templated parent's content. Its layout and content values
			// arrive through TemplatedParent bindings rather than fixed values. The states change
			// only its Foreground, plus its Opacity in the two disabled states.
			global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			
			// The parsing flag is raised before the name is set, matching the pattern used for the
			// other two elements.
			contentPresenter.IsParsing = true;
			contentPresenter.Name = "ContentPresenter";

			// The presenter is never stored in a component holder. No property of it is set
			// through ApplyResource, so the Loading handler has nothing to refresh on it. Its
			// callback only registers the name, fills the subject and sets bindings.
			presenterChildren.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(contentPresenter, (c392) => {
				// This registers the presenter under the name ContentPresenter. The same string is
				// used as its Name property above.
				__owner_local.__nameScope.RegisterName("ContentPresenter", c392);
				// This fills _ContentPresenterSubject, which the Foreground and Opacity setters of
				// the states were handed instead of the presenter itself.
				__that.ContentPresenter = c392;
				
(c392 as global::Microsoft.UI.Xaml.Controls.ContentPresenter)
.SetBinding(
	global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
	new global::Microsoft.UI.Xaml.Data.Binding { 
		// Padding follows the templated parent's Padding, so the spacing around the content is
		// controlled on the item using this template rather than here.
		Path = new PropertyPath(@"Padding"), 
		RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
	}
	
);
(c392 as global::Microsoft.UI.Xaml.Controls.ContentPresenter)
.SetBinding(
	global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
	new global::Microsoft.UI.Xaml.Data.Binding { 
		// Content, ContentTemplate and ContentTemplateSelector are each bound separately to the
		// same-named properties of the templated parent. Removing one binding would leave that
		// property at the presenter's own default, while the others keep tracking the parent.
		Path = new PropertyPath(@"Content"), 
		RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
	}
	
);
(c392 as global::Microsoft.UI.Xaml.Controls.ContentPresenter)
.SetBinding(
	global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
	new global::Microsoft.UI.Xaml.Data.Binding { 
		Path = new PropertyPath(@"ContentTemplate"), 
		RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
	}
	
);
(c392 as global::Microsoft.UI.Xaml.Controls.ContentPresenter)
.SetBinding(
	global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
	new global::Microsoft.UI.Xaml.Data.Binding { 
		// The selector binding sits beside the template binding, so whichever of the two the
		// parent sets reaches the presenter unchanged.
		Path = new PropertyPath(@"ContentTemplateSelector"), 
		RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
	}
	
);
(c392 as global::Microsoft.UI.Xaml.Controls.ContentPresenter)
.SetBinding(
	global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
	new global::Microsoft.UI.Xaml.Data.Binding { 
		// Content transitions also come from the templated parent; none are defined here.
		Path = new PropertyPath(@"ContentTransitions"), 
		RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
	}
	
);
(c392 as global::Microsoft.UI.Xaml.Controls.ContentPresenter)
.SetBinding(
	global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
	new global::Microsoft.UI.Xaml.Data.Binding { 
		// The vertical and horizontal content alignments are taken from the parent, so the
		// parent's settings position the content inside the presenter.
		Path = new PropertyPath(@"VerticalContentAlignment"), 
		RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
	}
	
);
(c392 as global::Microsoft.UI.Xaml.Controls.ContentPresenter)
.SetBinding(
	global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
	new global::Microsoft.UI.Xaml.Data.Binding { 
		Path = new PropertyPath(@"HorizontalContentAlignment"), 
		RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
	}
	
);
	// The base URI is set after all seven bindings, matching the order used for the overlay.
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c392, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
	// This completes the presenter after its bindings, base URI and subject assignment.
	c392.CreationComplete();
			}));
			// The root is wrapped last so that both children are already in its Children
			// collection. The value this XamlApply call returns becomes __rootInstance, which is
			// what Build returns.
			__rootInstance = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(rootGrid, (c393) => {
				// This registers the root as RootGrid and fills _RootGridSubject. The BorderBrush
				// setters of PointerOver, Pressed and Disabled target that subject.
				__owner_local.__nameScope.RegisterName("RootGrid", c393);
				__that.RootGrid = c393;
				
(c393 as global::Microsoft.UI.Xaml.FrameworkElement)
.SetBinding(
	global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
	new global::Microsoft.UI.Xaml.Data.Binding { 
		// The root's Background tracks the templated parent's Background. The overlay is drawn
		// over this background whenever its opacity is above 0.
		Path = new PropertyPath(@"Background"), 
		RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
	}
	
);

// The array holds exactly one group. It is later cast to IList, which a one-element array
// satisfies as a fixed-size list.
global::Microsoft.UI.Xaml.VisualStateGroup[] @c393_visualstategroup_carray = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
// This is a second name for the same array. The group is written through this alias and read
// through the original.
global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups = @c393_visualstategroup_carray;
// The index stays 0. The single group is written to that slot only after all its states are built.
int @c393_visualstategroup_carray_idx = 0;
// CommonStates holds nine states. The visual state manager selects states by their Name strings,
// so renaming any state here changes which name must be requested, and the compiler cannot catch a
// mismatch.
global::Microsoft.UI.Xaml.VisualStateGroup c393_visualstategroup1 = new global::Microsoft.UI.Xaml.VisualStateGroup{Name = "CommonStates"};
// States are appended straight to the group's States list, in declaration order. Only one state of
// a group is active at a time.
System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> @c393_vsgroup_states = c393_visualstategroup1.States;
// Normal has no setters and no storyboard. Moving to it drops whatever the previous state applied
// and leaves the base values: overlay opacity 0, and the overlay background from
// ComboBoxItemBackgroundSelected.
global::Microsoft.UI.Xaml.VisualState @vstate401 = new global::Microsoft.UI.Xaml.VisualState();
@vstate401.Name = "Normal";
@c393_vsgroup_states.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(@vstate401, (c394) => {
// Each state is registered in the shared scope under its own name, and that name also matches a
// private property on this class.
__owner_local.__nameScope.RegisterName("Normal", c394);
__that.Normal = c394;
}));
// PointerOver is created inline with its name instead of through a local, but it is otherwise
// wired the same way as the other states.
@c393_vsgroup_states.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState
{Name = "PointerOver"}
, (c395) => {
__owner_local.__nameScope.RegisterName("PointerOver", c395);
__that.PointerOver = c395;
// The setters and storyboard for this state are built inside the delegate handed to
// SetVisualStateLazy, not directly in Build. As a result, _component_1 is assigned only once this
// delegate has run.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c395, () => {
c395.Name = "PointerOver";
// Each setter names a target subject and a property path, and its value is resolved from a
// resource key through ResolveResourceStatic. The same key and parse context go to
// ApplyThemeResourceUpdateValues together with the setter. For example, here the overlay's
// Background takes the value of ComboBoxItemBackgroundPointerOver.
c395.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBackgroundPointerOver",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
// The foreground is set on the presenter, so the text colour of presented content changes with the
// state.
c395.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundPointerOver",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
// PointerOver changes the BorderBrush of the root grid only. Pressed, by contrast, sets a
// BorderBrush on both the overlay and the root.
c395.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxBorderBrushPointerOver",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
{
	global::Microsoft.UI.Xaml.VisualState c395_visualstate1 = c395;
	// The storyboard receives one animation and is attached to the state after that animation is
	// added.
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard @vstate401_sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
	global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @vstate401_sb_children = ((global::Microsoft.UI.Xaml.Media.Animation.Storyboard)@vstate401_sb).Children;
	// This fades the overlay's Opacity to 1 with a cubic ease-in, where progress follows t cubed.
	// Starting from the base 0, at half the duration the opacity is 0.5³ = 0.125, and it reaches 1
	// at the end. Most of the visible change therefore happens late in the animation.
	@vstate401_sb_children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = (double)1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase{EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn}}, (c397) => {
		// The animation is kept in _component_1 so the Loading handler can refresh its Duration,
		// which comes from a resource.
		__that._component_1 = c397;
		// Giving the animation the shared name scope lets the target name PressedOverlay be
		// resolved in the same scope where the overlay was registered.
		Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __owner_local.__nameScope);
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c397, "PressedOverlay");
		// The target is set both by name and through the overlay's subject. The subject route
		// depends on PressedOverlay having been assigned, which the overlay's callback earlier in
		// Build does.
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c397, __owner_local._PressedOverlaySubject);
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c397, @"Opacity");
		// The duration comes from MaterialAnimationDuration, applied as a non-theme resource. All
		// five fade animations use this key, so changing that resource changes every fade at once.
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c397, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
	}));
	c395_visualstate1.Storyboard = (@vstate401_sb);
}
});
}));

// Pressed follows the same pattern as PointerOver, with its own keys. Its fade animation is kept
// in _component_2.
global::Microsoft.UI.Xaml.VisualState @vstate402 = new global::Microsoft.UI.Xaml.VisualState();
@vstate402.Name = "Pressed";
@c393_vsgroup_states.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(@vstate402, (c398) => {
__owner_local.__nameScope.RegisterName("Pressed", c398);
__that.Pressed = c398;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c398, () => {
c398.Name = "Pressed";
// The overlay background switches to the Pressed key while the overlay fades in.
c398.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBackgroundPressed",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c398.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundPressed",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
// Pressed sets BorderBrush on the overlay here and on the root grid in the next setter, using two
// different keys.
c398.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBorderBrushPressed",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c398.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxBorderBrushPressed",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
{
	global::Microsoft.UI.Xaml.VisualState c398_visualstate1 = c398;
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard @vstate402_sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
	global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @vstate402_sb_children = ((global::Microsoft.UI.Xaml.Media.Animation.Storyboard)@vstate402_sb).Children;
	// This is a separate DoubleAnimation instance with the same target, easing and target value of
	// 1 as the PointerOver fade.
	@vstate402_sb_children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = (double)1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase{EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn}}, (c400) => {
		__that._component_2 = c400;
		// This attaches the shared scope so the PressedOverlay name resolves for this animation
		// too.
		Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __owner_local.__nameScope);
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c400, "PressedOverlay");
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c400, __owner_local._PressedOverlaySubject);
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c400, @"Opacity");
		// The duration key matches the other fades, and the animation is held in _component_2 so
		// the Loading handler refreshes it.
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c400, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
	}));
	c398_visualstate1.Storyboard = (@vstate402_sb);
}
});
}));

// Disabled has setters only and no storyboard. The overlay opacity is therefore not animated in
// this state.
global::Microsoft.UI.Xaml.VisualState @vstate403 = new global::Microsoft.UI.Xaml.VisualState();
@vstate403.Name = "Disabled";
@c393_vsgroup_states.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(@vstate403, (c401) => {
__owner_local.__nameScope.RegisterName("Disabled", c401);
__that.Disabled = c401;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c401, () => {
c401.Name = "Disabled";
// This is a plain setter whose value is the literal string "1", with no resource key. Unlike the
// resource-based setters, it is not passed through ApplyThemeResourceUpdateValues.
c401.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._ContentPresenterSubject, "Opacity"), @"1"));
// The overlay background, presenter foreground, overlay border and root border each take a
// Disabled key in the following four setters.
c401.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBackgroundDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c401.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c401.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBorderBrushDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c401.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxBorderBrushDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
});
}));

// Selected fades the overlay in like PointerOver. Its animation is kept in _component_3.
global::Microsoft.UI.Xaml.VisualState @vstate404 = new global::Microsoft.UI.Xaml.VisualState();
@vstate404.Name = "Selected";
@c393_vsgroup_states.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(@vstate404, (c402) => {
__owner_local.__nameScope.RegisterName("Selected", c402);
__that.Selected = c402;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c402, () => {
c402.Name = "Selected";
// This uses the same key the overlay was given as its starting background in Build.
c402.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBackgroundSelected",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c402.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundSelected",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c402.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBorderBrushSelected",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBorderBrushSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
{
	global::Microsoft.UI.Xaml.VisualState c402_visualstate1 = c402;
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard @vstate404_sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
	global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @vstate404_sb_children = ((global::Microsoft.UI.Xaml.Media.Animation.Storyboard)@vstate404_sb).Children;
	// This is the third fade animation, stored in _component_3 for the Loading refresh.
	@vstate404_sb_children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = (double)1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase{EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn}}, (c404) => {
		__that._component_3 = c404;
		Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __owner_local.__nameScope);
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c404, "PressedOverlay");
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c404, __owner_local._PressedOverlaySubject);
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c404, @"Opacity");
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c404, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
	}));
	c402_visualstate1.Storyboard = (@vstate404_sb);
}
});
}));

// SelectedPointerOver sets the overlay background, the presenter foreground and the overlay
// border. It has no setter for the root grid's BorderBrush, unlike PointerOver. Its fade is kept
// in _component_4.
global::Microsoft.UI.Xaml.VisualState @vstate405 = new global::Microsoft.UI.Xaml.VisualState();
@vstate405.Name = "SelectedPointerOver";
@c393_vsgroup_states.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(@vstate405, (c405) => {
__owner_local.__nameScope.RegisterName("SelectedPointerOver", c405);
__that.SelectedPointerOver = c405;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c405, () => {
c405.Name = "SelectedPointerOver";
c405.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBackgroundSelectedPointerOver",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c405.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundSelectedPointerOver",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c405.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBorderBrushSelectedPointerOver",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBorderBrushSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
{
	global::Microsoft.UI.Xaml.VisualState c405_visualstate1 = c405;
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard @vstate405_sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
	global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @vstate405_sb_children = ((global::Microsoft.UI.Xaml.Media.Animation.Storyboard)@vstate405_sb).Children;
	// This fade is identical in target, easing and duration key to the others and is held in
	// _component_4.
	@vstate405_sb_children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = (double)1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase{EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn}}, (c407) => {
		__that._component_4 = c407;
		Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __owner_local.__nameScope);
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c407, "PressedOverlay");
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c407, __owner_local._PressedOverlaySubject);
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c407, @"Opacity");
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c407, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
	}));
	c405_visualstate1.Storyboard = (@vstate405_sb);
}
});
}));

// SelectedDisabled mirrors Disabled, with the literal opacity setter on the presenter and no
// storyboard. It omits the root BorderBrush setter that Disabled has.
global::Microsoft.UI.Xaml.VisualState @vstate406 = new global::Microsoft.UI.Xaml.VisualState();
@vstate406.Name = "SelectedDisabled";
@c393_vsgroup_states.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(@vstate406, (c408) => {
__owner_local.__nameScope.RegisterName("SelectedDisabled", c408);
__that.SelectedDisabled = c408;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c408, () => {
c408.Name = "SelectedDisabled";
// This is the same literal "1" presenter opacity setter used in Disabled, with no resource key.
c408.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._ContentPresenterSubject, "Opacity"), @"1"));
c408.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBackgroundSelectedDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBackgroundSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c408.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundSelectedDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemForegroundSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c408.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBorderBrushSelectedDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBorderBrushSelectedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
});
}));

// SelectedPressed sets three Selected-Pressed keys and fades the overlay in. Its animation is kept
// in _component_5.
global::Microsoft.UI.Xaml.VisualState @vstate407 = new global::Microsoft.UI.Xaml.VisualState();
@vstate407.Name = "SelectedPressed";
@c393_vsgroup_states.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(@vstate407, (c409) => {
__owner_local.__nameScope.RegisterName("SelectedPressed", c409);
__that.SelectedPressed = c409;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c409, () => {
c409.Name = "SelectedPressed";
c409.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBackgroundSelectedPressed",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c409.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundSelectedPressed",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c409.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBorderBrushSelectedPressed",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBorderBrushSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
{
	global::Microsoft.UI.Xaml.VisualState c409_visualstate1 = c409;
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard @vstate407_sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
	global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @vstate407_sb_children = ((global::Microsoft.UI.Xaml.Media.Animation.Storyboard)@vstate407_sb).Children;
	// This is the fifth and last fade animation, stored in _component_5 so the Loading handler
	// refreshes its duration.
	@vstate407_sb_children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = (double)1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase{EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn}}, (c411) => {
		__that._component_5 = c411;
		Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __owner_local.__nameScope);
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c411, "PressedOverlay");
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c411, __owner_local._PressedOverlaySubject);
		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c411, @"Opacity");
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c411, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
	}));
	c409_visualstate1.Storyboard = (@vstate407_sb);
}
});
}));

// SelectedUnfocused has three resource setters and no storyboard, so it recolours the overlay and
// foreground without animating the overlay's opacity.
global::Microsoft.UI.Xaml.VisualState @vstate408 = new global::Microsoft.UI.Xaml.VisualState();
@vstate408.Name = "SelectedUnfocused";
@c393_vsgroup_states.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(@vstate408, (c412) => {
__owner_local.__nameScope.RegisterName("SelectedUnfocused", c412);
__that.SelectedUnfocused = c412;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c412, () => {
c412.Name = "SelectedUnfocused";
c412.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBackgroundSelectedUnfocused",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBackgroundSelectedUnfocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c412.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemForegroundSelectedUnfocused",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemForegroundSelectedUnfocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
c412.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner_local._PressedOverlaySubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxItemBorderBrushSelectedUnfocused",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "ComboBoxItemBorderBrushSelectedUnfocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
});
}));

// The group is wrapped only after all nine states have been added. It is stored in slot 0 and
// registered under CommonStates.
visualStateGroups[@c393_visualstategroup_carray_idx] = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c393_visualstategroup1, (c413) => {
__owner_local.__nameScope.RegisterName("CommonStates", c413);
__that.CommonStates = c413;
});
// This attaches the groups to the root grid. It must follow the line above, because slot 0 of the
// array is still null until then.
global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c393, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)@c393_visualstategroup_carray);
// The root receives the same base URI as its two children.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c393, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
// This completes the root last, after its children, bindings, visual state groups and base URI are
// all in place.
c393.CreationComplete();
			});
			// The Loading handler is attached only if the root returned by XamlApply is a
			// FrameworkElement.
			var rootInstance = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if(rootInstance != null) {
				// Each time the root raises Loading, the resource bindings of the six held
				// components are refreshed. Those are the overlay, whose background comes from a
				// theme resource, and the five fade animations, whose durations come from
				// MaterialAnimationDuration.
				rootInstance.Loading += (e, __args) => {
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
};
			}
			// The UIElement root is used here as a DependencyObject for the name-scope checks.
			DependencyObject __rootInstanceAsDependencyObject = __rootInstance;
			if (__rootInstanceAsDependencyObject != null)
			{
				// This builder's scope is installed only when the root has no name scope yet, so
				// an existing scope on the root is left in place. In that case this scope's Owner
				// is not set.
				if (NameScope.GetNameScope(__rootInstanceAsDependencyObject) == null)
				{
					// The scope installed here is the one every RegisterName call in Build wrote
					// into, so names like PressedOverlay become resolvable from the root.
					NameScope.SetNameScope(__rootInstanceAsDependencyObject, this.__nameScope);
					this.__nameScope.Owner = __rootInstanceAsDependencyObject;
				}
				// This instance is handed to AddObjectReference together with the root. The
				// subjects and holders that the setters and animations read all live on this
				// instance.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDependencyObject, this);
			}
			// The return value is null only if the root's XamlApply call produced null. In that
			// case no handler, scope or reference is attached.
			return __rootInstance;
			
		}
		/// <summary>
		/// This is typed access to the overlay kept for the Loading refresh. The getter casts
		/// whatever the holder's Instance contains back to Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_0 { 
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// The holder is created with shouldHold set to true. The property above reads and writes
		/// through this holder's Instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(shouldHold: true);
		/// <summary>
		/// These are typed accessors for the five fade animations, one per animated state, with the
		/// same holder pattern as _component_0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_1 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(shouldHold: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_2 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(shouldHold: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(shouldHold: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_4 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(shouldHold: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(shouldHold: true);

		/// <summary>
		/// Reads and writes go through _PressedOverlaySubject. The setters and animations were
		/// given the subject rather than the Grid, so assigning this property is what supplies
		/// their target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid PressedOverlay
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_PressedOverlaySubject.ElementInstance;
			}
			set
			{
				_PressedOverlaySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This is one subject object shared by the overlay's Background and BorderBrush setters
		/// and by all five opacity animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The presenter property is backed by _ContentPresenterSubject, which the Foreground and
		/// Opacity setters target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The presenter's subject is handed to every Foreground setter and to the two literal
		/// Opacity setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The root grid property is backed by _RootGridSubject, which the BorderBrush setters of
		/// PointerOver, Pressed and Disabled target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The nine state properties and the group property below follow the same pattern. Each one
		/// reads and writes the ElementInstance of its own subject and is assigned in that state's
		/// callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			}
			set
			{
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState SelectedDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance;
			}
			set
			{
				_SelectedDisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState SelectedPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			}
			set
			{
				_SelectedPressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
			}
			set
			{
				_SelectedUnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The group property is assigned in the group's callback, after all nine states have been
		/// added.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This is the single name scope that receives every registration in Build. It is attached
		/// to the root at the end of Build, but only if the root has no scope of its own.
		/// </summary>
		private	global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

	}
}

#pragma warning restore 114
