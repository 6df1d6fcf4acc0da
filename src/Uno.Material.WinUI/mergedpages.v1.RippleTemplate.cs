/*
 * Builds the visual tree of a ripple template: a transparent Grid holds a ContentPresenter for the
 * templated parent's content and, above it, a Canvas with an ellipse that grows and fades when the
 * "Pressed" visual state runs. Almost every visual property is bound one-way to the templated
 * parent, so size, position, fill and overlay opacity come from RippleSize, RippleX, RippleY,
 * Feedback and FeedbackOpacity. Named objects are registered in a private NameScope and kept in
 * ElementNameSubject holders, which the Pressed storyboard uses as animation targets. After
 * building, Build attaches that name scope to the root Grid and returns the Grid.
 */
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Each instance owns one NameScope and one subject holder per named object, all created by
	/// field initializers before Build runs.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC45
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// Passed to FrameworkElementHelper.SetBaseUri for every element built in Build, including
		/// the root Grid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		/// <summary>
		/// Builds the whole tree in one expression chain, then wires up the name scope; the result
		/// is always the new Grid, never null.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement rootElement_1 = null;
			// The lambdas below store each named object on this instance through __that, which
			// sets the matching ElementNameSubject.
			_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC45 __that = this;
			// A Transparent brush rather than no background makes the whole Grid area
			// hit-testable. Each element starts with IsParsing set and ends with CreationComplete
			// once its properties, bindings and children are in place.
			global::Microsoft.UI.Xaml.Controls.Grid _Grid_C23 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true }
			.Background(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent))
				.Children(_Grid_C23_Children_Collection_1 =>
				{
					// The first child shows the templated parent's Content, template, font,
					// padding and alignment through ten one-way TemplatedParent bindings;
					// AccessibilityView.Raw keeps this presenter out of the control and content
					// views of UI Automation.
					_Grid_C23_Children_Collection_1.Add(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true
						}
						.Bind(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, "Content", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
						.Bind(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, "ContentTemplate", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
						.Bind(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, "ContentTemplateSelector", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
						.Bind(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, "ContentTransitions", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
						.Bind(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, "FontFamily", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
						.Bind(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "FontSize", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
						.Bind(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "FontWeight", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
						.Bind(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, "Padding", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
						.Bind(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, "HorizontalContentAlignment", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
						.Bind(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, "VerticalContentAlignment", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
						.Apply(c1432 =>
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1432, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw)
					)
						.Apply(__this =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__this, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				}
				)
						.Apply(c1432 => c1432.CreationComplete())
					);
					// Added second, so the Canvas draws over the content. IsHitTestVisible false
					// lets pointer input pass to what lies beneath, and Stretch makes it fill the
					// Grid cell. Its Opacity is bound to FeedbackOpacity, which multiplies with
					// the ellipse's own animated opacity.
					_Grid_C23_Children_Collection_1.Add(
						new global::Microsoft.UI.Xaml.Controls.Canvas() { IsParsing = true, IsHitTestVisible = false, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch }
					.Children(_Canvas_C22_Children_Collection_2 =>
					{
						_Canvas_C22_Children_Collection_2.Add(
							new global::Microsoft.UI.Xaml.Shapes.Ellipse()
							{
								// The ellipse starts invisible and scaled to zero; the origin (.5,
								// .5) makes the scale grow from its centre. Width and Height both
								// come from RippleSize, so it stays a circle, and Canvas.Left/Top
								// from RippleX/RippleY place its top-left corner. With RippleSize
								// 40 and RippleSizeMultiplier 2.5, the fully grown ripple is 100
								// wide, centred 20 right of RippleX.
								IsParsing = true, Name = "ClickEllipse", Opacity = 0, RenderTransformOrigin = new global::Windows.Foundation.Point(.5, .5),
								RenderTransform = new global::Microsoft.UI.Xaml.Media.ScaleTransform() { ScaleX = 0, ScaleY = 0 }
									.Apply(c1433 =>
									{
										// Registering the name and filling _ScaleTransformSubject
										// lets the Pressed animations reach this transform by name
										// and by subject.
										__nameScope.RegisterName("ScaleTransform", c1433);
										__that.ScaleTransform = c1433;
									}
									)
							}
								.Apply(c1434 =>
								{
									// Same for the ellipse, which the two opacity animations
									// target.
									__nameScope.RegisterName("ClickEllipse", c1434);
									__that.ClickEllipse = c1434;
								}
								)
								.Bind(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "Feedback", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
								.Bind(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "RippleSize", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
								.Bind(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "RippleSize", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
								.Bind(global::Microsoft.UI.Xaml.Controls.Canvas.LeftProperty, "RippleX", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
								.Bind(global::Microsoft.UI.Xaml.Controls.Canvas.TopProperty, "RippleY", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
								.Apply(__this =>
						{
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__this, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						}
						)
						.Apply(c1432 => c1432.CreationComplete())
						);
					}
					)
						.Bind(global::Microsoft.UI.Xaml.UIElement.OpacityProperty, "FeedbackOpacity", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
						.Apply(c1432 =>
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1432, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa)
				)
						.Apply(c1432 => c1432.CreationComplete())
					);
				}
				)
					.Bind(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "Margin", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
					.Bind(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "CornerRadius", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))
					.Apply(c1436 => global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1436,
						new[]
						{
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// The single group holds two states. Normal has no storyboard, so
								// going back to it stops the Pressed animations and the ellipse
								// returns to opacity 0 and scale 0.
								Name = "CommonStates",
								States =
								{
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }.Apply(_this =>
						{
							// Normal is only registered; it has no animations.
							__nameScope.RegisterName("Normal", _this);
							__that.Normal = _this;
						}
						)
						,
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }.Apply(_this =>
						{
							__nameScope.RegisterName("Pressed", _this);
							__that.Pressed = _this;
							// The storyboard is built in a callback handed to
							// MarkupHelper.SetVisualStateLazy instead of during construction; the
							// callback sets Name again and assigns the Storyboard.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_this, () =>
							{
								_this.Name = "Pressed";
								// The four animations share one timeline: growth 0 to 225 ms,
								// fade-in 0 to 75 ms, fade-out 600 to 1000 ms, giving a total
								// length of 1000 ms.
								_this.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// 2,250,000 ticks is 225 ms. ScaleX goes from 0 to the
										// templated parent's RippleSizeMultiplier with a cubic
										// ease-in, so growth speeds up toward the end.
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2_250_000)), From = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase() { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn }
									}
									.TargetName("ScaleTransform")
									.Target(_ScaleTransformSubject)
									.TargetProperty("ScaleX")
									.Apply(c1440 => c1440.Bind(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "RippleSizeMultiplier", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)))
									,
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// ScaleY uses the same duration, start and bound target as
										// ScaleX; if the two differ, the ripple turns into an oval
										// while it grows.
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2_250_000)), From = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase() { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn }
									}
									.TargetName("ScaleTransform")
									.Target(_ScaleTransformSubject)
									.TargetProperty("ScaleY")
									.Apply(c1442 => c1442.Bind(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "RippleSizeMultiplier", global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource: new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)))
									,
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// Opacity goes 0 to 1 in 75 ms, so the ripple is fully
										// visible while it is still small.
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(750_000)), From = 0, To = 1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase() { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn }
									}
									.TargetName("ClickEllipse")
									.Target(_ClickEllipseSubject)
									.TargetProperty("Opacity")
									,
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// From 600 ms, opacity falls 1 to 0 over 400 ms with
										// ease-out, finishing at 1000 ms. Between 75 ms and 600 ms
										// the ellipse stays fully opaque.
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(4_000_000)), BeginTime = global::System.TimeSpan.FromTicks(6_000_000), From = 1, To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase() { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut }
									}
									.TargetName("ClickEllipse")
									.Target(_ClickEllipseSubject)
									.TargetProperty("Opacity")
								}
								}
								;
							}
							);
						}
						)
								}
							}
						.Apply(_this =>
						{
							// The group is registered as well, so CommonStates can be found by
							// name within the scope.
							__nameScope.RegisterName("CommonStates", _this);
							__that.CommonStates = _this;
						}
						)
						}
						)
				)
					.Apply(__this =>
				{
					// The root Grid gets the same base URI as its descendants.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__this, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				}
				)
					.Apply(c1436 => c1436.CreationComplete())
				;
			rootElement_1 = _Grid_C23;
			// The Grid is always non-null here, so the block below always runs.
			global::Microsoft.UI.Xaml.DependencyObject nameScopeOwner = rootElement_1;
			if (nameScopeOwner != null)
			{
				// An existing name scope on the root is kept. In that case __nameScope is not
				// attached, and the names registered above cannot be found through the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, __nameScope);
					__nameScope.Owner = nameScopeOwner;
				}
				// Attaches a reference from the root to this instance, so the subject holders and
				// name scope stay reachable with the tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
			}

			return rootElement_1;
		}
		/// <summary>
		/// Each private property reads and writes its ElementNameSubject's ElementInstance, so the
		/// storyboard's Target(subject) calls and these properties see the same object. Before
		/// Build stores a value, the getter returns null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.ScaleTransform)_ScaleTransformSubject.ElementInstance;
			set => _ScaleTransformSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse ClickEllipse
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_ClickEllipseSubject.ElementInstance;
			set => _ClickEllipseSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// One scope per instance. Build registers five names here: ScaleTransform, ClickEllipse,
		/// Normal, Pressed and CommonStates.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// These holders exist before Build runs, so the animations built in the lazy callback can
		/// target them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClickEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
