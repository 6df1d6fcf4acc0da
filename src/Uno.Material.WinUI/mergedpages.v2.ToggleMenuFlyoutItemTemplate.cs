/*
 * Builds in code the visual tree of a toggle menu flyout item template and returns its root grid.
 * The root holds a five-column AnimationRoot grid with the check glyph, icon, label and keyboard
 * accelerator text, plus a transparent overlay border on top. Build creates each element and hands
 * it to an On…Created method, which registers it in this instance's name scope, stores it behind a
 * holder or subject field, applies resources or TemplatedParent bindings and calls Complete. Four
 * visual state groups go on the root; their setters and storyboards are filled lazily and reach
 * elements through the ElementNameSubject fields. When the root starts loading, the six
 * holder-backed components get their resource bindings refreshed.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Material.WinUI.__Resources;
using System;
#pragma warning disable 1591

namespace Uno.Material.WinUI.__Resources
{
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	/// <summary>
	/// Holds one template build's state: a name scope, six component holders and one
	/// ElementNameSubject per named element, state and group. The On…Created handlers and lazy
	/// visual states all read and write these instance fields, so they belong to the tree returned
	/// by Build.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC21
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Passed to SetBaseUri for every element that goes through Complete.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

		/// <summary>
		/// Looked up on each access and passed to every resource lookup below, so keys resolve
		/// against that singleton dictionary's parse context.
		/// </summary>
		private static object ParseContext => GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext();

		/// <summary>
		/// Creates the elements top-down, adding each child to its parent only after its handler
		/// has set it up. The returned value is always the LayoutRoot grid, since nearestInstance
		/// is assigned just before the checks.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement nearestInstance = null;

			var layoutRoot = new Grid();
			// Every element is marked IsParsing when created, and Complete later calls
			// CreationComplete on it once its properties, bindings and resources are set. For
			// LayoutRoot that happens at the end of OnLayoutRootCreated.
			layoutRoot.IsParsing = true;
			layoutRoot.Name = "LayoutRoot";

			var animationRoot = new Grid();
			animationRoot.IsParsing = true;
			animationRoot.Name = "AnimationRoot";
			// Columns are, in order: 0 Auto for the check glyph (it sets no column, so it stays in
			// 0); 1 Star for the icon and the text; 2 with a resource width; 3 Auto with at least
			// 16 for the accelerator host; and 4 a fixed 12 pixels.
			animationRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			animationRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			var rightMarginColumn = new ColumnDefinition();
			// The third column gets its width from a resource in the handler before it is added,
			// and is kept in _component_0 so OnLoading can refresh that resource.
			OnRightMarginColumnCreated(rightMarginColumn);
			animationRoot.ColumnDefinitions.Add(rightMarginColumn);
			animationRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto), MinWidth = 16 });
			animationRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(12, GridUnitType.Pixel) });

			var checkGlyph = new global::Microsoft.UI.Xaml.Shapes.Path();
			checkGlyph.IsParsing = true;
			checkGlyph.Name = "CheckGlyph";
			checkGlyph.VerticalAlignment = VerticalAlignment.Center;
			checkGlyph.Margin = new Thickness(12, 0, 12, 0);
			// The glyph starts fully transparent but still takes its layout space in column 0.
			// Only the Checked and CheckedWithIcon states set its Opacity to 1.
			checkGlyph.Opacity = 0;
			checkGlyph.Stretch = Stretch.Uniform;
			OnCheckGlyphCreated(checkGlyph);
			animationRoot.Children.Add(checkGlyph);

			var iconRoot = new Viewbox();
			iconRoot.IsParsing = true;
			iconRoot.Name = "IconRoot";
			iconRoot.HorizontalAlignment = HorizontalAlignment.Left;
			iconRoot.VerticalAlignment = VerticalAlignment.Center;
			// Starts collapsed, so it takes no space. Only the UncheckedWithIcon and
			// CheckedWithIcon states make it Visible.
			iconRoot.Visibility = Visibility.Collapsed;
			var iconContent = new ContentPresenter();
			iconContent.IsParsing = true;
			iconContent.Name = "IconContent";
			// The presenter is set up before it becomes the Viewbox's child, and the Viewbox's own
			// handler runs after that, once the child is in place.
			OnIconContentCreated(iconContent);
			iconRoot.Child = iconContent;
			OnIconRootCreated(iconRoot);
			animationRoot.Children.Add(iconRoot);

			var textBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			textBlock.IsParsing = true;
			textBlock.Name = "TextBlock";
			OnTextBlockCreated(textBlock);
			animationRoot.Children.Add(textBlock);

			// This wrapping grid has no name and no handler, so Complete is called on it directly
			// after its column is set to 3.
			var acceleratorHost = new Grid();
			acceleratorHost.IsParsing = true;
			var acceleratorText = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			acceleratorText.IsParsing = true;
			acceleratorText.Name = "KeyboardAcceleratorTextBlock";
			acceleratorText.VerticalAlignment = VerticalAlignment.Center;
			acceleratorText.TextAlignment = TextAlignment.Right;
			OnKeyboardAcceleratorTextBlockCreated(acceleratorText);
			acceleratorHost.Children.Add(acceleratorText);
			Grid.SetColumn(acceleratorHost, 3);
			Complete(acceleratorHost);
			animationRoot.Children.Add(acceleratorHost);

			// Runs after all four children are added. AnimationRoot is also the target of every
			// storyboard that CreateStoryboard builds.
			OnAnimationRootCreated(animationRoot);
			layoutRoot.Children.Add(animationRoot);

			// Added after AnimationRoot in LayoutRoot's single cell, so it is drawn above the
			// content. Its transparent background is what the PointerOver, Pressed and Focused
			// states replace.
			var commonStatesOverlay = new Border();
			commonStatesOverlay.IsParsing = true;
			commonStatesOverlay.Name = "CommonStatesOverlay";
			commonStatesOverlay.Background = new SolidColorBrush(Microsoft.UI.Colors.Transparent);
			OnCommonStatesOverlayCreated(commonStatesOverlay);
			layoutRoot.Children.Add(commonStatesOverlay);

			// Attaches the TemplatedParent bindings and all four visual state groups to the
			// finished root.
			OnLayoutRootCreated(layoutRoot);
			nearestInstance = layoutRoot;

			if (nearestInstance is FrameworkElement element)
			{
				// Hooks OnLoading so that the resource bindings on the holder-backed components
				// are refreshed when the tree begins loading.
				element.Loading += OnLoading;
			}
			if (nearestInstance != null)
			{
				// The shared __nameScope is attached, and given this root as owner, only if the
				// root has no name scope yet. An existing scope is left as it is.
				if (NameScope.GetNameScope(nearestInstance) == null)
				{
					NameScope.SetNameScope(nearestInstance, __nameScope);
					__nameScope.Owner = nearestInstance;
				}
				// Ties this instance to the returned root. The root's Loading handler and the lazy
				// state bodies call back into this instance's fields.
				Uno.UI.FrameworkElementHelper.AddObjectReference(nearestInstance, this);
			}
			return nearestInstance;
		}

		/// <summary>
		/// Sets the base URI and then ends the parsing phase that began when IsParsing was set. It
		/// must be the last step of each element's setup.
		/// </summary>
		private static void Complete(FrameworkElement element)
		{
			Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
			element.CreationComplete();
		}

		/// <summary>
		/// Returns a new Binding on every call. This matters because
		/// OnKeyboardAcceleratorTextBlockCreated changes its second binding after creation, and a
		/// shared instance would also change the Text binding.
		/// </summary>
		private static Binding TemplatedParentBinding(string path)
		{
			return new Binding { Path = new PropertyPath(path), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) };
		}

		/// <summary>
		/// Attaches a resource by key to a dependency property of the target. The files pass true
		/// for brushes and false for sizes, path data and styles.
		/// </summary>
		private static void ApplyResource(DependencyObject target, DependencyProperty property, string key, bool isThemeResource)
		{
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResource, false, ParseContext);
		}

		/// <summary>
		/// Resolves a key once, at call time, as a plain object, without attaching anything to a
		/// target. Setters built from it keep that value unless they are wrapped by
		/// CreateThemeSetter.
		/// </summary>
		private static object ResolveResource(string key)
		{
			return Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), ParseContext);
		}

		/// <summary>
		/// Targets the element through its ElementNameSubject and a property path. String values
		/// such as "1" or "Visible" are passed as they stand, leaving conversion to the setter.
		/// </summary>
		private static Setter CreateSetter(global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string property, object value)
		{
			return new Setter(new TargetPropertyPath(target, new PropertyPath(property)), value);
		}

		/// <summary>
		/// Resolves the key now for the setter's first value, then passes the same key and parse
		/// context to ApplyThemeResourceUpdateValues along with the setter.
		/// </summary>
		private static Setter CreateThemeSetter(global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string property, string key)
		{
			return Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(CreateSetter(target, property, ResolveResource(key)), key, ParseContext, true, false);
		}

		/// <summary>
		/// Names the state before calling the handler, so each handler receives a named state. The
		/// lazy bodies set the same name again when they run.
		/// </summary>
		private static VisualState CreateState(string name, Action<VisualState> onCreated)
		{
			var state = new VisualState();
			state.Name = name;
			onCreated(state);
			return state;
		}

		/// <summary>
		/// Wraps a single animation aimed at AnimationRoot both by name and by its subject, so the
		/// target is known even before name lookup is possible.
		/// </summary>
		private Storyboard CreateStoryboard(Timeline animation)
		{
			var storyboard = new Storyboard();
			Storyboard.SetTargetName(animation, "AnimationRoot");
			Storyboard.SetTarget(animation, _AnimationRootSubject);
			storyboard.Children.Add(animation);
			return storyboard;
		}

		/// <summary>
		/// The column is not registered by name. Instead it gets this instance's name scope set
		/// directly, and its width comes from a non-theme resource.
		/// </summary>
		private void OnRightMarginColumnCreated(ColumnDefinition column)
		{
			_component_0 = column;
			NameScope.SetNameScope(_component_0, __nameScope);
			ApplyResource(column, ColumnDefinition.WidthProperty, "MaterialFlyoutMenuItemRightMargin", false);
		}

		/// <summary>
		/// Size and path Data come from non-theme resources, while Fill uses a theme brush. The
		/// glyph is stored both in _component_1 for OnLoading and in the CheckGlyph subject for the
		/// state setters.
		/// </summary>
		private void OnCheckGlyphCreated(global::Microsoft.UI.Xaml.Shapes.Path path)
		{
			_component_1 = path;
			__nameScope.RegisterName("CheckGlyph", path);
			CheckGlyph = path;
			ApplyResource(path, FrameworkElement.WidthProperty, "MaterialFlyoutMenuToggleCheckGlyphWidth", false);
			ApplyResource(path, FrameworkElement.HeightProperty, "MaterialFlyoutMenuToggleCheckGlyphHeight", false);
			ApplyResource(path, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "MaterialFlyoutCheckGlyphPathStyle", false);
			ApplyResource(path, Shape.FillProperty, "OnSurfaceVariantBrush", true);
			Complete(path);
		}

		/// <summary>
		/// The presenter shows whatever the templated parent's Icon property holds, with a theme
		/// brush as its foreground.
		/// </summary>
		private void OnIconContentCreated(ContentPresenter presenter)
		{
			_component_2 = presenter;
			__nameScope.RegisterName("IconContent", presenter);
			IconContent = presenter;
			presenter.SetBinding(ContentPresenter.ContentProperty, TemplatedParentBinding("Icon"));
			ApplyResource(presenter, ContentPresenter.ForegroundProperty, "OnSurfaceVariantBrush", true);
			Complete(presenter);
		}

		/// <summary>
		/// Placed in column 1, the same column as the label. The WithIcon states make it visible
		/// and also change the label's margin.
		/// </summary>
		private void OnIconRootCreated(Viewbox viewbox)
		{
			_component_3 = viewbox;
			__nameScope.RegisterName("IconRoot", viewbox);
			IconRoot = viewbox;
			Grid.SetColumn(viewbox, 1);
			ApplyResource(viewbox, FrameworkElement.WidthProperty, "MaterialFlyoutMenuItemIconWidth", false);
			ApplyResource(viewbox, FrameworkElement.HeightProperty, "MaterialFlyoutMenuItemIconHeight", false);
			Complete(viewbox);
		}

		/// <summary>
		/// Alignment, foreground and text come from the templated parent through local bindings.
		/// The Foreground binding, being a local value, takes precedence over any Foreground set by
		/// the MaterialLabelLarge style applied after it.
		/// </summary>
		private void OnTextBlockCreated(global::Microsoft.UI.Xaml.Controls.TextBlock text)
		{
			_component_4 = text;
			__nameScope.RegisterName("TextBlock", text);
			TextBlock = text;
			Grid.SetColumn(text, 1);
			text.SetBinding(FrameworkElement.HorizontalAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));
			text.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
			text.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, TemplatedParentBinding("Foreground"));
			ApplyResource(text, FrameworkElement.StyleProperty, "MaterialLabelLarge", false);
			text.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, TemplatedParentBinding("Text"));
			Complete(text);
		}

		/// <summary>
		/// Raw accessibility view keeps this text out of the control and content views of the UI
		/// Automation tree. Both Text and Visibility follow the templated parent's
		/// KeyboardAcceleratorTextOverride.
		/// </summary>
		private void OnKeyboardAcceleratorTextBlockCreated(global::Microsoft.UI.Xaml.Controls.TextBlock text)
		{
			_component_5 = text;
			__nameScope.RegisterName("KeyboardAcceleratorTextBlock", text);
			KeyboardAcceleratorTextBlock = text;
			AutomationProperties.SetAccessibilityView(text, AccessibilityView.Raw);
			ApplyResource(text, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceVariantBrush", true);
			ApplyResource(text, FrameworkElement.StyleProperty, "MaterialLabelLarge", false);
			text.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, TemplatedParentBinding("KeyboardAcceleratorTextOverride"));
			var visibilityBinding = TemplatedParentBinding("KeyboardAcceleratorTextOverride");
			// A resolved resource that is not an IValueConverter makes this cast throw, while a
			// null result leaves the binding with no converter.
			visibilityBinding.Converter = (IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(IValueConverter), ParseContext);
			// Worked cases: an override of null gives TargetNullValue "Collapsed"; a binding that
			// cannot produce a value gives FallbackValue "Collapsed"; any other value, such as
			// "Ctrl+B", passes through the converter.
			visibilityBinding.FallbackValue = "Collapsed";
			visibilityBinding.TargetNullValue = "Collapsed";
			text.SetBinding(UIElement.VisibilityProperty, visibilityBinding);
			Complete(text);
		}

		/// <summary>
		/// Registered and published through its subject so that every CreateStoryboard animation
		/// can find it by name or by reference.
		/// </summary>
		private void OnAnimationRootCreated(Grid grid)
		{
			__nameScope.RegisterName("AnimationRoot", grid);
			AnimationRoot = grid;
			Complete(grid);
		}

		/// <summary>
		/// Published through _CommonStatesOverlaySubject, which the PointerOver, Pressed and
		/// Focused setters use to change its Background.
		/// </summary>
		private void OnCommonStatesOverlayCreated(Border border)
		{
			__nameScope.RegisterName("CommonStatesOverlay", border);
			CommonStatesOverlay = border;
			Complete(border);
		}

		/// <summary>
		/// The root's Padding, Background, BorderBrush, BorderThickness and CornerRadius all follow
		/// the templated parent through bindings.
		/// </summary>
		private void OnLayoutRootCreated(Grid grid)
		{
			__nameScope.RegisterName("LayoutRoot", grid);
			LayoutRoot = grid;
			grid.SetBinding(Grid.PaddingProperty, TemplatedParentBinding("Padding"));
			grid.SetBinding(Panel.BackgroundProperty, TemplatedParentBinding("Background"));
			grid.SetBinding(Grid.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
			grid.SetBinding(Grid.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
			grid.SetBinding(Grid.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));

			// Holds exactly four groups, at index 0 CommonStates, 1 CheckStates, 2 FocusStates and
			// 3 KeyboardAcceleratorTextVisibility. Each group keeps its states in the order they
			// are added.
			var groups = new VisualStateGroup[4];

			var commonStates = new VisualStateGroup { Name = "CommonStates" };
			commonStates.States.Add(CreateState("Normal", OnNormalCreated));
			commonStates.States.Add(CreateState("PointerOver", OnPointerOverCreated));
			commonStates.States.Add(CreateState("Pressed", OnPressedCreated));
			commonStates.States.Add(CreateState("Disabled", OnDisabledCreated));
			__nameScope.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;
			groups[0] = commonStates;

			var checkStates = new VisualStateGroup { Name = "CheckStates" };
			checkStates.States.Add(CreateState("Unchecked", OnUncheckedCreated));
			checkStates.States.Add(CreateState("Checked", OnCheckedCreated));
			checkStates.States.Add(CreateState("UncheckedWithIcon", OnUncheckedWithIconCreated));
			checkStates.States.Add(CreateState("CheckedWithIcon", OnCheckedWithIconCreated));
			__nameScope.RegisterName("CheckStates", checkStates);
			CheckStates = checkStates;
			groups[1] = checkStates;

			var focusStates = new VisualStateGroup { Name = "FocusStates" };
			focusStates.States.Add(CreateState("Focused", OnFocusedCreated));
			focusStates.States.Add(CreateState("PointerFocused", OnPointerFocusedCreated));
			__nameScope.RegisterName("FocusStates", focusStates);
			FocusStates = focusStates;
			groups[2] = focusStates;

			var acceleratorStates = new VisualStateGroup { Name = "KeyboardAcceleratorTextVisibility" };
			acceleratorStates.States.Add(CreateState("KeyboardAcceleratorTextCollapsed", OnKeyboardAcceleratorTextCollapsedCreated));
			acceleratorStates.States.Add(CreateState("KeyboardAcceleratorTextVisible", OnKeyboardAcceleratorTextVisibleCreated));
			__nameScope.RegisterName("KeyboardAcceleratorTextVisibility", acceleratorStates);
			KeyboardAcceleratorTextVisibility = acceleratorStates;
			groups[3] = acceleratorStates;

			// The groups go on LayoutRoot before Complete is called on it. The states are still
			// empty shells at this point and are filled by their lazy bodies.
			VisualStateManager.SetVisualStateGroups(grid, groups);
			Complete(grid);
		}

		/// <summary>
		/// Adds no setters, so entering Normal drops any overlay background set by PointerOver or
		/// Pressed. The lazy body only adds a pointer-up animation on AnimationRoot.
		/// </summary>
		private void OnNormalCreated(VisualState state)
		{
			__nameScope.RegisterName("Normal", state);
			Normal = state;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Normal";
				state.Storyboard = CreateStoryboard(new PointerUpThemeAnimation());
			});
		}

		/// <summary>
		/// The lazy body resolves the hover brush when it runs, sets it on the overlay and plays
		/// the same pointer-up animation as Normal.
		/// </summary>
		private void OnPointerOverCreated(VisualState state)
		{
			__nameScope.RegisterName("PointerOver", state);
			PointerOver = state;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "PointerOver";
				state.Setters.Add(CreateThemeSetter(_CommonStatesOverlaySubject, "Background", "OnSurfaceHoverBrush"));
				state.Storyboard = CreateStoryboard(new PointerUpThemeAnimation());
			});
		}

		/// <summary>
		/// Same as PointerOver but with the pressed brush and a pointer-down animation.
		/// </summary>
		private void OnPressedCreated(VisualState state)
		{
			__nameScope.RegisterName("Pressed", state);
			Pressed = state;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Pressed";
				state.Setters.Add(CreateThemeSetter(_CommonStatesOverlaySubject, "Background", "OnSurfacePressedBrush"));
				state.Storyboard = CreateStoryboard(new PointerDownThemeAnimation());
			});
		}

		/// <summary>
		/// Dims the label, icon, glyph and accelerator text to the DisabledOpacity resource,
		/// resolved separately for each setter. The overlay and root are not dimmed.
		/// </summary>
		private void OnDisabledCreated(VisualState state)
		{
			__nameScope.RegisterName("Disabled", state);
			Disabled = state;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Disabled";
				state.Setters.Add(CreateSetter(_TextBlockSubject, "Opacity", ResolveResource("DisabledOpacity")));
				state.Setters.Add(CreateSetter(_IconRootSubject, "Opacity", ResolveResource("DisabledOpacity")));
				state.Setters.Add(CreateSetter(_CheckGlyphSubject, "Opacity", ResolveResource("DisabledOpacity")));
				state.Setters.Add(CreateSetter(_KeyboardAcceleratorTextBlockSubject, "Opacity", ResolveResource("DisabledOpacity")));
			});
		}

		/// <summary>
		/// Has no setters, so entering it returns the glyph to Opacity 0, the icon to collapsed and
		/// the label margin to its default.
		/// </summary>
		private void OnUncheckedCreated(VisualState state)
		{
			__nameScope.RegisterName("Unchecked", state);
			Unchecked = state;
		}

		/// <summary>
		/// Only reveals the glyph. The icon stays collapsed.
		/// </summary>
		private void OnCheckedCreated(VisualState state)
		{
			__nameScope.RegisterName("Checked", state);
			Checked = state;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Checked";
				state.Setters.Add(CreateSetter(_CheckGlyphSubject, "Opacity", "1"));
			});
		}

		/// <summary>
		/// Shows the icon and gives the label a theme margin, while the glyph stays at Opacity 0.
		/// </summary>
		private void OnUncheckedWithIconCreated(VisualState state)
		{
			__nameScope.RegisterName("UncheckedWithIcon", state);
			UncheckedWithIcon = state;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "UncheckedWithIcon";
				state.Setters.Add(CreateThemeSetter(_TextBlockSubject, "Margin", "MenuFlyoutItemPlaceholderThemeThickness"));
				state.Setters.Add(CreateSetter(_IconRootSubject, "Visibility", "Visible"));
			});
		}

		/// <summary>
		/// Combines UncheckedWithIcon's two setters with the glyph reveal from Checked.
		/// </summary>
		private void OnCheckedWithIconCreated(VisualState state)
		{
			__nameScope.RegisterName("CheckedWithIcon", state);
			CheckedWithIcon = state;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "CheckedWithIcon";
				state.Setters.Add(CreateThemeSetter(_TextBlockSubject, "Margin", "MenuFlyoutItemPlaceholderThemeThickness"));
				state.Setters.Add(CreateSetter(_IconRootSubject, "Visibility", "Visible"));
				state.Setters.Add(CreateSetter(_CheckGlyphSubject, "Opacity", "1"));
			});
		}

		/// <summary>
		/// Keyboard focus paints the overlay with the focused brush, which sits in a separate group
		/// from the CommonStates brushes.
		/// </summary>
		private void OnFocusedCreated(VisualState state)
		{
			__nameScope.RegisterName("Focused", state);
			Focused = state;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Focused";
				state.Setters.Add(CreateThemeSetter(_CommonStatesOverlaySubject, "Background", "OnSurfaceFocusedBrush"));
			});
		}

		/// <summary>
		/// Has no setters, so pointer focus leaves the overlay as CommonStates set it.
		/// </summary>
		private void OnPointerFocusedCreated(VisualState state)
		{
			__nameScope.RegisterName("PointerFocused", state);
			PointerFocused = state;
		}

		/// <summary>
		/// Empty, so it leaves the accelerator text's visibility to its binding.
		/// </summary>
		private void OnKeyboardAcceleratorTextCollapsedCreated(VisualState state)
		{
			__nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", state);
			KeyboardAcceleratorTextCollapsed = state;
		}

		/// <summary>
		/// Sets the accelerator text's Visibility to Visible through its subject, in addition to
		/// the Visibility binding set on that text block.
		/// </summary>
		private void OnKeyboardAcceleratorTextVisibleCreated(VisualState state)
		{
			__nameScope.RegisterName("KeyboardAcceleratorTextVisible", state);
			KeyboardAcceleratorTextVisible = state;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "KeyboardAcceleratorTextVisible";
				state.Setters.Add(CreateSetter(_KeyboardAcceleratorTextBlockSubject, "Visibility", "Visible"));
			});
		}

		/// <summary>
		/// Refreshes resource bindings on exactly the six components that received ApplyResource
		/// calls during Build. LayoutRoot, AnimationRoot, the overlay and the unnamed host have
		/// none.
		/// </summary>
		private void OnLoading(FrameworkElement sender, object args)
		{
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
		}
		
		/// <summary>
		/// Each _component_n property reads and writes its matching ComponentHolder, casting the
		/// stored instance back to the element type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_0 
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_0_Holder.Instance; }
			set{ _component_0_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Shapes.Path _component_1 
		{
			get{ return (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance; }
			set{ _component_1_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2 
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance; }
			set{ _component_2_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_3 
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_3_Holder.Instance; }
			set{ _component_3_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4 
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance; }
			set{ _component_4_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5 
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance; }
			set{ _component_5_Holder.Instance = value; }
		}
				/// <summary>
				/// Each named-element property reads and writes the ElementInstance of its subject,
				/// so assigning it in a handler makes the element visible to setters and
				/// storyboards built on that subject.
				/// </summary>
				private global::Microsoft.UI.Xaml.Shapes.Path CheckGlyph 
				{
					get{ return (global::Microsoft.UI.Xaml.Shapes.Path)_CheckGlyphSubject.ElementInstance; }
					set{ _CheckGlyphSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconContent 
				{
					get{ return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconContentSubject.ElementInstance; }
					set{ _IconContentSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.Controls.Viewbox IconRoot 
				{
					get{ return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconRootSubject.ElementInstance; }
					set{ _IconRootSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.Controls.TextBlock TextBlock 
				{
					get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_TextBlockSubject.ElementInstance; }
					set{ _TextBlockSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextBlock 
				{
					get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_KeyboardAcceleratorTextBlockSubject.ElementInstance; }
					set{ _KeyboardAcceleratorTextBlockSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.Controls.Grid AnimationRoot 
				{
					get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_AnimationRootSubject.ElementInstance; }
					set{ _AnimationRootSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.Controls.Border CommonStatesOverlay 
				{
					get{ return (global::Microsoft.UI.Xaml.Controls.Border)_CommonStatesOverlaySubject.ElementInstance; }
					set{ _CommonStatesOverlaySubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot 
				{
					get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; }
					set{ _LayoutRootSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualState Normal 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
					set{ _NormalSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualState PointerOver 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
					set{ _PointerOverSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualState Pressed 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
					set{ _PressedSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualState Disabled 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
					set{ _DisabledSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
					set{ _CommonStatesSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualState Unchecked 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualState)_UncheckedSubject.ElementInstance; }
					set{ _UncheckedSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualState Checked 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance; }
					set{ _CheckedSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualState UncheckedWithIcon 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualState)_UncheckedWithIconSubject.ElementInstance; }
					set{ _UncheckedWithIconSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualState CheckedWithIcon 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualState)_CheckedWithIconSubject.ElementInstance; }
					set{ _CheckedWithIconSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualStateGroup CheckStates 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_CheckStatesSubject.ElementInstance; }
					set{ _CheckStatesSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualState Focused 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
					set{ _FocusedSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualState PointerFocused 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; }
					set{ _PointerFocusedSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; }
					set{ _FocusStatesSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextCollapsedSubject.ElementInstance; }
					set{ _KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextVisibleSubject.ElementInstance; }
					set{ _KeyboardAcceleratorTextVisibleSubject.ElementInstance = value; }
				}
				private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility 
				{
					get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_KeyboardAcceleratorTextVisibilitySubject.ElementInstance; }
					set{ _KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value; }
				}
				/// <summary>
				/// One scope per instance: every handler registers its element or state here, and
				/// Build attaches it to the root only when the root has no scope.
				/// </summary>
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				/// <summary>
				/// Created with the instance, one for each resource-bound component. They are
				/// filled by the handlers and read by OnLoading.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelTemplate: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelTemplate: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelTemplate: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelTemplate: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelTemplate: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelTemplate: true);
				/// <summary>
				/// Created empty with the instance and filled when the matching property is
				/// assigned in a handler. Lazy setters and storyboards keep references to these
				/// subjects rather than to the elements.
				/// </summary>
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconContentSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextBlockSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextBlockSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AnimationRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesOverlaySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedWithIconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedWithIconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
	#pragma warning restore 108
	#pragma warning restore 114
}

#pragma warning restore 1591
