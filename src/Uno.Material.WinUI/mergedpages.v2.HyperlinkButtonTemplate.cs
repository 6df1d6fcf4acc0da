/*
 * Builds the visual tree for a hyperlink-style button template and returns its root. The root is a
 * Grid holding a Grid named Content, which holds a ContentPresenter. Both inner elements bind
 * their look to the control that uses the template. The root also carries two visual state groups.
 * Named parts go into one shared NameScope and into ElementNameSubject fields. The state setters
 * are built later inside callbacks and target those subjects, not the elements directly, so they
 * reach whichever element the subject holds. Once the tree is built, `Build` gives the scope to
 * the root if the root has none, and links this instance to the root.
 */
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Each instance owns one NameScope and one subject per named part. The tree returned by
	/// `Build` is therefore tied to this instance's fields: its setters resolve their targets
	/// through these subjects, and its names are registered in this scope.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC26
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 + "Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Returns the root Grid of the template. Each element is created with an object
		/// initializer and passed, together with a lambda, to the XamlApply helper. The helper's
		/// result takes the element's place in the tree. Inside each lambda the element gets its
		/// name registration, subject assignment, bindings and base URI, and then
		/// `CreationComplete` is called on it.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Stays at its default until the outer XamlApply call assigns the root Grid. The name
			// scope block below acts on the root only when that value is a DependencyObject.
			global::Microsoft.UI.Xaml.UIElement ret = default;
			// The lambdas below read and write the named-part properties and subject fields
			// through this local. For example, `__that.ContentPresenter = ...` stores the element
			// into `_ContentPresenterSubject`.
			var __that = this;

			ret = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Children =
					{
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// Inner Grid. The name Content is set here and registered again in
								// its lambda. It is the grid the visual state setters target for
								// Background, BorderBrush and Opacity.
								IsParsing = true,
								Name = @"Content",
								Children =
								{
									mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
										{
											IsParsing = true,
											Name = @"ContentPresenter",
											VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
											TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
										},
										___ContentPresenter7_ContentPresenter_Instance3 =>
										{
											// Registers the presenter in the shared scope and
											// stores it into `_ContentPresenterSubject` through
											// the property setter. The Foreground setters in all
											// four common states target that subject, so they
											// reach this instance.
											__nameScope.RegisterName("ContentPresenter", ___ContentPresenter7_ContentPresenter_Instance3);
											__that.ContentPresenter = ___ContentPresenter7_ContentPresenter_Instance3;
											// Raw accessibility view hides the presenter from the
											// control and content views of the UI Automation tree.
											// The templated parent is then the element that
											// automation clients see.
											global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(___ContentPresenter7_ContentPresenter_Instance3, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
											// Every binding on this presenter uses TemplatedParent
											// as its source. ContentTemplate, ContentTransitions,
											// Content and Foreground therefore follow the control
											// that applies the template. If one of them is
											// removed, that value stops flowing into the template.
											___ContentPresenter7_ContentPresenter_Instance3.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
											{
												Path = @"ContentTemplate",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											});
											___ContentPresenter7_ContentPresenter_Instance3.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
											{
												Path = @"ContentTransitions",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											});
											___ContentPresenter7_ContentPresenter_Instance3.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
											{
												Path = @"Content",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											});
											// The Foreground binding and the visual state setters
											// both target this presenter's Foreground. The state
											// setters use keys ending in PointerOver, Pressed or
											// Disabled, or the plain key in Normal.
											___ContentPresenter7_ContentPresenter_Instance3.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
											{
												Path = @"Foreground",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											});
											___ContentPresenter7_ContentPresenter_Instance3.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
											{
												Path = @"HorizontalContentAlignment",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											});
											// Records the shared base URI constant on the
											// presenter, matching what is set on the Content grid
											// and the root.
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(___ContentPresenter7_ContentPresenter_Instance3, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
											// Called only after all five bindings and the base URI
											// are in place. This closes the parsing phase that
											// began with `IsParsing = true` in the initializer.
											___ContentPresenter7_ContentPresenter_Instance3.CreationComplete();
											return;
										}
									),
								},
							},
							___Content5_Grid_Instance2 =>
							{
								// Registers the inner grid and stores it into `_ContentSubject`.
								// The Background, BorderBrush and Opacity setters of every common
								// state target this subject, so they act on this grid.
								__nameScope.RegisterName("Content", ___Content5_Grid_Instance2);
								__that.Content = ___Content5_Grid_Instance2;
								// Background is bound on this grid as well as on the root. The
								// visual state setters then change this grid's Background only,
								// while the root keeps the bound value.
								___Content5_Grid_Instance2.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = @"Background",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								// BorderThickness and BorderBrush both come from the templated
								// parent. The BorderBrush binding is paired with per-state
								// BorderBrush setters on this same grid.
								___Content5_Grid_Instance2.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = @"BorderThickness",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								___Content5_Grid_Instance2.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = @"BorderBrush",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								// MinHeight follows the templated parent, so the clickable area
								// keeps at least that height even when the content is shorter.
								___Content5_Grid_Instance2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = @"MinHeight",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								// Vertical placement of the grid inside the root follows the
								// templated parent's VerticalContentAlignment. The presenter
								// inside the grid stays fixed at Top.
								___Content5_Grid_Instance2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = @"VerticalContentAlignment",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								___Content5_Grid_Instance2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = @"HorizontalContentAlignment",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								// The templated parent's Padding becomes this grid's Margin, not
								// an inner padding. For example, Padding 8,4 insets the whole
								// Content grid by 8 horizontally and 4 vertically inside the root,
								// so that band shows the root's bound Background rather than this
								// grid's state-driven Background.
								___Content5_Grid_Instance2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = @"Padding",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(___Content5_Grid_Instance2, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								___Content5_Grid_Instance2.CreationComplete();
								return;
							}
						),
					},
				},
				__rootInstance1 =>
				{
					// Background on the outer Grid comes from the templated parent. It is visible
					// in the margin band around the Content grid.
					__rootInstance1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					// Attaches two groups to the root, CommonStates and FocusStates. Each group's
					// lambda registers the group name and stores it into its subject.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// Holds the four pointer and enabled states. Each of them, checked
								// one by one, sets the same four properties: Foreground on the
								// presenter, and Background, BorderBrush and Opacity on the
								// Content grid. Moving between any two of them therefore rewrites
								// all four.
								Name = @"CommonStates",
								States =
								{
									mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = @"Normal",
										},
										___Normal8_VisualState_Instance4 =>
										{
											// The state is registered and stored into
											// `_NormalSubject` at once. Its setters, however, are
											// only built inside the callback handed to
											// `SetVisualStateLazy`.
											__nameScope.RegisterName("Normal", ___Normal8_VisualState_Instance4);
											__that.Normal = ___Normal8_VisualState_Instance4;
											// Setters are created inside this callback rather than
											// here. They name their targets through
											// `_ContentPresenterSubject` and `_ContentSubject`, so
											// they need only those subjects, not direct references
											// to the elements.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(___Normal8_VisualState_Instance4, () =>
											{
												// Sets the same name as the initializer above. The
												// state keeps that name when the callback fills in
												// its setters.
												___Normal8_VisualState_Instance4.Name = @"Normal";
												// The setter value is looked up by resource key with
												// the dictionary's parse context.
												// `ApplyThemeResourceUpdateValues` then receives the
												// same key and context, so the setter stays
												// associated with the key it was resolved from.
												___Normal8_VisualState_Instance4.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, @"Foreground"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												___Normal8_VisualState_Instance4.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, @"Background"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonBackground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonBackground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												___Normal8_VisualState_Instance4.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, @"BorderBrush"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonBorderBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonBorderBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												// Opacity is set on the Content grid, which contains
												// the presenter. The value resolved from the
												// BackgroundOpacity key therefore fades the text as
												// well as the background. For example, 0.5 halves
												// both.
												___Normal8_VisualState_Instance4.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, @"Opacity"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonBackgroundOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonBackgroundOpacity", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
											});
										}
									),
									mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Same four targets as Normal, with
											// PointerOver-suffixed keys. A key added for a new
											// property here also needs matching setters in the
											// other three common states; otherwise leaving this
											// state would not overwrite that property.
											Name = @"PointerOver",
										},
										___PointerOver8_VisualState_Instance5 =>
										{
											__nameScope.RegisterName("PointerOver", ___PointerOver8_VisualState_Instance5);
											__that.PointerOver = ___PointerOver8_VisualState_Instance5;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(___PointerOver8_VisualState_Instance5, () =>
											{
												___PointerOver8_VisualState_Instance5.Name = @"PointerOver";
												// Foreground for the hovered state, applied to the
												// presenter through its subject. It uses the same
												// value lookup and key association as the other
												// setters.
												___PointerOver8_VisualState_Instance5.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, @"Foreground"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												___PointerOver8_VisualState_Instance5.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, @"Background"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												___PointerOver8_VisualState_Instance5.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, @"BorderBrush"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												___PointerOver8_VisualState_Instance5.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, @"Opacity"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonBackgroundOpacityPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonBackgroundOpacityPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
											});
										}
									),
									mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Same four targets again, with keys ending in
											// Pressed.
											Name = @"Pressed",
										},
										___Pressed8_VisualState_Instance6 =>
										{
											__nameScope.RegisterName("Pressed", ___Pressed8_VisualState_Instance6);
											__that.Pressed = ___Pressed8_VisualState_Instance6;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(___Pressed8_VisualState_Instance6, () =>
											{
												___Pressed8_VisualState_Instance6.Name = @"Pressed";
												// Pressed Foreground goes to the presenter. The next
												// three setters go to the Content grid.
												___Pressed8_VisualState_Instance6.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, @"Foreground"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												___Pressed8_VisualState_Instance6.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, @"Background"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												___Pressed8_VisualState_Instance6.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, @"BorderBrush"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												___Pressed8_VisualState_Instance6.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, @"Opacity"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonBackgroundOpacityPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonBackgroundOpacityPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
											});
										}
									),
									mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Disabled lists BorderBrush before Background, unlike
											// the other three states. It still covers the same
											// four properties on the same two subjects.
											Name = @"Disabled",
										},
										___Disabled8_VisualState_Instance7 =>
										{
											__nameScope.RegisterName("Disabled", ___Disabled8_VisualState_Instance7);
											__that.Disabled = ___Disabled8_VisualState_Instance7;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(___Disabled8_VisualState_Instance7, () =>
											{
												___Disabled8_VisualState_Instance7.Name = @"Disabled";
												// Foreground for the disabled look, resolved from
												// its Disabled-suffixed key.
												___Disabled8_VisualState_Instance7.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, @"Foreground"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												___Disabled8_VisualState_Instance7.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, @"BorderBrush"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												___Disabled8_VisualState_Instance7.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, @"Background"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												// Disabled opacity also covers the presenter because
												// it is set on the enclosing Content grid.
												___Disabled8_VisualState_Instance7.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, @"Opacity"),
														Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HyperlinkButtonBackgroundOpacityDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
													), @"HyperlinkButtonBackgroundOpacityDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
											});
										}
									),
								},
							},
							___CommonStates7_VisualStateGroup_Instance8 =>
							{
								// The group itself is named and stored in `_CommonStatesSubject`,
								// separately from its four states.
								__nameScope.RegisterName("CommonStates", ___CommonStates7_VisualStateGroup_Instance8);
								__that.CommonStates = ___CommonStates7_VisualStateGroup_Instance8;
							}
						),
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// Three focus states, none of which carries setters. Moving
								// between Focused, Unfocused and PointerFocused changes no
								// property in this tree, though each state is still named,
								// registered and stored in its subject.
								Name = @"FocusStates",
								States =
								{
									mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = @"Focused",
										},
										___Focused8_VisualState_Instance9 =>
										{
											// Focused is registered and stored, and nothing else
											// is done with it.
											__nameScope.RegisterName("Focused", ___Focused8_VisualState_Instance9);
											__that.Focused = ___Focused8_VisualState_Instance9;
										}
									),
									mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = @"Unfocused",
										},
										___Unfocused8_VisualState_Instance10 =>
										{
											__nameScope.RegisterName("Unfocused", ___Unfocused8_VisualState_Instance10);
											__that.Unfocused = ___Unfocused8_VisualState_Instance10;
										}
									),
									mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = @"PointerFocused",
										},
										___PointerFocused6_VisualState_Instance11 =>
										{
											// PointerFocused is registered like the other two
											// focus states, with no setters.
											__nameScope.RegisterName("PointerFocused", ___PointerFocused6_VisualState_Instance11);
											__that.PointerFocused = ___PointerFocused6_VisualState_Instance11;
										}
									),
								},
							},
							___FocusStates7_VisualStateGroup_Instance12 =>
							{
								// The FocusStates group is stored in `_FocusStatesSubject`
								// alongside its three states.
								__nameScope.RegisterName("FocusStates", ___FocusStates7_VisualStateGroup_Instance12);
								__that.FocusStates = ___FocusStates7_VisualStateGroup_Instance12;
							}
						),
					});

					// The root receives the same base URI as its descendants and is completed
					// last, after its visual state groups are attached.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance1, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__rootInstance1.CreationComplete();
					return;
				}
			);

			// The pattern match gives the root as a DependencyObject for the name scope and
			// reference calls below.
			if (ret is global::Microsoft.UI.Xaml.DependencyObject depObject)
			{
				// Only a root with no scope yet gets `__nameScope`. A scope already present on the
				// root is left in place, and this instance's registrations then are not attached
				// to it.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObject) == null)
				{
					// The scope holding every name registered above is attached to the root, and
					// the root is recorded as the scope's owner.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObject, __nameScope);
					__nameScope.Owner = depObject;
				}

				// Links this instance, with its subjects and name scope, to the root element. The
				// root then holds a reference to the object whose fields its setters depend on.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObject, this);
			}

			// The root Grid, with both groups attached, and with the scope attached too if it had
			// none.
			return ret;
		}

		/// <summary>
		/// Each named-part property reads and writes its subject's ElementInstance. The getter
		/// casts to the element type, and the setter is the route the `Build` lambdas use to
		/// publish each element to the setters that target the subject.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}

		/// <summary>
		/// Backs the Content grid. The Background, BorderBrush and Opacity setters of all four
		/// common states resolve their target through `_ContentSubject`.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Grid Content
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentSubject.ElementInstance;
			set => _ContentSubject.ElementInstance = value;
		}

		/// <summary>
		/// The four common states and the three focus states each follow the same pattern: the
		/// property is set once, during `Build`, right after the state is registered.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// Group properties store VisualStateGroup instances through their own subjects, separately
		/// from the states they contain.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState Focused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			set => _UnfocusedSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			set => _PointerFocusedSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			set => _FocusStatesSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Subjects exist from construction, before any element is created. The setters built in
		/// the state callbacks refer to these objects and resolve the element each one holds
		/// through ElementInstance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Group subjects are filled in the same way as the state subjects, from the group lambdas
		/// inside `Build`.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One subject per registered name. Adding a named part means adding a subject, a property
		/// and a registration in `Build` together.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
