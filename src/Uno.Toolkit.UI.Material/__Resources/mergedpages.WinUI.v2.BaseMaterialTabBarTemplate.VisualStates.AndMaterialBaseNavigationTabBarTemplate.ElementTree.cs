/*
 * Builds the element tree and visual states for a tab bar control template. The root is a Grid
 * holding a background border, a tint border, an items presenter and two selection-indicator
 * presenters, one on each side of the items in drawing order. Build creates each element, wires
 * its TemplatedParent bindings, registers it by name in the shared __nameScope, stores it through
 * a write-only property into its ElementNameSubject, and then calls CreationComplete. Visual-state
 * setters reach elements through those subjects rather than direct references, and
 * SetVisualStateLazy adds them only on demand. On Loading, the theme-resource bindings of the tint
 * border are refreshed.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the OrientationStates group with Horizontal and Vertical states. Each state
			/// only changes the content alignment of the two selection-indicator presenters. The
			/// group and each state are registered in __nameScope and also handed to a property of
			/// the same name, so they can be found by name.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup VisualStates_VisualStateGroup_1()
			{
				// Alias of this, captured by the nested callbacks, which assign the named
				// properties through it.
				var __that = this;

				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// Name set in the initializer. The callback below registers the same string in
					// __nameScope, so the two must stay equal for name lookups to find the group.
					Name = "OrientationStates",
					States =
					{
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Horizontal",
						}, __owner =>
						{
							// Registration happens in the callback and not in the initializer, so
							// the object exists before it is added to the scope.
							__nameScope.RegisterName(@"Horizontal", __owner);
							__that.Horizontal = __owner;
							// The setters are built only when the state is first needed. The
							// delegate sets Name again before adding setters, which keeps the
							// state's name in place when the lazy body runs.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
							{
								__owner.Name = "Horizontal";
								// The setters target _BelowSelectionIndicatorPresenterSubject and
								// _AboveSelectionIndicatorPresenterSubject, not the presenters
								// themselves. The target resolves to whatever element was last
								// stored in the subject, so the presenters must be assigned before
								// the state is applied.
								__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_BelowSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment")), Value = "Stretch", });
								// In Horizontal both presenters stretch vertically and hug the
								// left edge. The indicator then starts at the left and moves along
								// the row of items.
								__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_BelowSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment")), Value = "Left", });
								__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AboveSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment")), Value = "Stretch", });
								__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AboveSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment")), Value = "Left", });
							});
						}),
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Vertical",
						}, __owner =>
						{
							__nameScope.RegisterName(@"Vertical", __owner);
							__that.Vertical = __owner;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
							{
								__owner.Name = "Vertical";
								// Vertical mirrors Horizontal. Both presenters align to the top
								// and stretch horizontally, so the indicator runs down a column
								// instead of across a row.
								__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_BelowSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment")), Value = "Top", });
								__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_BelowSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment")), Value = "Stretch", });
								__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AboveSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment")), Value = "Top", });
								__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AboveSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment")), Value = "Stretch", });
							});
						}),
					},
				}, __owner =>
				{
					__nameScope.RegisterName(@"OrientationStates", __owner);
					__that.OrientationStates = __owner;
				});
			}

			/// <summary>
			/// Builds the IndicatorPlacementStates group with Above and Below states. It switches
			/// which selection-indicator presenter is shown by changing Visibility, and it is
			/// listed first when the groups are attached to the root Grid.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup VisualStates_VisualStateGroup_0()
			{
				var __that = this;

				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "IndicatorPlacementStates",
					States =
					{
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Above adds no setters and no lazy block. Going to Above removes the
							// setters of Below, so each presenter returns to its own Visibility
							// value.
							Name = "Above",
						}, __owner =>
						{
							__nameScope.RegisterName(@"Above", __owner);
							__that.Above = __owner;
						}),
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Below",
						}, __owner =>
						{
							__nameScope.RegisterName(@"Below", __owner);
							__that.Below = __owner;
							// Below shows the below presenter and collapses the above one. The two
							// setters must stay paired so that only one indicator is visible at a
							// time.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
							{
								__owner.Name = "Below";
								__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_BelowSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), Value = "Visible", });
								__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AboveSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), Value = "Collapsed", });
							});
						}),
					},
				}, __owner =>
				{
					__nameScope.RegisterName(@"IndicatorPlacementStates", __owner);
					__that.IndicatorPlacementStates = __owner;
				});
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Receives the d argument of Build. Nothing shown here reads it.
			/// </summary>
			private global::System.Object __ResourceOwner_1;
			/// <summary>
			/// Root of the built tree; Build sets it once and returns it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// One name scope per Build call, shared by every RegisterName call in the template. It
			/// is attached to the root only when the root has no scope of its own.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Holds the tint border for the _component_0 property. __UpdateBindingsAndResources
			/// reads it back through that property on Loading.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// One subject per named element. The write-only properties at the end fill them, and
			/// visual-state setters target them, so a setter reaches an element only after its
			/// property has been assigned.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPlacementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarItemsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TintBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Creates the template tree in child order: background border, tint border, below
			/// indicator, items presenter, above indicator. Grid draws later children on top, so
			/// the below indicator sits under the items and the above indicator over them. It then
			/// attaches the visual-state groups, hooks Loading and Unloaded, and claims the name
			/// scope.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var __that = this;

				// Stored before any element is created.
				__ResourceOwner_1 = d;

				__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set in each element's initializer, and each callback ends with
					// CreationComplete after names, bindings and resources are in place.
					IsParsing = true,
					Name = @"TabBarGrid",
					Children =
					{
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = @"BackgroundBorder",
						}, __owner =>
						{
							// Named both in __nameScope and through BackgroundBorder, which fills
							// _BackgroundBorderSubject for any setter that targets it.
							__nameScope.RegisterName(@"BackgroundBorder", __owner);
							__that.BackgroundBorder = __owner;
							// Background, BorderThickness and CornerRadius follow the templated
							// parent. This border has no BorderBrush binding; TintBorder binds
							// BorderBrush.
							__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							// The same base URI is applied to each element of the tree.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
							__owner.CreationComplete();
						}),
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = @"TintBorder",
						}, __owner =>
						{
							// The tint border is the only element kept in _component_0. That makes
							// it the element whose resource bindings are refreshed on Loading.
							__that._component_0 = __owner;
							__nameScope.RegisterName(@"TintBorder", __owner);
							__that.TintBorder = __owner;
							// Background comes from the NavigationTabBarTintBrush theme resource,
							// resolved through this resource dictionary's parse context instead of
							// a binding. The Loading handler refreshes it later.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "NavigationTabBarTintBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							// TintBorder shares BorderThickness and CornerRadius with
							// BackgroundBorder, so both outlines line up and the tint covers the
							// background exactly.
							__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
							__owner.CreationComplete();
						}),
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter()
						{
							// Starts with Opacity 0 and collapsed. The Below state's setter makes
							// it visible, and leaving that state collapses it again.
							IsParsing = true,
							Name = @"BelowSelectionIndicatorPresenter",
							Opacity = 0,
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						}, __owner =>
						{
							__nameScope.RegisterName(@"BelowSelectionIndicatorPresenter", __owner);
							__that.BelowSelectionIndicatorPresenter = __owner;
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__owner, "BelowSelectionIndicatorPresenter");
							// Content, template, foreground, transition mode and style all come
							// from the templated parent. The above presenter carries the same
							// bindings, so both indicators look alike and only their position
							// differs.
							__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SelectionIndicatorContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SelectionIndicatorContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							__owner.SetBinding(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SelectionIndicatorTransitionMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							// Binding with no Path: Owner receives the templated parent itself
							// rather than one of its properties.
							__owner.SetBinding(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.OwnerProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							// Style is bound last, after the other bindings on this presenter.
							__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SelectionIndicatorPresenterStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
							__owner.CreationComplete();
						}),
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
						{
							IsParsing = true,
							Name = @"TabBarItemsPresenter",
						}, __owner =>
						{
							__nameScope.RegisterName(@"TabBarItemsPresenter", __owner);
							__that.TabBarItemsPresenter = __owner;
							// The templated parent's Padding becomes the items presenter's Margin.
							// For example, a Padding of 8 insets the items by 8 inside the
							// borders, while the borders and indicators still fill the Grid.
							__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
							__owner.CreationComplete();
						}),
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter()
						{
							// Starts with Opacity 0 but no Visibility value, unlike the below
							// presenter. Outside the Below state this is the visible indicator.
							IsParsing = true,
							Name = @"AboveSelectionIndicatorPresenter",
							Opacity = 0,
						}, __owner =>
						{
							__nameScope.RegisterName(@"AboveSelectionIndicatorPresenter", __owner);
							__that.AboveSelectionIndicatorPresenter = __owner;
							// Automation ids match the element names, so UI automation can tell
							// the two presenters apart.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__owner, "AboveSelectionIndicatorPresenter");
							__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SelectionIndicatorContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SelectionIndicatorContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							__owner.SetBinding(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SelectionIndicatorTransitionMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							__owner.SetBinding(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.OwnerProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SelectionIndicatorPresenterStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
							__owner.CreationComplete();
						}),
					},
				}, __owner =>
				{
					// The root registers its own name last, after every child has registered.
					__nameScope.RegisterName(@"TabBarGrid", __owner);
					__that.TabBarGrid = __owner;
					// Group order is IndicatorPlacementStates, then OrientationStates. Both are
					// built here while the children are already created and their subjects filled.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, new[] { VisualStates_VisualStateGroup_0(), VisualStates_VisualStateGroup_1() });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__owner.CreationComplete();
				});
				// The handlers are attached only when the root is a FrameworkElement, because
				// Loading and Unloaded are defined there.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					// Each Loading runs __UpdateBindingsAndResources for the tint border.
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
				}
				var _that = (global::Microsoft.UI.Xaml.DependencyObject)__rootInstance;
				if (_that != null)
				{
					// An existing name scope on the root is kept. Only when none is set does this
					// instance's scope become the root's scope, with the root as its Owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_that) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_that, __nameScope);
						__nameScope.Owner = _that;
					}
					// Registers this instance against the root through the helper. The handlers
					// and state setters rely on this instance's fields after Build returns.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(_that, this);
				}
				// The root is returned as UIElement; the caller places it in the control.
				return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
			}

			/// <summary>
			/// Loading handler. It refreshes the resource bindings of _component_0, which
			/// re-resolves the tint brush on every load of the root.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, global::System.Object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			private void __StopTracking(global::System.Object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			/// <summary>
			/// Reads and writes go through _component_0_Holder, and the getter casts the stored
			/// instance back to Border.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

			/// <summary>
			/// Write-only: assigning a value only fills _AboveSubject. Every property below follows
			/// the same pattern for its own subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Above { set => _AboveSubject.ElementInstance = value; }

			/// <summary>
			/// Filled during Build; the lazy Horizontal, Vertical and Below setters target this
			/// subject.
			/// </summary>
			private global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter AboveSelectionIndicatorPresenter { set => _AboveSelectionIndicatorPresenterSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder { set => _BackgroundBorderSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.VisualState Below { set => _BelowSubject.ElementInstance = value; }

			/// <summary>
			/// Assigned before the visual-state groups are attached, so the subject holds this
			/// presenter when any state is applied.
			/// </summary>
			private global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter BelowSelectionIndicatorPresenter { set => _BelowSelectionIndicatorPresenterSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.VisualState Horizontal { set => _HorizontalSubject.ElementInstance = value; }

			/// <summary>
			/// Assigned from the group's callback; the same group object is also registered in
			/// __nameScope.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup IndicatorPlacementStates { set => _IndicatorPlacementStatesSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.VisualStateGroup OrientationStates { set => _OrientationStatesSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid { set => _TabBarGridSubject.ElementInstance = value; }

			/// <summary>
			/// Receives the items presenter whose Margin is bound to the templated parent's
			/// Padding.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter TabBarItemsPresenter { set => _TabBarItemsPresenterSubject.ElementInstance = value; }

			/// <summary>
			/// Receives the same border that is kept in _component_0.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border TintBorder { set => _TintBorderSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.VisualState Vertical { set => _VerticalSubject.ElementInstance = value; }
		}
	}
}
