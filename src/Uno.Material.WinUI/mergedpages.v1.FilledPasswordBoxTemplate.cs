/*
 * Builds the visual tree for a filled password-entry control template and keeps each named part so
 * that visual states and animations can reach it. Build creates a root Grid holding an inner
 * three-column Grid: an optional icon, a ScrollViewer for the entered text, a placeholder
 * TextBlock overlaid on that text, and a reveal Button. Most values come from the templated parent
 * through bindings or from resource keys. Three visual-state groups then restyle the parts:
 * CommonStates recolours for disabled and focused, ButtonStates shows or hides the reveal button,
 * and HeaderStates follows the Password value to float the placeholder. Every named part is stored
 * in a subject or component holder field, and setters and storyboards target those fields rather
 * than the elements directly.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Media.Implicit;
using Uno.Media.Composition;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Uno.UI;
using Uno.UI.Xaml.Core;
using TextTrimming = Microsoft.UI.Xaml.TextTrimming;
using DeferredInfo = System.ValueTuple<System.Uri, System.Action<object>>;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the builder for a single template instance; its name scope and part fields are
	/// instance state, so each instance's Build output has its own scope and parts.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC41
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Base URI passed to FrameworkElementHelper.SetBaseUri for every element Build creates, so
		/// each one resolves relative resources against the same markup location.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		
		/// <summary>
		/// Creates the whole tree top-down, nesting XamlApply callbacks so each element's children
		/// and bindings are attached before its own CreationComplete call. It then wires a Loading
		/// handler and the name scope onto the root before returning it.
		/// </summary>
		public UIElement Build(object __ResourceOwner_1)
		{
			// Captured by the nested lambdas so that every part, subject and component field they
			// assign lands on this one instance.
			var __that = this;
			UIElement returnValue = default;
			/* Grid Name="Root" */
			var c1357 = new Grid()
			{
				IsParsing = true,
				Name = "Root",
			}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(let =>
			{
				// The inner Grid sits inside Root with a 12-pixel left margin only, and its
				// columns are Auto, Star, Auto: icon, text area and reveal button.
				let.Children.Add(/* Grid */
				new Grid()
				{
					IsParsing = true,
					Margin = new Thickness(12, 0, 0, 0),
					ColumnDefinitions =
					{
						/* ColumnDefinition */
						new ColumnDefinition()
						{
							// With Auto, the leading 1 does not size the column; the icon and
							// button columns fit their content, and the Star column takes whatever
							// width remains.
							Width = new GridLength(1, /* Auto */
							GridUnitType.Auto),
						},
						/* ColumnDefinition */
						new ColumnDefinition()
						{
							Width = new GridLength(1, /* Star */
							GridUnitType.Star),
						},
						/* ColumnDefinition */
						new ColumnDefinition()
						{
							Width = new GridLength(1, /* Auto */
							GridUnitType.Auto),
						},
					},
				}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(let =>
				{
					// This Border never calls Grid.SetColumn, so it falls in column 0, the first
					// Auto column.
					let.Children.Add(/* Border */
					new Border()
					{
						IsParsing = true,
					}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(let =>
					{
						// The icon is held between 25 and 34 pixels wide and at most 34 high,
						// centred, with an 8-pixel gap on its right before the text column.
						let.Child = /* ContentPresenter Name="IconPresenter" */
						new ContentPresenter()
						{
							IsParsing = true,
							Name = "IconPresenter",
							MaxHeight = 34,
							MaxWidth = 34,
							MinWidth = 25,
							HorizontalAlignment = /* Center */
							HorizontalAlignment.Center,
							VerticalAlignment = /* Center */
							VerticalAlignment.Center,
							Margin = new Thickness(0,
							0,
							8,
							0),
						}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1349 =>
						{
							// Registering the name lets it be found through the shared name scope,
							// and storing it in the subject field exposes the same instance to any
							// code that targets the subject.
							__nameScope.RegisterName("IconPresenter", c1349);
							__that.IconPresenter = c1349;
							// Visibility follows the templated parent's ControlExtensions.Icon
							// through the converter; if the binding fails or yields null,
							// Visibility becomes Collapsed and the Auto column shrinks to the
							// Border's margin alone.
							c1349.SetBinding(UIElement.VisibilityProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed", });
							// The same attached Icon value also supplies the content, so whether
							// the presenter shows and what it shows both depend on one property.
							c1349.SetBinding(ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
							FrameworkElementHelper.SetBaseUri(c1349, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							c1349.CreationComplete();
						});
					}).mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1350 =>
					{
						// The templated parent's Padding becomes this Border's margin; the text
						// area and placeholder get the same binding, so, for example, a uniform
						// Padding of 8 puts 8 pixels around each of them separately.
						c1350.SetBinding(FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
						FrameworkElementHelper.SetBaseUri(c1350, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1350.CreationComplete();
					}));
					// The ScrollViewer named ContentElement is the text host; it is not a tab stop
					// itself, and its CompositeTransform is kept so the NotEmpty storyboard can
					// shift it vertically.
					let.Children.Add(/* ScrollViewer Name="ContentElement" */
					new ScrollViewer()
					{
						IsParsing = true,
						Name = "ContentElement",
						IsTabStop = false,
						VerticalAlignment = /* Center */
						VerticalAlignment.Center,
						RenderTransform = new CompositeTransform().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1351 =>
						{
							// The transform is registered under its own name because the
							// storyboard finds it both by this name and through its subject field.
							__nameScope.RegisterName("ContentElement_CompositeTransform", c1351);
							__that.ContentElement_CompositeTransform = c1351;
						}),
					}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1352 =>
					{
						__nameScope.RegisterName("ContentElement", c1352);
						__that.ContentElement = c1352;
						// Each scroll setting is copied from the same attached ScrollViewer
						// property set on the templated parent, so a consumer configures scrolling
						// on the control and it flows down here.
						c1352.SetBinding(ScrollViewer.HorizontalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
						c1352.SetBinding(ScrollViewer.HorizontalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
						c1352.SetBinding(ScrollViewer.IsDeferredScrollingEnabledProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
						c1352.SetBinding(ScrollViewer.IsHorizontalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
						c1352.SetBinding(ScrollViewer.IsVerticalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
						c1352.SetBinding(ScrollViewer.VerticalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
						c1352.SetBinding(ScrollViewer.VerticalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
						// Zoom is turned off outright rather than bound, so the templated parent
						// cannot enable it.
						ScrollViewer.SetZoomMode(c1352, /* Disabled */
						ZoomMode.Disabled);
						// Raw accessibility view leaves the ScrollViewer out of the control and
						// content views of the automation tree.
						AutomationProperties.SetAccessibilityView(c1352, /* Raw */
						AccessibilityView.Raw);
						// Column 1 is the Star column, so the text area stretches between the icon
						// and the reveal button.
						Grid.SetColumn(c1352, 1);
						// Margin comes from Padding here too, so the text lines up with the
						// placeholder, which receives the same margin.
						c1352.SetBinding(FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
						FrameworkElementHelper.SetBaseUri(c1352, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1352.CreationComplete();
					}));
					// The placeholder shares column 1 with ContentElement and is added after it,
					// so it draws on top; IsHitTestVisible false lets pointer input fall through
					// to the text beneath. Its render origin (0, 0.5) is the left edge at
					// mid-height, so the 0.7 scale in NotEmpty shrinks it toward that point.
					let.Children.Add(/* TextBlock Name="PlaceholderElement" */
					new TextBlock()
					{
						IsParsing = true,
						Name = "PlaceholderElement",
						VerticalAlignment = /* Center */
						VerticalAlignment.Center,
						RenderTransformOrigin = new global::Windows.Foundation.Point(0, 0.5),
						IsHitTestVisible = false,
						RenderTransform = new CompositeTransform().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1353 =>
						{
							__nameScope.RegisterName("PlaceholderElement_CompositeTransform", c1353);
							__that.PlaceholderElement_CompositeTransform = c1353;
						}),
					}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1354 =>
					{
						// Kept as a component because its Foreground is set through ApplyResource
						// below; the Loading handler refreshes resource bindings on this exact
						// object.
						__that._component_0 = c1354;
						__nameScope.RegisterName("PlaceholderElement", c1354);
						__that.PlaceholderElement = c1354;
						// The text shown is the templated parent's PlaceholderText, with no
						// fallback, so a null value leaves the TextBlock empty.
						c1354.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
						// The default placeholder colour comes from a resource key, and the
						// Disabled and Focused states replace it through the placeholder subject.
						ResourceResolverSingleton.Instance.ApplyResource(c1354, TextBlock.ForegroundProperty, "TextBoxLabelDefaultColorBrush", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						// The placeholder follows HorizontalContentAlignment, so it aligns the
						// same way as the content the parent lays out.
						c1354.SetBinding(FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
						c1354.SetBinding(FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
						Grid.SetColumn(c1354, 1);
						FrameworkElementHelper.SetBaseUri(c1354, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1354.CreationComplete();
					}));
					// The reveal button starts invisible (Opacity 0), ignores hits and is not a
					// tab stop; only the ButtonVisible state raises Opacity and turns hit testing
					// on.
					let.Children.Add(/* Button Name="RevealButton" */
					new Button()
					{
						IsParsing = true,
						Name = "RevealButton",
						IsHitTestVisible = false,
						Opacity = 0,
						IsTabStop = false,
					}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1355 =>
					{
						// Stored as a component since its Style is assigned with ApplyResource and
						// is refreshed in the Loading handler.
						__that._component_1 = c1355;
						__nameScope.RegisterName("RevealButton", c1355);
						__that.RevealButton = c1355;
						// The button's look comes entirely from the RevealButtonStyle resource; no
						// content or template is set here.
						ResourceResolverSingleton.Instance.ApplyResource(c1355, FrameworkElement.StyleProperty, "RevealButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						// Its Foreground tracks the templated parent's BorderBrush, not Root's, so
						// the Disabled and Focused setters that change Root's BorderBrush leave
						// the button colour as it is.
						c1355.SetBinding(Control.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
						AutomationProperties.SetAccessibilityView(c1355, /* Raw */
						AccessibilityView.Raw);
						// Column 2 is the trailing Auto column, so the button takes only its own
						// width at the right edge.
						Grid.SetColumn(c1355, 2);
						FrameworkElementHelper.SetBaseUri(c1355, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1355.CreationComplete();
					}));
				}).mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1356 =>
				{
					// The inner Grid is finished only after all four children have been added
					// inside its XamlApply callback.
					FrameworkElementHelper.SetBaseUri(c1356, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c1356.CreationComplete();
				}));
				// Root is registered once its children exist, and its subject is what the Disabled
				// and Focused setters target.
				__nameScope.RegisterName("Root", let);
				__that.Root = let;
				// Background, border and corner radius of Root all come from the templated parent,
				// so the filled background and outline follow the control's own properties until a
				// state setter overrides BorderBrush.
				let.SetBinding(Panel.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
				let.SetBinding(Grid.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
				let.SetBinding(Grid.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
				let.SetBinding(Grid.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), });
				// Three independent groups are attached to Root; one state from each can be active
				// at once, so focus, button visibility and placeholder position combine freely.
				VisualStateManager.SetVisualStateGroups(let, new VisualStateGroup[]
				{
					/* VisualStateGroup Name="CommonStates" */
					new VisualStateGroup()
					{
						// Normal, PointerOver and Pressed carry no setters, so moving into any of
						// them removes whatever Disabled or Focused applied and the bound values
						// show again.
						Name = "CommonStates",
						States =
						{
							/* VisualState Name="Normal" */
							new VisualState()
							{
								// Each state is registered by name as well, which lets name-based
								// state changes find it in this scope.
								Name = "Normal",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1358 =>
							{
								__nameScope.RegisterName("Normal", c1358);
								__that.Normal = c1358;
							}),
							/* VisualState Name="PointerOver" */
							new VisualState()
							{
								Name = "PointerOver",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1359 =>
							{
								__nameScope.RegisterName("PointerOver", c1359);
								__that.PointerOver = c1359;
							}),
							/* VisualState Name="Pressed" */
							new VisualState()
							{
								Name = "Pressed",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1360 =>
							{
								__nameScope.RegisterName("Pressed", c1360);
								__that.Pressed = c1360;
							}),
							/* VisualState Name="Disabled" */
							new VisualState()
							{
								Name = "Disabled",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1361 =>
							{
								// Disabled dims the whole control: border, text colour and
								// opacity, and the placeholder colour.
								__nameScope.RegisterName("Disabled", c1361);
								__that.Disabled = c1361;
								// The setters are built inside an Action given to
								// MarkupHelper.SetVisualStateLazy, so they exist only once that
								// Action runs; the name is set again inside it.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1361, (Action)(() =>
								{
									c1361.Name = "Disabled";
									// Setters reach elements through their subject fields, so the
									// element must already be stored in the subject (done earlier
									// in Build) for the setter to have a target.
									c1361.Setters.Add(new Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._RootSubject, "BorderBrush"),
									ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
									c1361.Setters.Add(new Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElementSubject, "Foreground"),
									ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
									// The opacity value is a resource rather than a number, so the
									// amount of dimming is set by the MaterialLowOpacity resource.
									c1361.Setters.Add(new Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElementSubject, "Opacity"),
									ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialLowOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
									c1361.Setters.Add(new Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElementSubject, "Foreground"),
									ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
								}));
							}),
							/* VisualState Name="Focused" */
							new VisualState()
							{
								Name = "Focused",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1362 =>
							{
								__nameScope.RegisterName("Focused", c1362);
								__that.Focused = c1362;
								// Focused changes only the border brush and placeholder colour; it
								// sets no opacity or text colour.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1362, (Action)(() =>
								{
									c1362.Name = "Focused";
									// This overrides Root's bound BorderBrush while focused, and
									// leaving the state lets the templated parent's BorderBrush
									// show again.
									c1362.Setters.Add(new Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._RootSubject, "BorderBrush"),
									ResourceResolverSingleton.Instance.ResolveResourceStatic("TextBoxFilledFocusIndicatorColorBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
									c1362.Setters.Add(new Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElementSubject, "Foreground"),
									ResourceResolverSingleton.Instance.ResolveResourceStatic("TextBoxLabelFocusColorBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
								}));
							}),
						},
					}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1363 =>
					{
						__nameScope.RegisterName("CommonStates", c1363);
						__that.CommonStates = c1363;
					}),
					/* VisualStateGroup Name="ButtonStates" */
					new VisualStateGroup()
					{
						Name = "ButtonStates",
						States =
						{
							/* VisualState Name="ButtonVisible" */
							new VisualState()
							{
								// ButtonVisible undoes the button's starting values: Opacity to 1
								// and hit testing on.
								Name = "ButtonVisible",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1364 =>
							{
								__nameScope.RegisterName("ButtonVisible", c1364);
								__that.ButtonVisible = c1364;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1364, (Action)(() =>
								{
									c1364.Name = "ButtonVisible";
									// Both values are written as strings, as they would be in
									// markup.
									c1364.Setters.Add(new Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._RevealButtonSubject, "Opacity"),
									"1"));
									c1364.Setters.Add(new Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._RevealButtonSubject, "IsHitTestVisible"),
									"True"));
								}));
							}),
							/* VisualState Name="ButtonCollapsed" */
							new VisualState()
							{
								Name = "ButtonCollapsed",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1365 =>
							{
								__nameScope.RegisterName("ButtonCollapsed", c1365);
								__that.ButtonCollapsed = c1365;
								// ButtonCollapsed turns off hit testing at once but delays hiding
								// through its storyboard instead of a setter.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1365, (Action)(() =>
								{
									c1365.Name = "ButtonCollapsed";
									c1365.Setters.Add(new Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._RevealButtonSubject, "IsHitTestVisible"),
									"False"));
									// Opacity is held by discrete keyframes rather than animated
									// smoothly, so the button stays fully visible and then
									// disappears in one step.
									c1365.Storyboard = /* Storyboard */
									new Storyboard()
									{
										Children =
										{
											/* ObjectAnimationUsingKeyFrames */
											new ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													/* DiscreteObjectKeyFrame */
													new DiscreteObjectKeyFrame()
													{
														// Ticks are 100 nanoseconds, so 2,000,000 ticks is
														// 0.2 seconds: Opacity is 1 from the start and drops
														// to 0 at 200 ms, while the button already ignores
														// pointer input.
														KeyTime = System.TimeSpan.FromTicks(0),
														Value = "1",
													},
													/* DiscreteObjectKeyFrame */
													new DiscreteObjectKeyFrame()
													{
														KeyTime = System.TimeSpan.FromTicks(2000000),
														Value = "0",
													},
												},
											}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1368 =>
											{
												// The animation gets both a target name and a direct
												// target from the RevealButton subject, so it points
												// at the button stored during this Build.
												Storyboard.SetTargetName(c1368, "RevealButton");
												Storyboard.SetTarget(c1368, __that._RevealButtonSubject);
												Storyboard.SetTargetProperty(c1368, "Opacity");
											}),
										},
									};
								}));
							}),
						},
					}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1366 =>
					{
						__nameScope.RegisterName("ButtonStates", c1366);
						__that.ButtonStates = c1366;
					}),
					/* VisualStateGroup Name="HeaderStates" */
					new VisualStateGroup()
					{
						Name = "HeaderStates",
						States =
						{
							/* VisualState Name="NotEmpty" */
							new VisualState()
							{
								// The trigger's IsActive comes from the templated parent's
								// Password through EmptyToFalseConverter, while Empty reads the
								// same Password through EmptyToTrueConverter, so which
								// HeaderStates state is active follows the Password value without
								// any code calling GoToState.
								Name = "NotEmpty",
								StateTriggers =
								{
									new StateTrigger().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1370 => c1370.SetBinding(StateTrigger.IsActiveProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Password", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToFalseConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), })),
								},
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1371 =>
							{
								__nameScope.RegisterName("NotEmpty", c1371);
								__that.NotEmpty = c1371;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1371, (Action)(() =>
								{
									c1371.Name = "NotEmpty";
									c1371.Storyboard = /* Storyboard */
									new Storyboard()
									{
										Children =
										{
											/* DoubleAnimation */
											new DoubleAnimation()
											{
												// Moves the placeholder up 11 pixels by TranslateY;
												// together with the 0.7 scale about its left middle
												// point, it rises and shrinks into a label above the
												// text.
												To = -11,
											}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1372 =>
											{
												__that._component_2 = c1372;
												// The animation shares this template's name scope so
												// that its target name string is looked up among the
												// names registered here.
												NameScope.SetNameScope(__that._component_2, __nameScope);
												Storyboard.SetTargetName(c1372, "PlaceholderElement_CompositeTransform");
												Storyboard.SetTarget(c1372, __that._PlaceholderElement_CompositeTransformSubject);
												Storyboard.SetTargetProperty(c1372, "TranslateY");
												// The placeholder animations use
												// MaterialTextBoxAnimationDuration and a shared
												// easing resource, and these ApplyResource calls are
												// why each animation is kept as a component.
												ResourceResolverSingleton.Instance.ApplyResource(c1372, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
												ResourceResolverSingleton.Instance.ApplyResource(c1372, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											}),
											/* DoubleAnimation */
											new DoubleAnimation().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1373 =>
											{
												// This animation moves the text itself; unlike its
												// siblings, it takes its duration from
												// MaterialAnimationDuration.
												__that._component_3 = c1373;
												NameScope.SetNameScope(__that._component_3, __nameScope);
												Storyboard.SetTargetName(c1373, "ContentElement_CompositeTransform");
												Storyboard.SetTarget(c1373, __that._ContentElement_CompositeTransformSubject);
												Storyboard.SetTargetProperty(c1373, "TranslateY");
												ResourceResolverSingleton.Instance.ApplyResource(c1373, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
												ResourceResolverSingleton.Instance.ApplyResource(c1373, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
												// To is not fixed: it is computed from
												// PlaceholderText by the
												// EmptyToCompositeTransformTranslateY converter. If
												// the binding yields null or fails, To is 0 and the
												// text does not move.
												c1373.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToCompositeTransformTranslateY", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), TargetNullValue = "0", FallbackValue = "0", });
											}),
											/* DoubleAnimation */
											new DoubleAnimation()
											{
												To = 0.7,
											}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1374 =>
											{
												// Scales placeholder width to 0.7, paired with the
												// ScaleY animation below so the text shrinks evenly.
												__that._component_4 = c1374;
												NameScope.SetNameScope(__that._component_4, __nameScope);
												Storyboard.SetTargetName(c1374, "PlaceholderElement_CompositeTransform");
												Storyboard.SetTarget(c1374, __that._PlaceholderElement_CompositeTransformSubject);
												Storyboard.SetTargetProperty(c1374, "ScaleX");
												ResourceResolverSingleton.Instance.ApplyResource(c1374, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
												ResourceResolverSingleton.Instance.ApplyResource(c1374, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											}),
											/* DoubleAnimation */
											new DoubleAnimation()
											{
												To = 0.7,
											}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1375 =>
											{
												// Same duration and easing as ScaleX so both axes
												// reach 0.7 together.
												__that._component_5 = c1375;
												NameScope.SetNameScope(__that._component_5, __nameScope);
												Storyboard.SetTargetName(c1375, "PlaceholderElement_CompositeTransform");
												Storyboard.SetTarget(c1375, __that._PlaceholderElement_CompositeTransformSubject);
												Storyboard.SetTargetProperty(c1375, "ScaleY");
												ResourceResolverSingleton.Instance.ApplyResource(c1375, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
												ResourceResolverSingleton.Instance.ApplyResource(c1375, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											}),
										},
									};
								}));
							}),
							/* VisualState Name="Empty" */
							new VisualState()
							{
								Name = "Empty",
								StateTriggers =
								{
									new StateTrigger().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1376 => c1376.SetBinding(StateTrigger.IsActiveProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Password", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToTrueConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), })),
								},
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1377 =>
							{
								// Empty carries no storyboard, so when it becomes active the
								// NotEmpty animations stop and the placeholder and text return to
								// their untransformed position and size.
								__nameScope.RegisterName("Empty", c1377);
								__that.Empty = c1377;
							}),
						},
					}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1378 =>
					{
						__nameScope.RegisterName("HeaderStates", c1378);
						__that.HeaderStates = c1378;
					}),
				});
			}).mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c1357 =>
			{
				// The root is completed last, after its children, bindings and visual-state groups
				// are all in place.
				FrameworkElementHelper.SetBaseUri(c1357, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c1357.CreationComplete();
			});
			// Root is the tree's only top-level element, so returnValue is always a Grid, and both
			// type checks below succeed.
			returnValue = c1357;
			if (returnValue is FrameworkElement e)
			{
				// On Loading, resource bindings are refreshed on the six components, which are
				// exactly the objects that received values through ApplyResource in Build: the
				// placeholder, the reveal button and the four NotEmpty animations.
				e.Loading += (s, e) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
				};
			}
			if (returnValue is DependencyObject returnValueDO)
			{
				// The template's scope is attached only if the root has none yet; setting Owner
				// ties the scope to the returned element.
				if (NameScope.GetNameScope(returnValueDO) == null)
				{
					NameScope.SetNameScope(returnValueDO, __nameScope);
					__nameScope.Owner = (DependencyObject)returnValueDO;
				}
				// Registers this builder instance with the root through AddObjectReference,
				// passing this instance whose fields hold the parts and holders Build stored.
				FrameworkElementHelper.AddObjectReference(returnValueDO, this);
			}
			return returnValue;
		}
		
		

		/// <summary>
		/// One scope per instance collects every name registered during Build and is later attached
		/// to the root; the storyboards use it to resolve their target names.
		/// </summary>
		private NameScope __nameScope = new NameScope();
		/// <summary>
		/// Each component is stored through a ComponentHolder constructed with true, and the typed
		/// property casts back on read; the casts fail if a different type is stored.
		/// </summary>
		private ComponentHolder _component_0_Holder = new ComponentHolder(true);
		private TextBlock _component_0
		{
			get => (TextBlock)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private ComponentHolder _component_1_Holder = new ComponentHolder(true);
		private Button _component_1
		{
			get => (Button)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private ComponentHolder _component_2_Holder = new ComponentHolder(true);
		private DoubleAnimation _component_2
		{
			get => (DoubleAnimation)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private ComponentHolder _component_3_Holder = new ComponentHolder(true);
		private DoubleAnimation _component_3
		{
			get => (DoubleAnimation)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}

		private ComponentHolder _component_4_Holder = new ComponentHolder(true);
		private DoubleAnimation _component_4
		{
			get => (DoubleAnimation)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}

		private ComponentHolder _component_5_Holder = new ComponentHolder(true);
		private DoubleAnimation _component_5
		{
			get => (DoubleAnimation)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}

		/// <summary>
		/// Each named part sits in an ElementNameSubject; the property only casts ElementInstance,
		/// so state setters and storyboards built from the subject see whatever instance Build
		/// stored there.
		/// </summary>
		private ElementNameSubject _IconPresenterSubject = new ElementNameSubject();
		private ContentPresenter IconPresenter
		{
			get => (ContentPresenter)_IconPresenterSubject.ElementInstance;
			set => _IconPresenterSubject.ElementInstance = value;
		}

		/// <summary>
		/// The storyboard moves the text through this subject's transform, so replacing
		/// ContentElement's RenderTransform elsewhere would leave the animation on the old
		/// transform.
		/// </summary>
		private ElementNameSubject _ContentElement_CompositeTransformSubject = new ElementNameSubject();
		private CompositeTransform ContentElement_CompositeTransform
		{
			get => (CompositeTransform)_ContentElement_CompositeTransformSubject.ElementInstance;
			set => _ContentElement_CompositeTransformSubject.ElementInstance = value;
		}

		/// <summary>
		/// Disabled's Foreground and Opacity setters reach the ScrollViewer through this subject.
		/// </summary>
		private ElementNameSubject _ContentElementSubject = new ElementNameSubject();
		private ScrollViewer ContentElement
		{
			get => (ScrollViewer)_ContentElementSubject.ElementInstance;
			set => _ContentElementSubject.ElementInstance = value;
		}

		/// <summary>
		/// Three NotEmpty animations (TranslateY, ScaleX, ScaleY) target the transform held here.
		/// </summary>
		private ElementNameSubject _PlaceholderElement_CompositeTransformSubject = new ElementNameSubject();
		private CompositeTransform PlaceholderElement_CompositeTransform
		{
			get => (CompositeTransform)_PlaceholderElement_CompositeTransformSubject.ElementInstance;
			set => _PlaceholderElement_CompositeTransformSubject.ElementInstance = value;
		}

		/// <summary>
		/// Disabled and Focused both set the placeholder's Foreground through this subject.
		/// </summary>
		private ElementNameSubject _PlaceholderElementSubject = new ElementNameSubject();
		private TextBlock PlaceholderElement
		{
			get => (TextBlock)_PlaceholderElementSubject.ElementInstance;
			set => _PlaceholderElementSubject.ElementInstance = value;
		}

		/// <summary>
		/// ButtonVisible, ButtonCollapsed and the collapse storyboard all reach the button through
		/// this one subject.
		/// </summary>
		private ElementNameSubject _RevealButtonSubject = new ElementNameSubject();
		private Button RevealButton
		{
			get => (Button)_RevealButtonSubject.ElementInstance;
			set => _RevealButtonSubject.ElementInstance = value;
		}

		/// <summary>
		/// The BorderBrush setters of Disabled and Focused target Root through this subject.
		/// </summary>
		private ElementNameSubject _RootSubject = new ElementNameSubject();
		private Grid Root
		{
			get => (Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}

		/// <summary>
		/// The VisualState and VisualStateGroup subjects from here on hold the states and groups
		/// registered in Build; no setter or storyboard shown targets them.
		/// </summary>
		private ElementNameSubject _NormalSubject = new ElementNameSubject();
		private VisualState Normal
		{
			get => (VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		private VisualState PointerOver
		{
			get => (VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private ElementNameSubject _PressedSubject = new ElementNameSubject();
		private VisualState Pressed
		{
			get => (VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private VisualState Disabled
		{
			get => (VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		private ElementNameSubject _FocusedSubject = new ElementNameSubject();
		private VisualState Focused
		{
			get => (VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}

		private ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		private VisualStateGroup CommonStates
		{
			get => (VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		private ElementNameSubject _ButtonVisibleSubject = new ElementNameSubject();
		private VisualState ButtonVisible
		{
			get => (VisualState)_ButtonVisibleSubject.ElementInstance;
			set => _ButtonVisibleSubject.ElementInstance = value;
		}

		private ElementNameSubject _ButtonCollapsedSubject = new ElementNameSubject();
		private VisualState ButtonCollapsed
		{
			get => (VisualState)_ButtonCollapsedSubject.ElementInstance;
			set => _ButtonCollapsedSubject.ElementInstance = value;
		}

		private ElementNameSubject _ButtonStatesSubject = new ElementNameSubject();
		private VisualStateGroup ButtonStates
		{
			get => (VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			set => _ButtonStatesSubject.ElementInstance = value;
		}

		private ElementNameSubject _NotEmptySubject = new ElementNameSubject();
		private VisualState NotEmpty
		{
			get => (VisualState)_NotEmptySubject.ElementInstance;
			set => _NotEmptySubject.ElementInstance = value;
		}

		private ElementNameSubject _EmptySubject = new ElementNameSubject();
		private VisualState Empty
		{
			get => (VisualState)_EmptySubject.ElementInstance;
			set => _EmptySubject.ElementInstance = value;
		}

		private ElementNameSubject _HeaderStatesSubject = new ElementNameSubject();
		private VisualStateGroup HeaderStates
		{
			get => (VisualStateGroup)_HeaderStatesSubject.ElementInstance;
			set => _HeaderStatesSubject.ElementInstance = value;
		}

	}
}
