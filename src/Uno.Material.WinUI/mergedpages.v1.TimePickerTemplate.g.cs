namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC52
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		public global::Microsoft.UI.Xaml.UIElement Build(
			global::System.Object __ResourceOwner_1
		)
		{
			global::Microsoft.UI.Xaml.UIElement rootObject = null;
			 var __that = this;

			var __v1_0 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "LayoutRoot",
				// _Children
				Children =
				{
				new global::Microsoft.UI.Xaml.Controls.Button()
				{
					IsParsing = true,
					Name = "FlyoutButton",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					Content = new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						// _Children
						Children =
						{
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = "BottomBorder",
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
							Height = 2,
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Shapes.Rectangle __c1598)=> {
						__nameScope.RegisterName( "BottomBorder", __c1598);
						__that.BottomBorder = __c1598;
						__c1598.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) { } });


						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c1598, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						#if DEBUG
						#pragma warning disable CS0618 // Type or member is obsolete
						__c1598.InitializeComponent();
						#pragma warning restore CS0618 // Type or member is obsolete
						#endif
							
							__c1598.CreationComplete();
						}),
						new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							IsParsing = true,
							Name = "HeaderTextBlock",
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
							TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
							Margin = new global::Microsoft.UI.Xaml.Thickness(10, 8, 10, 0),
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __c1608)=> {
						#pragma warning disable CS0618 // Type or member is obsolete
						__that._component_0 = __c1608;
						#pragma warning restore CS0618 // Type or member is obsolete
						__nameScope.RegisterName( "HeaderTextBlock", __c1608);
						__that.HeaderTextBlock = __c1608;

						__c1608.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) { } });
						_ = global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj: __c1608, property: global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, resourceKey: "MaterialCaption", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						__c1608.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) { } });


						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c1608, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						#if DEBUG
						#pragma warning disable CS0618 // Type or member is obsolete
						__c1608.InitializeComponent();
						#pragma warning restore CS0618 // Type or member is obsolete
						#endif
						})
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __c1609)=> {
						
											__c1609.CreationComplete();
						}),
						new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Name = "PlaceholderContentGrid",
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							Margin = new global::Microsoft.UI.Xaml.Thickness(10, 24, 10, 0),
							Height = 24,
							// _Children
							Children =
							{
							new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								// Text
								Text = "00:00",
							}
							.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __c1612)=> {
							#pragma warning disable CS0618 // Type or member is obsolete
							__that._component_1 = __c1612;
							#pragma warning restore CS0618 // Type or member is obsolete

							_ = global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj: __c1612, property: global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, resourceKey: "MaterialBody2", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
							_ = global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj: __c1612, property: global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, resourceKey: "MaterialOnSurfaceLowBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());

							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c1612, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							#if DEBUG
							#pragma warning disable CS0618 // Type or member is obsolete
							__c1612.InitializeComponent();
							#pragma warning restore CS0618 // Type or member is obsolete
							#endif
							})
							.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __c1613)=> {
							
												__c1613.CreationComplete();
							}),
							},
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __c1610)=> {
						__nameScope.RegisterName( "PlaceholderContentGrid", __c1610);
						__that.PlaceholderContentGrid = __c1610;

						
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c1610, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						#if DEBUG
						#pragma warning disable CS0618 // Type or member is obsolete
						__c1610.InitializeComponent();
						#pragma warning restore CS0618 // Type or member is obsolete
						#endif
							
							__c1610.CreationComplete();
						}),
						new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Name = "FlyoutButtonContentGrid",
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
							Margin = new global::Microsoft.UI.Xaml.Thickness(10, 24, 10, 0),
							Height = 24,
							// _ColumnDefinitions
							ColumnDefinitions =
							{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(4, global::Microsoft.UI.Xaml.GridUnitType.Pixel) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							},
							// _Children
							Children =
							{
							new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Name = "HourTextBlock",
								TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Right,
							}
							.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __c1623)=> {
							#pragma warning disable CS0618 // Type or member is obsolete
							__that._component_2 = __c1623;
							#pragma warning restore CS0618 // Type or member is obsolete
							__nameScope.RegisterName( "HourTextBlock", __c1623);
							__that.HourTextBlock = __c1623;

							_ = global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj: __c1623, property: global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, resourceKey: "MaterialBody2", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
							// AutomationProperties.AccessibilityView
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__c1623, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

							// Grid.Column
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__c1623, (int)0);


							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c1623, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							#if DEBUG
							#pragma warning disable CS0618 // Type or member is obsolete
							__c1623.InitializeComponent();
							#pragma warning restore CS0618 // Type or member is obsolete
							#endif
							})
							.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __c1624)=> {
							
												__c1624.CreationComplete();
							}),
							new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Name = "ColonText",
								// Text
								Text = ":",
							}
							.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __c1625)=> {
							#pragma warning disable CS0618 // Type or member is obsolete
							__that._component_3 = __c1625;
							#pragma warning restore CS0618 // Type or member is obsolete
							__nameScope.RegisterName( "ColonText", __c1625);
							__that.ColonText = __c1625;

							_ = global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj: __c1625, property: global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, resourceKey: "MaterialBody2", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());

							// Grid.Column
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__c1625, (int)1);


							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c1625, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							#if DEBUG
							#pragma warning disable CS0618 // Type or member is obsolete
							__c1625.InitializeComponent();
							#pragma warning restore CS0618 // Type or member is obsolete
							#endif
							})
							.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __c1626)=> {
							
												__c1626.CreationComplete();
							}),
							new global::Microsoft.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Name = "SecondPickerHost",
								// _Child
								Child = new global::Microsoft.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									Name = "MinuteTextBlock",
								}
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __c1630)=> {
								#pragma warning disable CS0618 // Type or member is obsolete
								__that._component_4 = __c1630;
								#pragma warning restore CS0618 // Type or member is obsolete
								__nameScope.RegisterName( "MinuteTextBlock", __c1630);
								__that.MinuteTextBlock = __c1630;

								_ = global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj: __c1630, property: global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, resourceKey: "MaterialBody2", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
								// AutomationProperties.AccessibilityView
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__c1630, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);


								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c1630, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
								#if DEBUG
								#pragma warning disable CS0618 // Type or member is obsolete
								__c1630.InitializeComponent();
								#pragma warning restore CS0618 // Type or member is obsolete
								#endif
								})
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __c1632)=> {
								
													__c1632.CreationComplete();
								}),
							}
							.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Border __c1627)=> {
							__nameScope.RegisterName( "SecondPickerHost", __c1627);
							__that.SecondPickerHost = __c1627;
							// Grid.Column
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__c1627, (int)2);


							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c1627, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							#if DEBUG
							#pragma warning disable CS0618 // Type or member is obsolete
							__c1627.InitializeComponent();
							#pragma warning restore CS0618 // Type or member is obsolete
							#endif
								
								__c1627.CreationComplete();
							}),
							new global::Microsoft.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Name = "ThirdPickerHost",
								// _Child
								Child = new global::Microsoft.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									Name = "PeriodTextBlock",
								}
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __c1637)=> {
								#pragma warning disable CS0618 // Type or member is obsolete
								__that._component_5 = __c1637;
								#pragma warning restore CS0618 // Type or member is obsolete
								__nameScope.RegisterName( "PeriodTextBlock", __c1637);
								__that.PeriodTextBlock = __c1637;
								// AutomationProperties.AccessibilityView
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__c1637, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

								_ = global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj: __c1637, property: global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, resourceKey: "MaterialBody2", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c1637, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
								#if DEBUG
								#pragma warning disable CS0618 // Type or member is obsolete
								__c1637.InitializeComponent();
								#pragma warning restore CS0618 // Type or member is obsolete
								#endif
									
									__c1637.CreationComplete();
								}),
							}
							.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Border __c1634)=> {
							__nameScope.RegisterName( "ThirdPickerHost", __c1634);
							__that.ThirdPickerHost = __c1634;
							// Grid.Column
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__c1634, (int)4);


							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c1634, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							#if DEBUG
							#pragma warning disable CS0618 // Type or member is obsolete
							__c1634.InitializeComponent();
							#pragma warning restore CS0618 // Type or member is obsolete
							#endif
								
								__c1634.CreationComplete();
							}),
							},
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __c1615)=> {
						__nameScope.RegisterName( "FlyoutButtonContentGrid", __c1615);
						__that.FlyoutButtonContentGrid = __c1615;

						
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c1615, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						#if DEBUG
						#pragma warning disable CS0618 // Type or member is obsolete
						__c1615.InitializeComponent();
						#pragma warning restore CS0618 // Type or member is obsolete
						#endif
							
							__c1615.CreationComplete();
						}),
						},
					}
					.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __c1596)=> {
					__c1596.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) { } });
					__c1596.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) { } });
					__c1596.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) { } });


					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c1596, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					#if DEBUG
					#pragma warning disable CS0618 // Type or member is obsolete
					__c1596.InitializeComponent();
					#pragma warning restore CS0618 // Type or member is obsolete
					#endif
						
						__c1596.CreationComplete();
					}),
				}
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Button __c1594)=> {
				#pragma warning disable CS0618 // Type or member is obsolete
				__that._component_6 = __c1594;
				#pragma warning restore CS0618 // Type or member is obsolete
				__nameScope.RegisterName( "FlyoutButton", __c1594);
				__that.FlyoutButton = __c1594;

				_ = global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj: __c1594, property: global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, resourceKey: "TimePickerFlyoutButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());

				__c1594.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) { } });
				__c1594.SetBinding(global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "UseSystemFocusVisuals", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) { } });


				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c1594, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				#if DEBUG
				#pragma warning disable CS0618 // Type or member is obsolete
				__c1594.InitializeComponent();
				#pragma warning restore CS0618 // Type or member is obsolete
				#endif
				})
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Button __c1595)=> {
				
									__c1595.CreationComplete();
				}),
				},
			}
			.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __v1__0_control)=> {
				__nameScope.RegisterName( "LayoutRoot", __v1__0_control);
				__that.LayoutRoot = __v1__0_control;

				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__v1__0_control, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
				new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates",
					States =
					{
					new global::Microsoft.UI.Xaml.VisualState() {Name = "Normal"}
					.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState c1600)=> {
					__nameScope.RegisterName( "Normal", c1600);
					__that.Normal = c1600;
					}),
					new global::Microsoft.UI.Xaml.VisualState() {Name = "Disabled"}
					.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState c1601)=> {
					__nameScope.RegisterName( "Disabled", c1601);
					__that.Disabled = c1601;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1601, ()=>{
					c1601.Name = "Disabled";
					c1601.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HeaderTextBlockSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
					c1601.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HourTextBlockSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
					c1601.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ColonTextSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
					c1601.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_MinuteTextBlockSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
					c1601.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PeriodTextBlockSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
					c1601.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BottomBorderSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
					});
					}),
					},
				}
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualStateGroup c1602)=> {
				__nameScope.RegisterName( "CommonStates", c1602);
				__that.CommonStates = c1602;
				}),
				new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "HasTimeStates",
					States =
					{
					new global::Microsoft.UI.Xaml.VisualState() {Name = "HasTime"}
					.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState c1604)=> {
					__nameScope.RegisterName( "HasTime", c1604);
					__that.HasTime = c1604;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1604, ()=>{
					c1604.Name = "HasTime";
					c1604.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_FlyoutButtonContentGridSubject, "Visibility"), "Visible"));
					c1604.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderContentGridSubject, "Visibility"), "Collapsed"));
					});
					}),
					new global::Microsoft.UI.Xaml.VisualState() {Name = "HasNoTime"}
					.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState c1605)=> {
					__nameScope.RegisterName( "HasNoTime", c1605);
					__that.HasNoTime = c1605;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1605, ()=>{
					c1605.Name = "HasNoTime";
					c1605.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderContentGridSubject, "Visibility"), "Visible"));
					c1605.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_FlyoutButtonContentGridSubject, "Visibility"), "Collapsed"));
					});
					}),
					},
				}
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualStateGroup c1606)=> {
				__nameScope.RegisterName( "HasTimeStates", c1606);
				__that.HasTimeStates = c1606;
				}),
				});
			
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__v1__0_control, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			#if DEBUG
			#pragma warning disable CS0618 // Type or member is obsolete
			__v1__0_control.InitializeComponent();
			#pragma warning restore CS0618 // Type or member is obsolete
			#endif
				
				__v1__0_control.CreationComplete();

				})
			;

			rootObject = __v1_0;

			if(rootObject is global::Microsoft.UI.Xaml.FrameworkElement __rootFE)
			{
				__rootFE.Loading +=(__sender, __event) =>{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_6);
				};
			}
				
			if (rootObject is global::Microsoft.UI.Xaml.DependencyObject __depObject)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
					__nameScope.Owner = __depObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject, this);
			}
			return rootObject;
		}
		
		#pragma warning disable CS0169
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
		
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		#pragma warning restore CS0169
		#pragma warning disable CS0169
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		#pragma warning restore CS0169
		#pragma warning disable CS0169
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		#pragma warning restore CS0169
		#pragma warning disable CS0169
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		#pragma warning restore CS0169
		#pragma warning disable CS0169
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		#pragma warning restore CS0169
		#pragma warning disable CS0169
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		#pragma warning restore CS0169
		#pragma warning disable CS0169
		private global::Microsoft.UI.Xaml.Controls.Button _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		#pragma warning restore CS0169
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();


		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BottomBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BottomBorderSubject.ElementInstance;
			}
			set
			{
				_BottomBorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.Controls.TextBlock HeaderTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_HeaderTextBlockSubject.ElementInstance;
			}
			set
			{
				_HeaderTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.Controls.Grid PlaceholderContentGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_PlaceholderContentGridSubject.ElementInstance;
			}
			set
			{
				_PlaceholderContentGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.Controls.TextBlock HourTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_HourTextBlockSubject.ElementInstance;
			}
			set
			{
				_HourTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HourTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.Controls.TextBlock ColonText
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_ColonTextSubject.ElementInstance;
			}
			set
			{
				_ColonTextSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColonTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.Controls.TextBlock MinuteTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_MinuteTextBlockSubject.ElementInstance;
			}
			set
			{
				_MinuteTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MinuteTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.Controls.Border SecondPickerHost
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_SecondPickerHostSubject.ElementInstance;
			}
			set
			{
				_SecondPickerHostSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondPickerHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.Controls.TextBlock PeriodTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PeriodTextBlockSubject.ElementInstance;
			}
			set
			{
				_PeriodTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PeriodTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.Controls.Border ThirdPickerHost
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_ThirdPickerHostSubject.ElementInstance;
			}
			set
			{
				_ThirdPickerHostSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThirdPickerHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.Controls.Grid FlyoutButtonContentGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_FlyoutButtonContentGridSubject.ElementInstance;
			}
			set
			{
				_FlyoutButtonContentGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutButtonContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.Controls.Button FlyoutButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_FlyoutButtonSubject.ElementInstance;
			}
			set
			{
				_FlyoutButtonSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.VisualState HasTime
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_HasTimeSubject.ElementInstance;
			}
			set
			{
				_HasTimeSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasTimeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.VisualState HasNoTime
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_HasNoTimeSubject.ElementInstance;
			}
			set
			{
				_HasNoTimeSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasNoTimeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
		#pragma warning disable 169
		private global::Microsoft.UI.Xaml.VisualStateGroup HasTimeStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_HasTimeStatesSubject.ElementInstance;
			}
			set
			{
				_HasTimeStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasTimeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169
	}
}
