/*
 * Builds a button's visual tree: a transparent Grid named ButtonLayoutGrid holding a 16x16 Path
 * glyph and a Ripple, plus one CommonStates visual state group. Build creates the children first,
 * and each child's apply delegate stores it in this instance's fields and name scope before the
 * Grid's own delegate builds the states that point at them. Static resources supply the glyph
 * data, its fill and the ripple feedback, and a Loading handler refreshes those resource bindings
 * on the two children. The returned root receives this instance's name scope if it has none, and
 * the ElementNameSubject fields act as targets for the Pressed storyboard and the Disabled setter.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC39
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// Passed to FrameworkElementHelper.SetBaseUri for the Grid, the Path and the Ripple, so
		/// those elements carry this base URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		/// <summary>
		/// Returns the Grid root; the owner argument is not read in the body. The instance's name
		/// scope and fields are filled in during the call, so handlers and states that read them
		/// later see this call's elements.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Captured by the anonymous delegates so they write to this instance's fields and
			// subjects.
			var __that = this;
			global::Microsoft.UI.Xaml.UIElement ResourceFactoryResult_1 = null;
			global::Microsoft.UI.Xaml.Controls.Grid _component_2;

			_component_2 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing stays set until CreationComplete runs at the end of this element's
				// apply delegate; the Path and Ripple follow the same pairing.
				IsParsing = true,
				Name = "ButtonLayoutGrid",
				Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
				Children =
				{
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.Shapes.Path()
						{
							IsParsing = true,
							Name = "GlyphElement",
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
							Width = 16,
							Height = 16,
						}, delegate (global::Microsoft.UI.Xaml.Shapes.Path c1301)
						{
							// The same Path goes into two places: a strongly held component slot
							// read by the Loading handler, and the GlyphElement subject used as
							// the Pressed animation target.
							__that._component_0 = c1301;
							__nameScope.RegisterName("GlyphElement", c1301);
							__that.GlyphElement = c1301;
							// Static lookups (isThemeResourceExtension false) by key in the merged
							// dictionary's parse context: the glyph geometry goes to Data, and the
							// next call sets Fill.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1301, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "RevealGlyphPathData", isThemeResourceExtension: false, isDirective: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1301, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "TextBoxIconColorBrush", isThemeResourceExtension: false, isDirective: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
							// Raw keeps the glyph out of the automation control and content views,
							// so the button itself is what accessibility tools expose; the Ripple
							// gets the same setting below.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1301, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1301, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							c1301.CreationComplete();
						}
					),
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Ripple()
						{
							IsParsing = true,
						}, delegate (global::Ripple c1302)
						{
							__that._component_1 = c1302;
							// The ripple's feedback brush and feedback opacity come from static
							// resources, not from the templated parent.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1302, global::Ripple.FeedbackProperty, "MaterialPrimaryBrush", isThemeResourceExtension: false, isDirective: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1302, global::Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, isDirective: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
							// Binds to the templated parent's CornerRadius, so the ripple follows
							// whatever radius is set on the control using this template.
							c1302.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1302, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1302, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							c1302.CreationComplete();
						}
					),
				},
			};
			// The Grid's delegate runs only after the child delegates have already run inside the
			// object initializer, so GlyphElement is set before the Pressed storyboard takes
			// _GlyphElementSubject as its target.
			ResourceFactoryResult_1 = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(_component_2, delegate (global::Microsoft.UI.Xaml.Controls.Grid c1303)
			{
				__nameScope.RegisterName("ButtonLayoutGrid", c1303);
				__that.ButtonLayoutGrid = c1303;
				global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid = c1303;
				// SetVisualStateGroups takes an array; this template defines exactly one group.
				global::Microsoft.UI.Xaml.VisualStateGroup[] __tmp002 = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
				__tmp002[0] =
				mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// Normal and PointerOver carry no setters or storyboard, so
									// moving to either one drops the Pressed animation and the
									// Disabled opacity setter.
									Name = "Normal",
								}, delegate (global::Microsoft.UI.Xaml.VisualState c1304)
								{
									__nameScope.RegisterName("Normal", c1304);
									__that.Normal = c1304;
								}
							),
							mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PointerOver",
								}, delegate (global::Microsoft.UI.Xaml.VisualState c1305)
								{
									__nameScope.RegisterName("PointerOver", c1305);
									__that.PointerOver = c1305;
								}
							),
							mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Pressed",
								}, delegate (global::Microsoft.UI.Xaml.VisualState c1306)
								{
									__nameScope.RegisterName("Pressed", c1306);
									__that.Pressed = c1306;
									// The storyboard is filled in by this delegate on demand
									// rather than during Build, so it reads the GlyphElement
									// subject when it runs.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1306, delegate
									{

										c1306.Name = "Pressed";
										c1306.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
													{
														// A tick is 100 ns, so 1000000 ticks is 100 ms; the
														// glyph's Opacity animates to 0.8 over that time
														// while Pressed is active.
														Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L)),
														To = 0.8,
													}, delegate (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c1307)
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1307, "GlyphElement");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1307, __that._GlyphElementSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1307, "Opacity");
													}

												),
											},
										};
									});
								}
							),
							mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Disabled",
								}, delegate (global::Microsoft.UI.Xaml.VisualState c1308)
								{
									__nameScope.RegisterName("Disabled", c1308);
									__that.Disabled = c1308;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1308, delegate
									{

										c1308.Name = "Disabled";
										c1308.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ButtonLayoutGridSubject, "Opacity"), "0"));
									});
								}
							),
						},
					}, delegate (global::Microsoft.UI.Xaml.VisualStateGroup c1309)
					{
						__nameScope.RegisterName("CommonStates", c1309);
						__that.CommonStates = c1309;
					}
				);
				// Applied to the local ButtonLayoutGrid, which is the same object as c1303.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(ButtonLayoutGrid, __tmp002);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1303, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c1303.CreationComplete();

			}
			);
			global::Microsoft.UI.Xaml.FrameworkElement element = ResourceFactoryResult_1 as global::Microsoft.UI.Xaml.FrameworkElement;
			if (element != null)
			{
				// When the root starts loading, the resource bindings on the Path and the Ripple
				// are updated again, reading them back through the strongly held component slots.
				element.Loading += (e, __o) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
				};
			}
			if (ResourceFactoryResult_1 is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// An existing name scope on the root is kept; only a root without one receives
				// this instance's scope, which then names the root as its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// Registers this builder on the returned element; the Loading handler and the
				// visual states read this instance's fields after Build returns.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return ResourceFactoryResult_1;
		}
		/// <summary>
		/// Holds the registrations for GlyphElement, ButtonLayoutGrid, the four states and
		/// CommonStates made during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// isStrong: true makes the holder keep a strong reference to the Path, so the Loading
		/// handler can still reach it through _component_0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private global::Microsoft.UI.Xaml.Shapes.Path _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same strong holder arrangement as _component_0, here for the Ripple that the Loading
		/// handler refreshes.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		private global::Ripple _component_1
		{
			get
			{
				return (global::Ripple)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The subject lets the Pressed storyboard target the glyph by reference; its
		/// ElementInstance is set through the GlyphElement property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Path GlyphElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_GlyphElementSubject.ElementInstance;
			}
			set
			{
				_GlyphElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of the Disabled state's Opacity setter; filled when the Grid's apply delegate
		/// runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled by the Normal state's delegate; the shown code writes these state subjects but
		/// does not read them.
		/// </summary>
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
		/// <summary>
		/// Holds the single VisualStateGroup once its apply delegate has run, with the group also
		/// registered by name in __nameScope.
		/// </summary>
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
	}
}
