/*
 * Turns a templated button into a Grid-based tree whose parts take nearly all their look from the
 * templated parent through TemplatedParent bindings, and from theme resources resolved against
 * this dictionary's parse context. Build makes each element with IsParsing set, configures it
 * inside an XamlApply callback, and ends that phase with SetBaseUri and CreationComplete. Every
 * named element is registered in one NameScope and also stored in an ElementNameSubject. Visual
 * states are filled lazily and find their targets through those subjects, not through direct
 * references. When the root starts Loading, the four held components have their theme-resource
 * values refreshed. The root then keeps this builder alive.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Xaml;
#pragma warning disable 105
#pragma warning restore 105
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code
#pragma warning restore 162 // Unreachable code
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Builds the visual tree of a button template: a root Grid holding two overlay Borders and a
	/// Ripple that hosts the icon and the content. Each call to Build creates a fresh tree and
	/// registers its names in this instance's name scope, so one instance is meant to serve one
	/// templated control.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC2
	{
		/// <summary>
		/// Hidden from editor completion; its only shown use is as the prefix of the full base URI
		/// below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// Both parts are constants, so the concatenation happens at compile time. Every element
		/// completed in Build gets this same dictionary URI as its base.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = global::Uno.Material.WinUI.__Resources._mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC2.__baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa + "Generated/mergedpages.v1.xaml";

		/// <summary>
		/// Returns the root of a new tree on each call. Fields on this instance end up pointing at
		/// the newest tree's elements, and names go into the one shared scope.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// IsParsing stays true until the root's CreationComplete, which runs only after all
			// children and both visual-state groups are attached.
			Grid nc001_001 = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true
				, Name = "Root"
			}
			;
			// Each child uses its own handle to the root's Children, but all handles refer to the
			// same collection. Add order alone sets the drawing order.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nc001_Children = ((global::Microsoft.UI.Xaml.Controls.Panel)nc001_001).Children;
			// The XamlApply callback runs while the expression is evaluated, so the overlay is
			// named, bound and completed before it is added to the root.
			Border nc001_002 = new global::Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true
				, Name = "CommonStatesOverlay"
				, Opacity = 0
			}
			.
			mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
				(c73) =>
				{
					// Registering the name lets lookups by "CommonStatesOverlay" succeed. The
					// storyboards set that name as their target name.
					__nameScope . RegisterName ( "CommonStatesOverlay" , c73 ) ;
					// Storing the border in the subject lets the Normal setter and both overlay
					// animations reach it, even though they are built long after this call.
					this.CommonStatesOverlay = c73 ;
					// The overlay takes the button's Foreground as its background, so the hover
					// and press tint always follows the text colour. It starts at opacity 0 and
					// only the visual states make it show.
					c73.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// The base URI is set before CreationComplete, so the element already knows
					// its base when its parsing phase ends.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c73, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c73.CreationComplete();
				}
			);
			// Added first, so it is drawn beneath the focus overlay and the Ripple.
			nc001_Children.Add(nc001_002);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nc001_Children_1 = ((global::Microsoft.UI.Xaml.Controls.Panel)nc001_001).Children;
			// Has the same fill and starting opacity as the state overlay. Only the FocusStates
			// group changes its opacity.
			Border nc001_003 = new global::Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true
				, Name = "FocusedOverlay"
				, Opacity = 0
			}
			.
			mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
				(c74) =>
				{
					// Registered under a name that no storyboard in this tree targets. The Focused
					// and Unfocused setters reach it through its subject instead.
					__nameScope . RegisterName ( "FocusedOverlay" , c74 ) ;
					this.FocusedOverlay = c74 ;
					// The focus overlay is separate from the hover and press overlay, so focus and
					// pointer states can stack, and clearing one does not clear the other.
					c74.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c74, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c74.CreationComplete();
				}
			);
			// Second child, so it draws above the state overlay. When both are shown, their tints
			// stack.
			nc001_Children_1.Add(nc001_003);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nc001_Children_2 = ((global::Microsoft.UI.Xaml.Controls.Panel)nc001_001).Children;
			// The Ripple is named "ContentPresenter" and sits on top of the overlays. The Disabled
			// state targets it by that name, so renaming it breaks the disabled colour.
			Ripple nc001_004 = new global::Uno.Material.WinUI.Ripple
			{
				// Its parsing phase ends in the callback at the Add call below, after its content
				// grid has been assigned.
				IsParsing = true
				, Name = "ContentPresenter"
			}
			;
			// This grid has no name and no subject, so no visual state can target it. It only lays
			// out the icon and the content side by side.
			Grid nc001_005 = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true
			}
			;
			// Column 0 sizes to the icon and column 1 takes the rest of the space for the content.
			nc001_005.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			// Together with the Auto column, a visible icon takes its measured width, and column 1
			// gets whatever width remains.
			nc001_005.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nc005_Children = ((global::Microsoft.UI.Xaml.Controls.Panel)nc001_005).Children;
			// Width example: with an icon shown, MinWidth 25 plus the right margin 8 gives at
			// least 33, and MaxWidth 34 plus 8 gives at most 42 for the Auto column. Height is
			// capped at 34.
			global::Microsoft.UI.Xaml.Controls.ContentPresenter nc005_001 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true
				, Name = "IconPresenter"
				, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 8, 0)
				, MaxHeight = 34
				, MaxWidth = 34
				, MinWidth = 25
				, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				, VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
			}
			.
			mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
				(c77) =>
				{
					// Registered and stored in a subject, but no setter or storyboard in this tree
					// targets it.
					__nameScope . RegisterName ( "IconPresenter" , c77 ) ;
					this.IconPresenter = c77 ;
					// The path is an attached property of the templated parent, so any element,
					// not just a ContentPresenter, can appear as the icon.
					c77.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// The icon is collapsed when the Icon value is null, and also when the binding
					// fails or is null, through the fallback values. This way an absent icon
					// leaves no space or margin behind.
					c77.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), FallbackValue = @"Collapsed", TargetNullValue = @"Collapsed" });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c77, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c77.CreationComplete();
				}
			);
			// Added first, so by default it sits in column 0, with no SetColumn call needed.
			nc005_Children.Add(nc005_001);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nc005_Children_1 = ((global::Microsoft.UI.Xaml.Controls.Panel)nc001_005).Children;
			// This presenter has no name and no subject. Its values come only from the bindings in
			// its callback.
			global::Microsoft.UI.Xaml.Controls.ContentPresenter nc005_002 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true
			}
			.
			mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
				(c78) =>
				{
					// Column 1 is the star column, so this presenter receives the width left after
					// the icon.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c78, 1);
					// Content passes through ToUpperConverter, so it is shown in upper case. The
					// effect on content that is not a string depends on that converter.
					c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToUpperConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()) });
					// ContentTemplate applies to the converted value, not to the raw Content.
					c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// Transitions, fonts and alignments are all forwarded from the button, so
					// setting them on the button restyles the text without changes here.
					c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// The same two alignments are also bound on the Ripple. The Ripple places this
					// grid, and the presenter places the content inside column 1.
					c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c78, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c78.CreationComplete();
				}
			);
			nc005_Children_1.Add(nc005_002);
			// The grid is completed in its own callback before it becomes the Ripple's Content.
			// The Ripple itself is completed later.
			nc001_004.Content = nc001_005
			.
			mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
				(c79) =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c79, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c79.CreationComplete();
				}
			);
			// Added last, so the icon and content draw above both overlays, and the overlays tint
			// only behind them.
			nc001_Children_2.Add(nc001_004
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
					(c80) =>
					{
						// Held so that the Loading handler can refresh the FeedbackOpacity value
						// that ApplyResource sets below.
						this._component_0 = c80;
						// The name matches a setter target in Disabled through the subject
						// assigned on the next line. Both must stay in step.
						__nameScope.RegisterName ( "ContentPresenter" , c80 ) ;
						this.ContentPresenter = c80 ;
						// The ripple colour is the button's Foreground at the theme's pressed
						// opacity.
						c80.SetBinding(global::Uno.Material.WinUI.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						// Uses a plain resource lookup rather than a theme-resource extension. The
						// refresh in the Loading handler re-resolves it once the tree is in place.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c80, global::Uno.Material.WinUI.Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()
);
						// The border values bound here match the ones the root binds, so the
						// Ripple's outline lies over the root's.
						c80.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c80.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c80.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						// Padding is passed to the Ripple, which holds the content grid. It is not
						// passed to the root, so the overlays fill the whole root area.
						c80.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						// The Ripple is marked Raw in the accessibility view, so it does not add
						// an extra layer to the automation tree above the button.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c80, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c80.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c80.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c80, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c80.CreationComplete();
					}
				));
			// XamlApply returns the root itself, so this is the same Grid created at the start,
			// now fully configured.
			Grid nc001_1 = nc001_001
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
					(c81) =>
					{
						// Held so that the Loading handler can refresh its resource-based
						// CornerRadius.
						this._component_1 = c81;
						// Registered under "Root" and stored in its subject. No state in this tree
						// uses that subject as a setter target.
						__nameScope.RegisterName ( "Root" , c81 ) ;
						this.Root = c81 ;
						// The root draws the button's own Background. The overlays sit on top of
						// it and add a tint.
						c81.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c81.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c81.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						// The root's corner radius comes from a theme resource rather than from
						// the button's CornerRadius. The Ripple inside, by contrast, binds to the
						// button's CornerRadius.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c81, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "MaterialButtonCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()
);
						// Attaches both groups in one call. One state from each group can be
						// active at once.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups
						(
							c81, 
							new global::Microsoft.UI.Xaml.VisualStateGroup[]
							{ 
								new global::Microsoft.UI.Xaml.VisualStateGroup
								{
									// Holds the hover, press and disabled states. Entering one of
									// them replaces the previous state's setters or storyboard
									// within this group.
									Name = "CommonStates",
									States =
									{
										new global::Microsoft.UI.Xaml.VisualState
										{
											// The name is set in the initializer, so the state can
											// be found by name before its lazy builder has run.
											Name = "Normal"
										}
										.
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
											(c82) =>
											{
												// Each state name is registered in the same scope as
												// the elements, so a state name must not reuse an
												// element name.
												__nameScope . RegisterName ( "Normal" , c82 ) ;
												this.Normal = c82 ;
												// States are filled lazily on first use. Setters
												// reach their targets through the name subjects, so
												// a state can be built even before the element it
												// targets has been assigned.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c82, () =>
												{
													// Sets the same name again inside the builder, so
													// the name is right once the lazy content is filled.
													c82.Name = "Normal";
													// Normal sets the state overlay back to 0, so leaving
													// PointerOver or Pressed fades out the hover or
													// press tint; the focus tint is left to FocusStates.
													c82.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CommonStatesOverlaySubject, "Opacity"), "0"));
												}
);
											}
										), 
										new global::Microsoft.UI.Xaml.VisualState
										{
											Name = "PointerOver"
										}
										.
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
											(c83) =>
											{
												__nameScope . RegisterName ( "PointerOver" , c83 ) ;
												this.PointerOver = c83 ;
												// The storyboard is created only when this builder
												// runs, so the hover animation, and with it
												// _component_2, does not exist until then.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c83, () =>
												{
													c83.Name = "PointerOver";
													// No From is set, so the fade starts at the
													// overlay's current opacity. Going from Normal at 0
													// fades up to the hover value, and going on to
													// Pressed continues from the hover value.
													c83.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
{
	Children = 
	{
		new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
		{
			// With EaseIn, the opacity changes slowly at first and faster near the end of the
			// duration.
			EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
{
	EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
}
		}
		.
		mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
			(c85) =>
			{
				// Recorded here because its Duration and To come from ApplyResource, and the
				// Loading handler refreshes them through this field.
				this._component_2 = c85;
				// The animation gets the template's name scope, so its target name
				// "CommonStatesOverlay" resolves inside this tree. It is also given a direct
				// target through the subject.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, __nameScope);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c85, "CommonStatesOverlay");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c85, this._CommonStatesOverlaySubject);
				// Only the overlay's Opacity is animated. The Background binding to Foreground is
				// never touched by the states.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c85, "Opacity");
				// The hover and press animations read the same duration key, so both fades last
				// equally long.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c85, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()
);
				// Hover and press animate the same overlay to different theme opacities. Pressed
				// uses the same resource as the Ripple's feedback opacity, so the tint and the
				// ripple match.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c85, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "MaterialHoverOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()
);
			}
		)
	}
};
												}
);
											}
										), 
										new global::Microsoft.UI.Xaml.VisualState
										{
											Name = "Pressed"
										}
										.
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
											(c86) =>
											{
												__nameScope . RegisterName ( "Pressed" , c86 ) ;
												this.Pressed = c86 ;
												// Built lazily like PointerOver. It creates a
												// separate animation object that targets the same
												// overlay.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c86, () =>
												{
													c86.Name = "Pressed";
													// Starts from whatever opacity hover left. A press
													// without a prior hover starts from the Normal
													// value.
													c86.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
{
	Children = 
	{
		new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
		{
			EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
{
	EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
}
		}
		.
		mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
			(c88) =>
			{
				// The second animation, stored apart from the hover one so that both can be
				// refreshed on Loading.
				this._component_3 = c88;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, __nameScope);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c88, "CommonStatesOverlay");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c88, this._CommonStatesOverlaySubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c88, "Opacity");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c88, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()
);
				// The only difference from the hover animation is this To key.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c88, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()
);
			}
		)
	}
};
												}
);
											}
										), 
										new global::Microsoft.UI.Xaml.VisualState
										{
											Name = "Disabled"
										}
										.
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
											(c89) =>
											{
												__nameScope . RegisterName ( "Disabled" , c89 ) ;
												this.Disabled = c89 ;
												// The disabled brush is resolved once, when the
												// builder runs, and is given to the setter as a
												// fixed value.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c89, () =>
												{
													c89.Name = "Disabled";
													// The Disabled state recolours only the Ripple's
													// Foreground. The overlays keep whatever opacity
													// their own states last gave them.
													c89.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTextButtonLowBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
												}
);
											}
										)
									}
								}
								.
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
									(c90) =>
									{
										// The group is named and registered only after its states
										// are added, because the callback runs on the completed
										// initializer.
										__nameScope . RegisterName ( "CommonStates" , c90 ) ;
										this.CommonStates = c90 ;
									}
								), 
								new global::Microsoft.UI.Xaml.VisualStateGroup
								{
									// A separate group, so its states change only FocusedOverlay
									// and never cancel a CommonStates state.
									Name = "FocusStates",
									States =
									{
										new global::Microsoft.UI.Xaml.VisualState
										{
											Name = "Focused"
										}
										.
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
											(c91) =>
											{
												__nameScope . RegisterName ( "Focused" , c91 ) ;
												this.Focused = c91 ;
												// Setter-based like Normal and Unfocused, with no
												// storyboard. The value is the theme's focused
												// opacity, resolved when the builder runs.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c91, () =>
												{
													c91.Name = "Focused";
													// The focus tint is a fixed opacity set without an
													// animation, so it appears at once. Unfocused resets
													// it to 0.
													c91.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._FocusedOverlaySubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialFocusedOpacity", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
												}
);
											}
										), 
										new global::Microsoft.UI.Xaml.VisualState
										{
											// The only state without a lazy builder, so it stays
											// empty.
											Name = "PointerFocused"
										}
										.
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
											(c92) =>
											{
												__nameScope . RegisterName ( "PointerFocused" , c92 ) ;
												// PointerFocused has no setters. Focus that comes
												// from a pointer leaves FocusedOverlay at the
												// opacity it already has.
												this.PointerFocused = c92 ;
											}
										), 
										new global::Microsoft.UI.Xaml.VisualState
										{
											Name = "Unfocused"
										}
										.
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
											(c93) =>
											{
												__nameScope . RegisterName ( "Unfocused" , c93 ) ;
												this.Unfocused = c93 ;
												// Built lazily. Before its first use, nothing in
												// this group sets FocusedOverlay's opacity, so it
												// stays at the 0 given at construction.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c93, () =>
												{
													c93.Name = "Unfocused";
													// Targets the same subject as the Focused setter, so
													// these two states share control of FocusedOverlay's
													// opacity.
													c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._FocusedOverlaySubject, "Opacity"), "0"));
												}
);
											}
										)
									}
								}
								.
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
									(c94) =>
									{
										__nameScope . RegisterName ( "FocusStates" , c94 ) ;
										this.FocusStates = c94 ;
									}
								)
							}
						);
						// Completion of the root comes last, after all children and state groups
						// exist, which ends the parsing phase that began at construction.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c81, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c81.CreationComplete();
					}
				);
			// The returned element is the root Grid. The checks below work on it through base
			// types.
			__rootInstance = nc001_1;
			// A Grid is a FrameworkElement, so this branch attaches the Loading handler to the
			// root.
			if (__rootInstance is FrameworkElement fe)
			{
				// The handler reads the holders when it runs, not at attach time. An animation
				// whose state has not yet been built is therefore read as whatever its holder has
				// at that moment.
				fe.Loading += (s, e) =>
				{
					// Resource bindings are refreshed only when the tree starts loading, so theme
					// values resolve against the tree's final place in the visual tree rather than
					// the state it had while being built.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					// The root is refreshed for its MaterialButtonCornerRadius value.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					// The two animations are refreshed here as well as the elements, because their
					// Duration and To values come from theme resources too.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					// _component_2 is the hover animation and _component_3 the press animation,
					// each filled only by its state's lazy builder.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
				};
			}

			// An implicit upcast to DependencyObject, which the name-scope and reference calls
			// below take.
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance_updater = __rootInstance;

			// Holds on each call, because the root is assigned just above. The check only guards
			// the calls against a null root.
			if (__rootInstance_updater != null)
			{
				// A name scope that is already set on the root is kept; only a root without one
				// takes this instance's scope and makes the root its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_updater) == null)
				{
					// From here on, lookups by name through the root resolve in this instance's
					// scope.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_updater, this.__nameScope);
					// The owner link points back to the same root that now carries the scope.
					this.__nameScope.Owner = __rootInstance_updater;
				}
				// Ties this object's lifetime to the root element, so the holders and subjects
				// used by the visual states stay reachable as long as the tree lives.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_updater, this);
			}
			// The caller receives the root Grid. The element fields of this instance stay tied to
			// this latest tree.
			return __rootInstance;
		}
		/// <summary>
		/// Every component field is stored in a ComponentHolder, and every named element in an
		/// ElementNameSubject. The subjects are what let the lazy visual states and the storyboards
		/// find their targets later.
		/// </summary>
		private global::Uno.Material.WinUI.Ripple _component_0
		{
			get
			{
				return (global::Uno.Material.WinUI.Ripple)_component_0_Holder.Instance;
			}

			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The root Grid, used only by the Loading refresh.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
			}

			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The hover animation. Its holder is empty until PointerOver's lazy builder runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_2_Holder.Instance;
			}

			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The press animation. Its holder is empty until Pressed's lazy builder runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
			}

			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Read and written through its subject. The Normal setter and both storyboards target that
		/// subject, not this property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border CommonStatesOverlay
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)this._CommonStatesOverlaySubject.ElementInstance;
			}

			set
			{
				this._CommonStatesOverlaySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subject behind this property is the setter target for both Focused and Unfocused.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)this._FocusedOverlaySubject.ElementInstance;
			}

			set
			{
				this._FocusedOverlaySubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._IconPresenterSubject.ElementInstance;
			}

			set
			{
				this._IconPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as Ripple despite its name. The Disabled setter changes Foreground through its
		/// subject.
		/// </summary>
		private global::Uno.Material.WinUI.Ripple ContentPresenter
		{
			get
			{
				return (global::Uno.Material.WinUI.Ripple)this._ContentPresenterSubject.ElementInstance;
			}

			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._RootSubject.ElementInstance;
			}

			set
			{
				this._RootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Each VisualState property is set once in Build from its XamlApply callback, through its
		/// own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}

			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}

			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}

			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}

			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}

			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance;
			}

			set
			{
				this._FocusedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerFocusedSubject.ElementInstance;
			}

			set
			{
				this._PointerFocusedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._UnfocusedSubject.ElementInstance;
			}

			set
			{
				this._UnfocusedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._FocusStatesSubject.ElementInstance;
			}

			set
			{
				this._FocusStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// One name scope holds every name registered by Build. Registering the same name twice
		/// within one instance would collide.
		/// </summary>
		NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// One holder per component property. Each is created with isStandardReferenceHolder set to
		/// true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStandardReferenceHolder: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStandardReferenceHolder: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStandardReferenceHolder: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStandardReferenceHolder: true);
		/// <summary>
		/// The subjects exist from construction on. Setters and storyboards can therefore hold a
		/// subject before Build assigns its element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subject for the Ripple, which Disabled targets under the "ContentPresenter" name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One subject per visual state and per group as well, filled by the XamlApply callbacks in
		/// Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
