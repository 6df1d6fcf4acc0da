/*
 * Builds the visual tree for a templated control that shows an optional icon and optional content
 * side by side, with a shadow, a ripple and a state overlay. The nesting is outer Grid,
 * ElevatedView, Ripple, Root Grid, then a horizontal ContentPanel (icon Viewbox, spacer Border,
 * ContentPresenter) with the StateOverlay Border above it. Nearly every visual property comes from
 * TemplatedParent bindings. Named elements are registered in a private NameScope and stored
 * through ElementNameSubject-backed properties, which the lazily built visual-state setters
 * target. When the root starts loading, resource bindings are refreshed on two stored components.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Uno;
using Uno.UI;
using Uno.Foundation;
using Uno.UI.Xaml;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Input;
using Uno.UI.Media;
using Uno.Material;
namespace Uno.Material.WinUI.__Resources
{
	#pragma warning disable 114, 108
	/// <summary>
	/// One instance builds one tree through Build. Its private fields and subjects hold references
	/// to the named elements of that tree.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC19
	{
#pragma warning disable 0169 // The field is never used
		/// <summary>
		/// Path prefix for the assembly's app-package resources. Build does not read it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Every element in the tree receives this URI through SetBaseUri before CreationComplete.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Returns the outer Grid. __ResourceOwner_1 is not read in the body. Each new element is
		/// paired with a lambda holding its follow-up steps: name registration, bindings, resource
		/// application, base URI and then CreationComplete. Elements that visual-state setters or
		/// the Loading handler must reach later are also stored into this instance. Because field
		/// initializers run before any method, every subject and holder already exists when these
		/// lambdas reference it.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// The callbacks store elements through __that, for example __that.IconPresenter =
			// __owner, so the setters below can reach them through their subjects.
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC19 __that = this;
			// Stays default until the single expression below assigns the built outer Grid.
			global::Microsoft.UI.Xaml.UIElement res = default(global::Microsoft.UI.Xaml.UIElement);
			// The outer Grid has one child, the ElevatedView. Its own callback, at the end of this
			// expression, attaches the CommonStates visual-state group, so the states live on the
			// template root rather than on any inner element.
			res = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Each element gets IsParsing = true at construction, and its callback ends with
				// CreationComplete(). The bindings and resource lookups in between therefore run
				// while the element is still flagged as parsing.
				IsParsing = true,
				Children =
				{
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Uno.UI.Toolkit.ElevatedView()
					{
						// The right and bottom margins of 6 match the Elevation of 6. The
						// background is transparent, so only the elevated content and its shadow
						// are visible.
						IsParsing = true,
						Name = "ElevatedView",
						Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 6, 6),
						Background = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						Elevation = 6,
						ElevatedContent = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Uno.Material.Ripple()
						{
							// The Ripple wraps the whole Root Grid, so a press anywhere on the
							// visible surface can produce feedback. The Ripple is also stored as
							// _component_1 for the Loading refresh.
							IsParsing = true,
							Name = "Ripple",
							Content = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// The Root Grid takes border, corner radius and background from
								// the templated parent. Its Background is also the target of the
								// PointerOver, Pressed and Disabled setters, which override the
								// bound value while their state is active.
								IsParsing = true,
								Name = "Root",
								Children =
								{
									mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
									{
										// Children are laid out left to right as icon, spacer,
										// then content. The panel's Padding is bound to the
										// templated parent's Padding in its callback.
										IsParsing = true,
										Name = "ContentPanel",
										Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
										Children =
										{
											mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox()
											{
												// The Viewbox scales the icon to the box set by
												// IconWidth and IconHeight, and aligns it within the
												// panel using the parent's content alignments. Its
												// Visibility depends on whether an Icon is set.
												IsParsing = true,
												Child = (global::Microsoft.UI.Xaml.UIElement)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
												{
													// IconPresenter shows the Icon attached value of the
													// templated parent. It is one of the setter targets
													// in the states.
													IsParsing = true,
													Name = "IconPresenter"
												}, __owner =>
												{
													// Registering the element in the private scope lets
													// name lookups find it once the scope is attached to
													// the root at the end of Build.
													__nameScope.RegisterName("IconPresenter", __owner );
													// Filling _IconPresenterSubject here is what lets
													// the Foreground setters in PointerOver, Pressed and
													// Disabled reach this presenter.
													__that.IconPresenter = __owner;
													// The attached-property path is written in XAML
													// form, with namespace prefix and parentheses, and
													// resolves against the templated parent.
													__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
													// This binding supplies the icon's default
													// Foreground. While a state setter on the same
													// property is active, the setter overrides it.
													__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
													Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
												__owner.CreationComplete();})
											}, __owner =>
											{
												// The Width and Height bindings bound the Viewbox,
												// so an icon of any natural size is scaled into the
												// IconWidth by IconHeight box.
												__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="(Uno.Themes:ControlExtensions.IconWidth)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
												__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="(Uno.Themes:ControlExtensions.IconHeight)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
												__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
												__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
												// When Icon is null, NullToCollapsedConverter is
												// applied, and TargetNullValue and FallbackValue
												// both give "Collapsed". With no icon, or a failed
												// binding, the Viewbox collapses and takes no width
												// in the horizontal panel.
												__owner.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter) Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed" } );
												Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
											__owner.CreationComplete();}),
											mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
											{
												// The spacer is two Borders. The outer one is shown
												// only when Content is non-empty, and the inner one
												// supplies the width and is shown only when Icon is
												// non-null. The gap therefore appears only when both
												// are present. For example, with an icon and the
												// content "Add", the padding shows. With no icon,
												// the inner Border collapses to zero width. With
												// empty content, the outer Border collapses.
												IsParsing = true,
												Child = (global::Microsoft.UI.Xaml.UIElement)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
												{
													// The inner spacer Border has no name. It is kept as
													// _component_0 because its Width comes from a
													// resource lookup.
													IsParsing = true
												}, __owner =>
												{
													// This is stored so the Loading handler in Build can
													// call UpdateResourceBindings on this Border.
													__that._component_0 = __owner;
													// Width comes from the MaterialFabIconTextPadding
													// resource, resolved through this dictionary's parse
													// context.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialFabIconTextPadding", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
													// Uses the same null-to-collapsed rule as the icon
													// Viewbox, so the spacer's width disappears whenever
													// there is no icon.
													__owner.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter) Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed" } );
													Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
												__owner.CreationComplete();})
											}, __owner =>
											{
												// EmptyToCollapsedConverter tests the templated
												// parent's Content. Null content also gives
												// "Collapsed" through TargetNullValue, so an
												// icon-only control gets no trailing gap.
												__owner.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter) Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EmptyToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed" } );
												Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
											__owner.CreationComplete();}),
											mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
											{
												// ContentPresenter shows the templated parent's
												// Content with its template, transitions and font
												// settings. Its Foreground is left to inheritance
												// and to the state setters.
												IsParsing = true,
												Name = "ContentPresenter"
											}, __owner =>
											{
												// Registered and stored through
												// _ContentPresenterSubject, so the Foreground
												// setters in three states can target it.
												__nameScope.RegisterName("ContentPresenter", __owner );
												__that.ContentPresenter = __owner;
												// The presenter uses the same content alignments as
												// the icon Viewbox, so both line up the same way
												// within the panel.
												__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
												__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
												// Content and ContentTemplate are bound separately.
												// Changing either on the parent updates the
												// presenter.
												__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
												__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
												__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
												// The font bindings flow FontFamily, FontWeight and
												// FontSize from the control to the text content.
												// Foreground is not bound here.
												__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
												__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
												__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
												Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
											__owner.CreationComplete();})
										}
									}, __owner =>
									{
										// ContentPanel is registered and stored through its
										// subject like the other named elements. None of the state
										// setters target it.
										__nameScope.RegisterName("ContentPanel", __owner );
										__that.ContentPanel = __owner;
										// Padding is applied inside the Root Grid, so the
										// background and border drawn by Root surround the padded
										// content.
										__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
										Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
									__owner.CreationComplete();}),
									mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
									{
										// StateOverlay is declared after ContentPanel in the same
										// Grid cell, so it draws on top of the icon and content.
										// It has no Background of its own. Only the PointerOver,
										// Pressed, Disabled and Focused setters give it one.
										IsParsing = true,
										Name = "StateOverlay"
									}, __owner =>
									{
										// Stored through _StateOverlaySubject. This is the only
										// element that the Focused state changes.
										__nameScope.RegisterName("StateOverlay", __owner );
										__that.StateOverlay = __owner;
										Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
									__owner.CreationComplete();})
								}
							}, __owner =>
							{
								// Root is registered and stored so the state setters can change
								// its Background through _RootSubject.
								__nameScope.RegisterName("Root", __owner );
								__that.Root = __owner;
								// BorderBrush, BorderThickness, CornerRadius and Background come
								// straight from the templated parent. In Normal, no setter is
								// active on Root.
								__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
								__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
								__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
								// This binding is the Normal-state background. The PointerOver,
								// Pressed and Disabled setters replace it only while those states
								// are active.
								__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
								Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							__owner.CreationComplete();})
						}, __owner =>
						{
							// The Ripple is stored both as _component_1, for the Loading refresh
							// of its resource value, and as Ripple through its name subject.
							__that._component_1 = __owner;
							__nameScope.RegisterName("Ripple", __owner );
							__that.Ripple = __owner;
							// CornerRadius is bound on ElevatedView, Ripple and Root alike, so the
							// shadow, the ripple area and the background share one rounding.
							__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
							// The ripple feedback brush is the templated parent's Foreground, the
							// same value the icon uses by default.
							__owner.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
							// FeedbackOpacity comes from the PressedOpacity resource. This Ripple
							// is one of the two components refreshed in the Loading handler.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						__owner.CreationComplete();})
					}, __owner =>
					{
						// ElevatedView is registered and stored through _ElevatedViewSubject. Its
						// only binding is CornerRadius.
						__nameScope.RegisterName("ElevatedView", __owner );
						__that.ElevatedView = __owner;
						// Keeps the shadow's corners matched to the templated parent's
						// CornerRadius.
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { Path="CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
						Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__owner.CreationComplete();})
				}
			}, __owner =>
			{
				// The group is attached to the outer Grid, which is the returned root. The states'
				// setters reach inner elements through subjects, not through the visual tree.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, new global::Microsoft.UI.Xaml.VisualStateGroup[] 
				{
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// This one group has the states Normal, PointerOver, Pressed, Disabled and
						// Focused, so only one of them is active at a time.
						Name = "CommonStates",
						States =
						{
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal has no setters. Going to Normal drops the other states'
								// setters, and the template bindings on Root, the presenters and
								// the overlay show through again.
								Name = "Normal"
							}, __state =>
							{
								// The state is registered and stored like the elements, through
								// _NormalSubject.
								__nameScope.RegisterName("Normal", __state );
								__that.Normal = __state;
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}, __state =>
							{
								__nameScope.RegisterName("PointerOver", __state );
								__that.PointerOver = __state;
								// The setters are built inside a delegate passed to
								// SetVisualStateLazy. Their resource lookups run only when that
								// delegate is invoked, not during Build.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
								{
									// The Name is assigned again inside the delegate, matching the
									// initializer above.
									__state.Name = "PointerOver";
									// The setter targets _IconPresenterSubject with the property
									// name "Foreground", not the element itself, so it reaches
									// whatever element the subject holds when the setter is
									// applied. The same resource key is used for the icon and the
									// content, so both foregrounds stay in step.
									__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _IconPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabSecondaryForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabSecondaryForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabSecondaryForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabSecondaryForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// The Root background and the overlay background use separate
									// keys. The overlay sits above the content, while Root paints
									// beneath it.
									__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _RootSubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabSecondaryBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabSecondaryBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// The overlay's PointerOver background comes from its own key.
									// It is drawn over the icon and content.
									__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _StateOverlaySubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabSecondaryStateOverlayBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabSecondaryStateOverlayBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed"
							}, __state =>
							{
								// Pressed follows the PointerOver pattern, with four setters on
								// the same four targets but Pressed resource keys.
								__nameScope.RegisterName("Pressed", __state );
								__that.Pressed = __state;
								// As with PointerOver, these setters are created only when the
								// lazy delegate runs.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
								{
									__state.Name = "Pressed";
									// The icon and the content share the
									// FabSecondaryForegroundPressed key.
									__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _IconPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabSecondaryForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabSecondaryForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabSecondaryForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabSecondaryForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// Root's background switches to the pressed key while the
									// Ripple, bound to the parent's Foreground, shows its
									// feedback.
									__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _RootSubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabSecondaryBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabSecondaryBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _StateOverlaySubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabSecondaryStateOverlayBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabSecondaryStateOverlayBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}, __state =>
							{
								// Disabled also targets the icon, the content, Root and
								// StateOverlay, all with Disabled keys.
								__nameScope.RegisterName("Disabled", __state );
								__that.Disabled = __state;
								// These Disabled setters are also built only inside the lazy
								// delegate.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
								{
									__state.Name = "Disabled";
									// While Disabled is active, the icon's Foreground binding to
									// the parent is overridden by the
									// FabSecondaryForegroundDisabled value.
									__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _IconPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabSecondaryForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabSecondaryForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabSecondaryForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabSecondaryForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// Root's background in Disabled comes from
									// FabSecondaryBackgroundDisabled.
									__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _RootSubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabSecondaryBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabSecondaryBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// The overlay's background in Disabled comes from its own
									// Disabled key.
									__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _StateOverlaySubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabSecondaryStateOverlayBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabSecondaryStateOverlayBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Focused"
							}, __state =>
							{
								// Focused is registered like the other states, but its delegate
								// adds a single setter.
								__nameScope.RegisterName("Focused", __state );
								__that.Focused = __state;
								// Only StateOverlay changes here. Foregrounds and Root's
								// background keep their bound values.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
								{
									__state.Name = "Focused";
									// Focus is shown only by the overlay background from
									// FabSecondaryStateOverlayBackgroundFocused.
									__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _StateOverlaySubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabSecondaryStateOverlayBackgroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabSecondaryStateOverlayBackgroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							})
						}
					}, __group =>
					{
						// The group is registered and stored through _CommonStatesSubject, like
						// the states it contains.
						__nameScope.RegisterName("CommonStates", __group );
						__that.CommonStates = __group;
					})
				});
				// The outer Grid is the last element to receive the base URI and CreationComplete,
				// after its whole subtree and the visual-state group are in place.
				Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
			__owner.CreationComplete();})
			;
			// res is always the outer Grid here, a FrameworkElement, so this handler is always
			// attached.
			if(res is FrameworkElement fe)
			{
				// On every Loading event of the root, the resource bindings of the two stored
				// components are re-evaluated: the spacer width and the ripple opacity.
				fe.Loading += (s, e) =>
				{
					// _component_0 is read through its ComponentHolder, which was filled in the
					// inner spacer Border's callback during Build.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			// The private scope is attached only if the root has none yet. If the root already has
			// a scope, the names registered above stay in this instance's scope alone.
			if(res is DependencyObject d99)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(d99)==null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d99, __nameScope );
					// Setting Owner ties the scope to the root that now carries it.
					__nameScope.Owner = d99;
				}
				// The root records a reference to this builder instance through
				// AddObjectReference.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d99, this);
			}
			// Returns the outer Grid, with the state group attached and the Loading handler in
			// place.
			return res;
		}
		/// <summary>
		/// The value lives in _component_0_Holder. The getter casts the held instance back to
		/// Border, and the setter fills the holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
			}
			set {
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Backed by _component_1_Holder in the same way. It holds the Ripple for the Loading
		/// refresh.
		/// </summary>
		private global::Uno.Material.Ripple _component_1 {
			get {
				return (global::Uno.Material.Ripple)_component_1_Holder.Instance;
			}
			set {
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// IconPresenter and the properties after it store their value in a matching
		/// ElementNameSubject. Setting the property fills the subject that the visual-state setters
		/// reference.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			}
			set {
				_IconPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// ContentPresenter has the same subject-backed pattern, through _ContentPresenterSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set {
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.StackPanel ContentPanel {
			get {
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)_ContentPanelSubject.ElementInstance;
			}
			set {
				_ContentPanelSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border StateOverlay {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Border)_StateOverlaySubject.ElementInstance;
			}
			set {
				_StateOverlaySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Root is backed by _RootSubject. The state setters for Background on Root go through that
		/// subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set {
				_RootSubject.ElementInstance = value;
			}
		}
		private global::Uno.Material.Ripple Ripple {
			get {
				return (global::Uno.Material.Ripple)_RippleSubject.ElementInstance;
			}
			set {
				_RippleSubject.ElementInstance = value;
			}
		}
		private global::Uno.UI.Toolkit.ElevatedView ElevatedView {
			get {
				return (global::Uno.UI.Toolkit.ElevatedView)_ElevatedViewSubject.ElementInstance;
			}
			set {
				_ElevatedViewSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state and group properties from here through CommonStates follow the same pattern,
		/// each casting its subject's ElementInstance to VisualState or VisualStateGroup.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set {
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set {
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set {
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set {
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Focused {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set {
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set {
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One scope per builder instance. Every RegisterName call in Build adds to it, and it is
		/// attached to the root only when the root has no scope.
		/// </summary>
		private NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The two holders back _component_0 and _component_1, which are the elements refreshed in
		/// the Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// There is one subject per named element or state. They are created with the instance, so
		/// the lazily created setters can reference them before or after the elements are stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StateOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
	#pragma warning restore 114, 108
}
