/*
 * Builds the element tree for a rating control template and returns its root Grid. That Grid holds
 * two children in the same grid cell: a horizontal row with a background star panel and a bold
 * caption, and on top of it a ContentPresenter that wraps a foreground star panel. Each element is
 * created with IsParsing set. Its XamlApply callback then registers its name in the shared
 * NameScope, stores it in the matching subject-backed property, sets the base URI and calls
 * CreationComplete. A CommonStates group of six visual states changes only the presenter's
 * Foreground, using resource keys. After the tree is built, Build refreshes the caption's resource
 * bindings on Loading and attaches the name scope to the root.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds one NameScope and one subject per named element. Every Build call writes those
	/// properties, so after a second call on the same instance they refer to the newest tree.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC51
	{
		private NameScope __nameScope = new NameScope();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Returns the root Grid, which is freshly constructed and so is never null here. Callbacks
		/// run from the innermost element outward, so every child is registered before the root's
		/// callback attaches the visual states.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// The lambdas below use this local alias when they write the named-element properties.
			var __that = this;

			__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// Each element is built with IsParsing set to true and finished by
				// CreationComplete in its own callback. New elements must keep that pairing.
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.StackPanel
					{
						// A negative margin that nets out against its children. The background
						// panel's left margin of 20 plus this -20 gives 0, and the caption's right
						// margin of 20 plus this -20 also gives 0. The row's outer edges therefore
						// sit on the Grid's edges.
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(-20, -20, -20, -20),
						Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
						Children =
						{
							new global::Microsoft.UI.Xaml.Controls.StackPanel
							{
								// A Transparent brush, unlike a null background, keeps the panel
								// hit-testable. This matters because the foreground layer above it
								// is not hit-testable, so pointer input lands here.
								IsParsing = true,
								Name = "RatingBackgroundStackPanel",
								Margin = new global::Microsoft.UI.Xaml.Thickness(20, 20, 0, 20),
								Background = new SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
								Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
								(global::Microsoft.UI.Xaml.Controls.StackPanel backgroundPanel) => 
								{
									// The name is registered before the property is set. The
									// property setter stores the panel in its ElementNameSubject,
									// so anything holding that subject sees this instance.
									__nameScope.RegisterName("RatingBackgroundStackPanel", backgroundPanel);
									__that.RatingBackgroundStackPanel = backgroundPanel;
									Uno.UI.FrameworkElementHelper.SetBaseUri(backgroundPanel, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
									backgroundPanel.CreationComplete();
								}
							),
							new global::Microsoft.UI.Xaml.Controls.TextBlock
							{
								// IsHitTestVisible is false, so pointer input over the caption
								// does not stop at the text. TrimToBaseline trims the line box to
								// the text baseline.
								IsParsing = true,
								Name = "Caption",
								Margin = new global::Microsoft.UI.Xaml.Thickness(4, 9, 20, 0),
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								IsHitTestVisible = false,
								FontWeight = Microsoft.UI.Text.FontWeights.Bold,
								TextLineBounds = global::Microsoft.UI.Xaml.TextLineBounds.TrimToBaseline
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
								(global::Microsoft.UI.Xaml.Controls.TextBlock caption) => 
								{
									__that._component_0 = caption;
									__nameScope.RegisterName("Caption", caption);
									__that.Caption = caption;
									// Height, Foreground, FontFamily and Style all come from
									// resource keys in the shared dictionary's parse context.
									// Renaming a resource means changing its key string here.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(caption, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SecondaryRatingControlCaptionHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(caption, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									// The same TextBlock is registered under a second name,
									// RatingCaption, and also uses that as its automation name.
									// The Raw accessibility view above keeps the caption out of
									// the control and content views of the automation tree.
									__nameScope.RegisterName("RatingCaption", caption);
									global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(caption, "RatingCaption");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(caption, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SecondaryRatingControlCaptionForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(caption, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SecondaryRatingControlCaptionFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									// After the style is applied, the next statement binds Text to
									// the Caption property of the templated parent, so the caption
									// shows only what the owning control supplies.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(caption, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SecondaryRatingControlCaptionStyle", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									(caption).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Caption", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									Uno.UI.FrameworkElementHelper.SetBaseUri(caption, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
									caption.CreationComplete();
								}
							)
						}
					}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
						(global::Microsoft.UI.Xaml.Controls.StackPanel backgroundRow) => 
						{
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(backgroundRow, 0);
							Uno.UI.FrameworkElementHelper.SetBaseUri(backgroundRow, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							backgroundRow.CreationComplete();
						}
					),
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter
					{
						// The presenter ignores hit testing, so pointer input passes through to
						// the background panel beneath it. Every visual state targets this
						// presenter's Foreground.
						IsParsing = true,
						Name = "ForegroundContentPresenter",
						IsHitTestVisible = false,
						Content = new global::Microsoft.UI.Xaml.Controls.StackPanel
						{
							// The margins net out again: -40 here plus 40 on the inner panel gives
							// 0 on every side. Unlike the background row, the right edge is not
							// extended for a caption.
							IsParsing = true,
							Margin = new global::Microsoft.UI.Xaml.Thickness(-40, -40, -40, -40),
							Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
							Children = 
							{
								new global::Microsoft.UI.Xaml.Controls.StackPanel
								{
									// This panel is registered and stored like the background
									// panel. Its own IsHitTestVisible is false as well, matching
									// the presenter's setting.
									IsParsing = true,
									Name = "RatingForegroundStackPanel",
									Margin = new global::Microsoft.UI.Xaml.Thickness(40, 40, 40, 40),
									IsHitTestVisible = false,
									Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
									(global::Microsoft.UI.Xaml.Controls.StackPanel foregroundPanel) => 
									{
										__nameScope.RegisterName("RatingForegroundStackPanel", foregroundPanel);
										__that.RatingForegroundStackPanel = foregroundPanel;
										Uno.UI.FrameworkElementHelper.SetBaseUri(foregroundPanel, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
										foregroundPanel.CreationComplete();
									}
								)
							}
						}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							(global::Microsoft.UI.Xaml.Controls.StackPanel foregroundRow) => 
							{
								// This wrapper row has no name, so it only gets the base URI and
								// CreationComplete.
								Uno.UI.FrameworkElementHelper.SetBaseUri(foregroundRow, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								foregroundRow.CreationComplete();
							}
						)
					}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
						(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) => 
						{
							__nameScope.RegisterName("ForegroundContentPresenter", presenter);
							__that.ForegroundContentPresenter = presenter;
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(presenter, 0);
							Uno.UI.FrameworkElementHelper.SetBaseUri(presenter, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							presenter.CreationComplete();
						}
					)
				}
			}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.Grid layoutRoot) => 
				{
					// This callback runs after every child callback. By the time the visual states
					// are built, ForegroundContentPresenter has already been stored in the subject
					// their setters target.
					__nameScope.RegisterName("LayoutRoot", layoutRoot);
					__that.LayoutRoot = layoutRoot;
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(layoutRoot,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						new global::Microsoft.UI.Xaml.VisualStateGroup
								{
									// The group holds six states: Disabled, Placeholder,
									// PointerOverPlaceholder, PointerOverUnselected, Set and
									// PointerOverSet. Each adds exactly one Foreground setter on
									// the presenter.
									Name = "CommonStates",
									States = 
									{
										new global::Microsoft.UI.Xaml.VisualState
										{
											Name = "Disabled"
										}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											(global::Microsoft.UI.Xaml.VisualState state) => 
											{
												__nameScope.RegisterName("Disabled", state);
												__that.Disabled = state;
												// The state's setters are added only inside the
												// callback given to SetVisualStateLazy. Until that
												// callback runs, the state carries no setters.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state,
													() => 
													{
														// This reassigns the same name the state was given
														// at creation.
														state.Name = "Disabled";
														// The setter targets the presenter through
														// _ForegroundContentPresenterSubject rather than the
														// element itself. The value comes from
														// ResolveResourceStatic, and
														// ApplyThemeResourceUpdateValues receives the same
														// key string, so both strings must change together.
														state.Setters.Add(
															global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																new global::Microsoft.UI.Xaml.Setter(
																	new global::Microsoft.UI.Xaml.TargetPropertyPath(_ForegroundContentPresenterSubject, "Foreground"),
																	global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SecondaryRatingControlSelectedForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
																"SecondaryRatingControlSelectedForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													});
											}
										),
										new global::Microsoft.UI.Xaml.VisualState
										{
											// Placeholder uses
											// SecondaryRatingControlPlaceholderForeground for the
											// presenter's Foreground.
											Name = "Placeholder"
										}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											(global::Microsoft.UI.Xaml.VisualState state) => 
											{
												__nameScope.RegisterName("Placeholder", state);
												__that.Placeholder = state;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state,
													() => 
													{
														state.Name = "Placeholder";
														state.Setters.Add(
															global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																new global::Microsoft.UI.Xaml.Setter(
																	new global::Microsoft.UI.Xaml.TargetPropertyPath(_ForegroundContentPresenterSubject, "Foreground"),
																	global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SecondaryRatingControlPlaceholderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
																"SecondaryRatingControlPlaceholderForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													});
											}
										),
										new global::Microsoft.UI.Xaml.VisualState
										{
											// The pointer-over variant of Placeholder uses its own
											// key,
											// SecondaryRatingControlPlaceholderForegroundPointerOver.
											Name = "PointerOverPlaceholder"
										}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											(global::Microsoft.UI.Xaml.VisualState state) => 
											{
												__nameScope.RegisterName("PointerOverPlaceholder", state);
												__that.PointerOverPlaceholder = state;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state,
													() => 
													{
														state.Name = "PointerOverPlaceholder";
														state.Setters.Add(
															global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																new global::Microsoft.UI.Xaml.Setter(
																	new global::Microsoft.UI.Xaml.TargetPropertyPath(_ForegroundContentPresenterSubject, "Foreground"),
																	global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SecondaryRatingControlPlaceholderForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
																"SecondaryRatingControlPlaceholderForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													});
											}
										),
										new global::Microsoft.UI.Xaml.VisualState
										{
											// This is the only state that uses an unselected
											// foreground key, and it is the pointer-over one. No
											// state in this group sets an unselected foreground
											// without pointer-over.
											Name = "PointerOverUnselected"
										}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											(global::Microsoft.UI.Xaml.VisualState state) => 
											{
												__nameScope.RegisterName("PointerOverUnselected", state);
												__that.PointerOverUnselected = state;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state,
													() => 
													{
														state.Name = "PointerOverUnselected";
														state.Setters.Add(
															global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																new global::Microsoft.UI.Xaml.Setter(
																	new global::Microsoft.UI.Xaml.TargetPropertyPath(_ForegroundContentPresenterSubject, "Foreground"),
																	global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SecondaryRatingControlUnselectedForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
																"SecondaryRatingControlUnselectedForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													});
											}
										),
										new global::Microsoft.UI.Xaml.VisualState
										{
											// Set resolves
											// SecondaryRatingControlSelectedForeground. The
											// Disabled state uses that key's Disabled variant
											// instead.
											Name = "Set"
										}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											(global::Microsoft.UI.Xaml.VisualState state) => 
											{
												__nameScope.RegisterName("Set", state);
												__that.Set = state;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state,
													() => 
													{
														state.Name = "Set";
														state.Setters.Add(
															global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																new global::Microsoft.UI.Xaml.Setter(
																	new global::Microsoft.UI.Xaml.TargetPropertyPath(_ForegroundContentPresenterSubject, "Foreground"),
																	global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SecondaryRatingControlSelectedForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
																"SecondaryRatingControlSelectedForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													});
											}
										),
										new global::Microsoft.UI.Xaml.VisualState
										{
											// This state resolves the same key as Set, so moving
											// the pointer over a set rating leaves the presenter's
											// Foreground unchanged.
											Name = "PointerOverSet"
										}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											(global::Microsoft.UI.Xaml.VisualState state) => 
											{
												__nameScope.RegisterName("PointerOverSet", state);
												__that.PointerOverSet = state;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state,
													() => 
													{
														state.Name = "PointerOverSet";
														state.Setters.Add(
															global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
																new global::Microsoft.UI.Xaml.Setter(
																	new global::Microsoft.UI.Xaml.TargetPropertyPath(_ForegroundContentPresenterSubject, "Foreground"),
																	global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SecondaryRatingControlSelectedForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
																"SecondaryRatingControlSelectedForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													});
											}
										)
									}
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
									(global::Microsoft.UI.Xaml.VisualStateGroup group) => 
									{
										// Only the group itself is registered and stored here. The
										// group defines no transitions.
										__nameScope.RegisterName("CommonStates", group);
										__that.CommonStates = group;
									}
								)}
					);
					Uno.UI.FrameworkElementHelper.SetBaseUri(layoutRoot, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					// The root finishes last, after all of its children and the state group are
					// attached.
					layoutRoot.CreationComplete();
				}
			);
			// The root is always a Grid here, so this test always succeeds. The Loading handler
			// refreshes resource bindings on the caption held in _component_0.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement.Loading += (sender, __e) => 
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			if (__rootInstance != null)
			{
				// An existing name scope on the root is left in place. In that case __nameScope is
				// not attached and its Owner stays unset.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}
				// Registers this builder instance with the root element. That instance owns the
				// subjects and the name scope filled during Build.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Backs _component_0. The property casts the holder's Instance to TextBlock, so only a
		/// TextBlock may be stored here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			get => (Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		/// <summary>
		/// Each named element has a pair: an ElementNameSubject field and a private property whose
		/// getter casts the subject's ElementInstance and whose setter writes it. The property is
		/// null until Build's callback for that element runs.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RatingBackgroundStackPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.StackPanel RatingBackgroundStackPanel
		{
			get => (Microsoft.UI.Xaml.Controls.StackPanel)_RatingBackgroundStackPanelSubject.ElementInstance;
			set => _RatingBackgroundStackPanelSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _CaptionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.TextBlock Caption
		{
			get => (Microsoft.UI.Xaml.Controls.TextBlock)_CaptionSubject.ElementInstance;
			set => _CaptionSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _RatingForegroundStackPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.StackPanel RatingForegroundStackPanel
		{
			get => (Microsoft.UI.Xaml.Controls.StackPanel)_RatingForegroundStackPanelSubject.ElementInstance;
			set => _RatingForegroundStackPanelSubject.ElementInstance = value;
		}

		/// <summary>
		/// Every visual-state setter in Build uses this subject as its target, so it must hold the
		/// presenter before any state's setters are applied.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ForegroundContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.ContentPresenter ForegroundContentPresenter
		{
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_ForegroundContentPresenterSubject.ElementInstance;
			set => _ForegroundContentPresenterSubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds the root Grid. It is set in the root's callback, which runs after all of its
		/// children's callbacks.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds the Disabled state, whose setter uses
		/// SecondaryRatingControlSelectedForegroundDisabled.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Placeholder
		{
			get => (Microsoft.UI.Xaml.VisualState)_PlaceholderSubject.ElementInstance;
			set => _PlaceholderSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPlaceholderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOverPlaceholder
		{
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverPlaceholderSubject.ElementInstance;
			set => _PointerOverPlaceholderSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverUnselectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOverUnselected
		{
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverUnselectedSubject.ElementInstance;
			set => _PointerOverUnselectedSubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds the Set state. Set shares its Foreground resource key with PointerOverSet.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SetSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Set
		{
			get => (Microsoft.UI.Xaml.VisualState)_SetSubject.ElementInstance;
			set => _SetSubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds PointerOverSet, which is built exactly like Set except for its name.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSetSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOverSet
		{
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverSetSubject.ElementInstance;
			set => _PointerOverSetSubject.ElementInstance = value;
		}

		/// <summary>
		/// Holds the CommonStates group. The group is stored here after all six of its state
		/// callbacks have run.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

	}
}
