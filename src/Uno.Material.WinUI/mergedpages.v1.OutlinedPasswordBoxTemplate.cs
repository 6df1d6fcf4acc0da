/*
 * Builds the visual tree of an outlined password entry. A root Grid holds a three-column row (an
 * icon, a scrolling content host with a floating placeholder label over it, and a reveal button),
 * and two underline rectangles run along the root's bottom edge. Named parts are stored through
 * ElementNameSubject fields and registered in one NameScope, so visual-state setters and
 * storyboard animations can reach them by subject or by name after Build has returned. Three
 * visual state groups drive the look: CommonStates recolors the parts and shows the focus
 * underline, ButtonStates shows or fades the reveal button, and HeaderStates moves and shrinks the
 * label depending on whether the templated parent's Password is empty. Elements whose values come
 * from ApplyResource are also kept in ComponentHolder fields, so their resource bindings can be
 * refreshed when the root starts loading.
 */
namespace Uno.Material.WinUI.__Resources
{
	using global::System;
	/// <summary>
	/// The subject, holder and name-scope fields are per instance and are filled in while Build
	/// runs. The lambdas inside Build capture this instance, so visual-state setters and the
	/// Loading handler read these same fields later, after Build has returned.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC40
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Passed to FrameworkElementHelper.SetBaseUri for each framework element Build creates, so
		/// relative references inside the tree resolve against the merged XAML page that holds this
		/// template.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		/// <summary>
		/// The eight _component_N properties wrap ComponentHolder instances created with isWeak:
		/// true. They store the elements and animations whose values are set through ApplyResource:
		/// the placeholder, the reveal button, both underline rectangles and the four NotEmpty
		/// animations. The root's Loading handler reaches those objects through these properties.
		/// Each getter casts Instance back to the property type, so whatever Build stores must
		/// match that type.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each named part is reached through an ElementNameSubject rather than a plain field.
		/// Setters and storyboards reference the subject object itself, for example _RootSubject,
		/// so they resolve to whatever element has been put into ElementInstance. That lets visual
		/// states built later point at parts the tree assigned during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			}
			set
			{
				_IconPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElement_CompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ContentElement_CompositeTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ContentElement_CompositeTransformSubject.ElementInstance;
			}
			set
			{
				_ContentElement_CompositeTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			}
			set
			{
				_ContentElementSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElement_CompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PlaceholderElement_CompositeTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PlaceholderElement_CompositeTransformSubject.ElementInstance;
			}
			set
			{
				_PlaceholderElement_CompositeTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderElementSubject.ElementInstance;
			}
			set
			{
				_PlaceholderElementSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button RevealButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_RevealButtonSubject.ElementInstance;
			}
			set
			{
				_RevealButtonSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle NormalBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_NormalBorderSubject.ElementInstance;
			}
			set
			{
				_NormalBorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedBorder_ScaleTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.ScaleTransform FocusedBorder_ScaleTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.ScaleTransform)_FocusedBorder_ScaleTransformSubject.ElementInstance;
			}
			set
			{
				_FocusedBorder_ScaleTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusedBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusedBorderSubject.ElementInstance;
			}
			set
			{
				_FocusedBorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ButtonVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_ButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			}
			set
			{
				_ButtonCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			}
			set
			{
				_ButtonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotEmptySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NotEmpty
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NotEmptySubject.ElementInstance;
			}
			set
			{
				_NotEmptySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EmptySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Empty
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EmptySubject.ElementInstance;
			}
			set
			{
				_EmptySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup HeaderStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance;
			}
			set
			{
				_HeaderStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Build registers every named part and state in this shared scope. At the end of Build it
		/// becomes the root's name scope, unless the root already has one. It is also attached
		/// directly to the four NotEmpty animations so their Storyboard.SetTargetName lookups can
		/// find the transforms by name.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Constructs the whole tree in one nested expression and returns its root Grid. Each
		/// child's XamlApply callback is applied as the child's expression is evaluated, which
		/// happens inside the parent's initializer and so before the parent's own callback. By the
		/// time the Root callback attaches the visual state groups, every subject therefore already
		/// holds its element. After the tree exists, Build hooks Loading for the resource refresh
		/// and installs the name scope on the root.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			// __rootInstance is typed as UIElement, which is why the end of Build re-tests it as
			// FrameworkElement and DependencyObject before using those APIs; __that is this,
			// captured by the callbacks.
			var __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			var __that = this;
			__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// Each framework element is created with IsParsing set, and its XamlApply callback
				// ends with CreationComplete, bracketing the bindings, resources and base URI set
				// up in between.
				IsParsing = true,
				Name = "Root",
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.Grid
					{
						// This inner row holds the icon, the text and the reveal button. The
						// 12-pixel left margin insets the row, while the two rectangles declared
						// after it are siblings in Root with no margin, so they still span the
						// root's full width.
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(12,0,0,0),
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								// Column 0 (Auto) holds the icon border, column 1 (Star) takes all
								// remaining width for the content and placeholder, and column 2
								// (Auto) holds the reveal button. In a root 300 pixels wide, the
								// row gets 288 after its margin; with the icon column at 42 and
								// the button at 40, column 1 gets 288 - 42 - 40 = 206.
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							},
						},
						Children =
						{
							new global::Microsoft.UI.Xaml.Controls.Border
							{
								// No Grid.Column is set, so this border lands in column 0 and
								// wraps the icon presenter.
								IsParsing = true,
								Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
								{
									// The icon is capped at 34 by 34 pixels, is at least 25 wide
									// and is centered in its cell, with an 8-pixel gap before the
									// text column. When it is collapsed, the Auto column shrinks
									// to the border's margin alone.
									IsParsing = true,
									Name = "IconPresenter",
									MaxHeight = 34,
									MaxWidth = 34,
									MinWidth = 25,
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
									Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,8,0),
								}
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler7)(c1313 =>
								{
									this.__nameScope.RegisterName("IconPresenter", c1313);
									__that.IconPresenter = c1313;
									// Visibility follows the templated parent's attached
									// ControlExtensions.Icon value through
									// NullToCollapsedConverter. TargetNullValue and FallbackValue
									// both give the string "Collapsed", so a null icon, or a
									// binding that cannot resolve, hides the presenter instead of
									// leaving an empty 25-pixel slot.
									c1313.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "(Uno.Themes:ControlExtensions.Icon)",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
										Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), // NullToCollapsedConverter
										FallbackValue = "Collapsed",
										TargetNullValue = "Collapsed",
									});
									// Content reads the same attached Icon value, so the presenter
									// shows exactly the object that the Visibility binding tests.
									c1313.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "(Uno.Themes:ControlExtensions.Icon)",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
									});
									// SetBaseUri comes before CreationComplete in each callback,
									// so the base URI is in place when the element's setup is
									// marked complete.
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1313, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
									c1313.CreationComplete();
								})),
							}
							.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler5)(c1314 =>
							{
								// The Margin comes from the templated parent's Padding. The
								// content host and the placeholder bind their Margin the same way,
								// so all three are shifted by the same amount.
								c1314.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "Padding",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
								});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1314, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
								c1314.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.ScrollViewer
							{
								// The ScrollViewer that hosts the entered characters. IsTabStop is
								// false, so tab navigation does not stop on this inner viewer. Its
								// CompositeTransform is registered as
								// ContentElement_CompositeTransform so the NotEmpty storyboard can
								// move the content vertically.
								IsParsing = true,
								Name = "ContentElement",
								IsTabStop = false,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform()
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler33)(c1315 =>
								{
									this.__nameScope.RegisterName("ContentElement_CompositeTransform", c1315);
									__that.ContentElement_CompositeTransform = c1315;
								})),
							}
							.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler25)(c1316 =>
							{
								this.__nameScope.RegisterName("ContentElement", c1316);
								__that.ContentElement = c1316;
								// Seven ScrollViewer attached properties are forwarded from the
								// templated parent. Values a caller sets on the password control
								// as attached ScrollViewer properties therefore reach this inner
								// viewer.
								c1316.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
								});
								c1316.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
								});
								c1316.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
								});
								c1316.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
								});
								c1316.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
								});
								c1316.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
								});
								c1316.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
								});
								// Zoom is set to Disabled here rather than forwarded from the
								// templated parent, unlike the scroll settings above.
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c1316, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
								// AccessibilityView.Raw keeps this viewer out of the control and
								// content views of the automation tree; the reveal button gets the
								// same setting.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1316, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								c1316.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "Padding",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
								});
								// Column 1 is shared with PlaceholderElement, which is declared
								// after this viewer and so is drawn on top of the content.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1316, 1);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1316, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
								c1316.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.TextBlock
							{
								// The floating label. IsHitTestVisible is false, so pointer input
								// passes through to the content host beneath it in the same cell.
								// RenderTransformOrigin (0, 0.5) anchors scaling at the left edge,
								// halfway down, so when NotEmpty scales the label to 0.7 the text
								// shrinks toward its start rather than toward its center.
								IsParsing = true,
								Name = "PlaceholderElement",
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								RenderTransformOrigin = new global::Windows.Foundation.Point(0, 0.5),
								IsHitTestVisible = false,
								RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform()
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler33)(c1317 =>
								{
									this.__nameScope.RegisterName("PlaceholderElement_CompositeTransform", c1317);
									__that.PlaceholderElement_CompositeTransform = c1317;
								})),
							}
							.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler14)(c1318 =>
							{
								// Kept in _component_0 because its Foreground is set through
								// ApplyResource below, so it has to be reachable from the Loading
								// refresh.
								__that._component_0 = c1318;
								this.__nameScope.RegisterName("PlaceholderElement", c1318);
								__that.PlaceholderElement = c1318;
								// The label text is the templated parent's PlaceholderText. The
								// same property also feeds the converter that sets the content
								// host's TranslateY target in NotEmpty.
								c1318.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "PlaceholderText",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
								});
								// The default label color comes from
								// TextBoxLabelDefaultColorBrush. Focused and Disabled replace it
								// through setters, and leaving those states returns the label to
								// this value.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1318, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextBoxLabelDefaultColorBrush", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
								// The label's alignment follows HorizontalContentAlignment, so the
								// label lines up with the control's content alignment.
								c1318.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "HorizontalContentAlignment",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
								});
								c1318.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "Padding",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
								});
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1318, 1);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1318, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
								c1318.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Button
							{
								// The reveal button starts invisible, not hit-testable and outside
								// the tab order, and ButtonVisible turns visibility and hit
								// testing on. Opacity 0 does not collapse it, so column 2 still
								// reserves its width while it is hidden.
								IsParsing = true,
								Name = "RevealButton",
								IsHitTestVisible = false,
								Opacity = 0,
								IsTabStop = false,
							}
							.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler22)(c1319 =>
							{
								__that._component_1 = c1319;
								this.__nameScope.RegisterName("RevealButton", c1319);
								__that.RevealButton = c1319;
								// The button's Style comes from the RevealButtonStyle resource
								// through ApplyResource, which is why the button is tracked as
								// _component_1 for the Loading refresh.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1319, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "RevealButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
								// Foreground is tied to the templated parent's BorderBrush. The
								// Focused and Disabled setters change Root's BorderBrush, not the
								// templated parent's, so they do not recolor this button.
								c1319.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "BorderBrush",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
								});
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1319, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Column 2 is the trailing Auto column, after the text.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1319, 2);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1319, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
								c1319.CreationComplete();
							})),
						},
					}
					.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler8)(c1320 =>
					{
						// The unnamed inner grid only gets a base URI and completion; it is
						// neither registered in the name scope nor tracked as a component.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1320, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1320.CreationComplete();
					})),
					new global::Microsoft.UI.Xaml.Shapes.Rectangle
					{
						// The resting underline. The rectangle is bottom-aligned in Root with no
						// width set, so it stretches across the root. Its fill and height come
						// from ApplyResource, hence _component_2, and no state in this template
						// changes it.
						IsParsing = true,
						Name = "NormalBorder",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					}
					.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15)(c1321 =>
					{
						__that._component_2 = c1321;
						this.__nameScope.RegisterName("NormalBorder", c1321);
						__that.NormalBorder = c1321;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1321, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "TextBoxOutlinedStrokeColorBrush", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1321, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TextBoxOutlinedStrokeHeight", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1321, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1321.CreationComplete();
					})),
					new global::Microsoft.UI.Xaml.Shapes.Rectangle
					{
						// The focus underline is declared after NormalBorder, so it draws over it
						// in the same bottom position. RenderTransformOrigin (0.5, 0.5) makes its
						// horizontal scale grow outward from the center.
						IsParsing = true,
						Name = "FocusedBorder",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
						RenderTransform = new global::Microsoft.UI.Xaml.Media.ScaleTransform
						{
							// ScaleX 0 gives the focus line zero width until Focused sets ScaleX
							// to 1. That setter has no storyboard, so in a 300-pixel root the line
							// goes from 0 pixels straight to 300.
							ScaleX = 0,
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler23)(c1322 =>
						{
							this.__nameScope.RegisterName("FocusedBorder_ScaleTransform", c1322);
							__that.FocusedBorder_ScaleTransform = c1322;
						})),
					}
					.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15)(c1323 =>
					{
						__that._component_3 = c1323;
						this.__nameScope.RegisterName("FocusedBorder", c1323);
						__that.FocusedBorder = c1323;
						// Its height uses TextBoxFocusStrokeWidth while the resting line uses
						// TextBoxOutlinedStrokeHeight, so the two lines can differ in thickness.
						// Both values come from ApplyResource, hence _component_3.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1323, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "TextBoxOutlinedFocusStrokeColorBrush", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1323, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TextBoxFocusStrokeWidth", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1323, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1323.CreationComplete();
					})),
				},
			}
			.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler8)(c1324 =>
			{
				this.__nameScope.RegisterName("Root", c1324);
				__that.Root = c1324;
				// Background and CornerRadius come from the templated parent, so the control's own
				// values paint and round this root grid.
				c1324.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
				});
				c1324.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
				});
				// Three groups are attached in order: CommonStates, ButtonStates and HeaderStates.
				// One state from each group can be active at the same time, so focus,
				// reveal-button visibility and the label's position change independently of each
				// other.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1324, new global::Microsoft.UI.Xaml.VisualStateGroup[3]{new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States =
					{
						new global::Microsoft.UI.Xaml.VisualState
						{
							// Normal, PointerOver and Pressed carry no setters or storyboards.
							// Going to any of them drops the Disabled or Focused setters and
							// returns the parts to their base values.
							Name = "Normal",
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10)(c1325 =>
						{
							this.__nameScope.RegisterName("Normal", c1325);
							__that.Normal = c1325;
						})),
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "PointerOver",
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10)(c1326 =>
						{
							this.__nameScope.RegisterName("PointerOver", c1326);
							__that.PointerOver = c1326;
						})),
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Pressed",
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10)(c1327 =>
						{
							this.__nameScope.RegisterName("Pressed", c1327);
							__that.Pressed = c1327;
						})),
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Disabled",
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10)(c1328 =>
						{
							this.__nameScope.RegisterName("Disabled", c1328);
							__that.Disabled = c1328;
							// The setter list is supplied as a callback to SetVisualStateLazy
							// rather than added directly. Because each setter targets a subject,
							// the callback can run at any later point and still find the element
							// that Build stored there.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1328, () =>
							{
								c1328.Name = "Disabled";
								// Disabled dims the control. Root's border brush and the label
								// switch to MaterialOnSurfaceLowBrush, and the content host gets
								// MaterialOnSurfaceBrush as its Foreground and MaterialLowOpacity
								// as its Opacity. Each value is resolved with
								// ResolveResourceStatic when the setters are built.
								c1328.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), /* MaterialOnSurfaceLowBrush */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
								c1328.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "Foreground"), /* MaterialOnSurfaceBrush */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
								c1328.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "Opacity"), /* MaterialLowOpacity */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialLowOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
								c1328.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, "Foreground"), /* MaterialOnSurfaceLowBrush */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
							});
						})),
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Focused",
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10)(c1329 =>
						{
							this.__nameScope.RegisterName("Focused", c1329);
							__that.Focused = c1329;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1329, () =>
							{
								c1329.Name = "Focused";
								// Focused changes the border brush, the label color and the focus
								// underline's width. The label's position is left to HeaderStates,
								// so focus alone never moves the label.
								c1329.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), /* TextBoxFilledFocusIndicatorColorBrush */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TextBoxFilledFocusIndicatorColorBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
								// The value is the string "1", which is converted to the double
								// ScaleX when applied; that takes the focus line from zero width
								// to full width.
								c1329.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedBorder_ScaleTransformSubject, "ScaleX"), ((object)("1"))));
								c1329.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, "Foreground"), /* TextBoxLabelFocusColorBrush */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TextBoxLabelFocusColorBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
							});
						})),
					},
				}
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12)(c1330 =>
				{
					this.__nameScope.RegisterName("CommonStates", c1330);
					__that.CommonStates = c1330;
				})),new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// ButtonStates decides whether the reveal button is shown. Neither of its
					// states has a trigger attached, so the switch between them comes from outside
					// this template.
					Name = "ButtonStates",
					States =
					{
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "ButtonVisible",
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10)(c1331 =>
						{
							this.__nameScope.RegisterName("ButtonVisible", c1331);
							__that.ButtonVisible = c1331;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1331, () =>
							{
								c1331.Name = "ButtonVisible";
								// Both opacity and hit testing are raised here, since the button
								// was built with both turned off.
								c1331.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RevealButtonSubject, "Opacity"), ((object)("1"))));
								c1331.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RevealButtonSubject, "IsHitTestVisible"), ((object)("True"))));
							});
						})),
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "ButtonCollapsed",
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10)(c1332 =>
						{
							this.__nameScope.RegisterName("ButtonCollapsed", c1332);
							__that.ButtonCollapsed = c1332;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1332, () =>
							{
								c1332.Name = "ButtonCollapsed";
								// Hit testing is cut off at once through a setter, while opacity
								// drops through the storyboard below, so the button cannot be
								// clicked while it is still shown.
								c1332.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RevealButtonSubject, "IsHitTestVisible"), ((object)("False"))));
								c1332.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													// These are discrete frames, not a fade. Opacity
													// jumps to 1 at time 0, then to 0 at 2,000,000
													// ticks; at 100 nanoseconds per tick that is 0.2
													// seconds, so the button stays fully shown for 0.2
													// seconds after the collapse starts.
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = ((object)("1"))
												},
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(2000000),
													Value = ((object)("0"))
												},
											},
										}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19)(c1335 =>
										{
											// The animation targets the button's Opacity both by
											// name and through _RevealButtonSubject; the string
											// keyframe values are converted to double for that
											// property.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1335, "RevealButton");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1335, _RevealButtonSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1335, "Opacity");
										})),
									},
								};
							});
						})),
					},
				}
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12)(c1336 =>
				{
					this.__nameScope.RegisterName("ButtonStates", c1336);
					__that.ButtonStates = c1336;
				})),new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// HeaderStates floats the label. Both states bind a StateTrigger to the
					// templated parent's Password: NotEmpty through EmptyToFalseConverter and
					// Empty through EmptyToTrueConverter. Which state applies therefore follows
					// the password's content without any GoToState call.
					Name = "HeaderStates",
					States =
					{
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "NotEmpty",
							StateTriggers =
							{
								new global::Microsoft.UI.Xaml.StateTrigger()
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler59)(c1337 =>
								{
									c1337.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "Password",
										Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EmptyToFalseConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), // EmptyToFalseConverter
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
									});
								})),
							},
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10)(c1338 =>
						{
							this.__nameScope.RegisterName("NotEmpty", c1338);
							__that.NotEmpty = c1338;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1338, () =>
							{
								c1338.Name = "NotEmpty";
								// None of the four animations sets From, so each starts from the
								// property's current value. A state change in the middle of an
								// animation therefore continues from where the label or content
								// currently is.
								c1338.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
										{
											// Moves the label up 13 pixels (TranslateY to -13)
											// over MaterialTextBoxAnimationDuration, using the
											// MaterialEaseInOutFunction easing.
											To = -13,
										}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11)(c1339 =>
										{
											__that._component_4 = c1339;
											// The animation is given the builder's name scope so
											// its target name,
											// PlaceholderElement_CompositeTransform, can be looked
											// up. The other three NotEmpty animations follow the
											// same pattern and are stored as _component_5 to
											// _component_7.
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, this.__nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1339, "PlaceholderElement_CompositeTransform");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1339, _PlaceholderElement_CompositeTransformSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1339, "TranslateY");
											// Duration and easing are ApplyResource values, which
											// is why each NotEmpty animation is tracked for the
											// Loading refresh.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1339, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1339, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
										})),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11)(c1340 =>
										{
											__that._component_5 = c1340;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, this.__nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1340, "ContentElement_CompositeTransform");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1340, _ContentElement_CompositeTransformSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1340, "TranslateY");
											// The content host uses MaterialAnimationDuration, a
											// different resource from the label's
											// MaterialTextBoxAnimationDuration, so the content and
											// the label can finish moving at different times.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1340, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1340, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											// Where the content moves to depends on the
											// placeholder: PlaceholderText goes through
											// EmptyToCompositeTransformTranslateY to produce To. A
											// null PlaceholderText or a failed binding yields "0",
											// so the content stays where it is.
											c1340.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding
											{
												Path = "PlaceholderText",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
												Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EmptyToCompositeTransformTranslateY", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), // EmptyToCompositeTransformTranslateY
												TargetNullValue = "0",
												FallbackValue = "0",
											});
										})),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
										{
											// ScaleX and ScaleY both go to 0.7, shrinking the
											// label to 70 percent around its left-middle origin.
											// With a 16-pixel font, for example, the text renders
											// at about 11.2 pixels.
											To = 0.7,
										}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11)(c1341 =>
										{
											__that._component_6 = c1341;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, this.__nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1341, "PlaceholderElement_CompositeTransform");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1341, _PlaceholderElement_CompositeTransformSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1341, "ScaleX");
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1341, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1341, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
										})),
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
										{
											To = 0.7,
										}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11)(c1342 =>
										{
											__that._component_7 = c1342;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, this.__nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1342, "PlaceholderElement_CompositeTransform");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1342, _PlaceholderElement_CompositeTransformSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1342, "ScaleY");
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1342, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1342, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
										})),
									},
								};
							});
						})),
						new global::Microsoft.UI.Xaml.VisualState
						{
							// Empty has no setters or storyboard. When its trigger wins,
							// NotEmpty's storyboard stops, and the label returns to TranslateY 0
							// and scale 1, back over the content in column 1, while the content
							// host returns to TranslateY 0.
							Name = "Empty",
							StateTriggers =
							{
								new global::Microsoft.UI.Xaml.StateTrigger()
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler59)(c1343 =>
								{
									c1343.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "Password",
										Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EmptyToTrueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), // EmptyToTrueConverter
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
									});
								})),
							},
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10)(c1344 =>
						{
							this.__nameScope.RegisterName("Empty", c1344);
							__that.Empty = c1344;
						})),
					},
				}
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12)(c1345 =>
				{
					this.__nameScope.RegisterName("HeaderStates", c1345);
					__that.HeaderStates = c1345;
				}))});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1324, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c1324.CreationComplete();
			}));
			// The root is the Grid created above, so this FrameworkElement cast succeeds and the
			// Loading handler is attached.
			global::Microsoft.UI.Xaml.FrameworkElement frameworkelement8 = (object)__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (frameworkelement8 != null)
			{
				// When the root starts loading, UpdateResourceBindings is called on each of the
				// eight tracked components. This refreshes the values they received through
				// ApplyResource while the tree was being built.
				frameworkelement8.Loading += (e, _) => {
					// The components are read through their holders when Loading fires, not when
					// Build runs, so each cast sees whatever the holder returns at that moment.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_7);
				};
			}
			// The builder's name scope is installed on the root only when the root has none, and
			// the root then becomes its owner. If a scope is already present, the names registered
			// above stay in this builder's scope and are not copied into it.
			var __inner0 = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__inner0 != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__inner0) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__inner0, __nameScope);
					__nameScope.Owner = __inner0;
				}
				// Attaches this builder instance to the root. The instance holds the subjects,
				// holders and name scope that the setters, animations and Loading handler refer
				// to.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__inner0, this);
			}
			// Returns the root Grid with its parts, visual states, name scope and Loading handler
			// already wired.
			return __rootInstance;
		}
	}
}
#pragma warning restore 105, 108, 114, 109, 8981
