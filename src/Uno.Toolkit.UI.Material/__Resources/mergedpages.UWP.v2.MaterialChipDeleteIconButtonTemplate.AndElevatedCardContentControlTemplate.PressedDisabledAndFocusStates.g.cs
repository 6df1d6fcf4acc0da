#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // hiding inherited member
#pragma warning disable 105 // Type modifier and namespace name
#pragma warning disable 28 // Multi-parameter indexer
#pragma warning disable 162 // Unreachable code
#pragma warning disable 164 // Unreferenced label
#pragma warning disable 219 // Unreferenced variable

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem
		{
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			//Component_0_ScopeStart
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLoading: true);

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
			//Component_0_ScopeEnd

			//Component_1_ScopeStart
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLoading: true);

			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			//Component_1_ScopeEnd

			private global::Microsoft.UI.Xaml.Controls.Border BorderRoot
			{
				set
				{
					_BorderRootSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Shapes.Path GlyphElement
			{
				set
				{
					_GlyphElementSubject.ElementInstance = value;
				}
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				__ResourceOwner_1 = d;
				var __owner = this;
				__rootInstance = new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = @"BorderRoot",
					Child = new global::Microsoft.UI.Xaml.Shapes.Path()
					{
						IsParsing = true,
						Name = @"GlyphElement",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
					}
					.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
					{
						_component_0 = __p1;
						__nameScope.RegisterName("GlyphElement", __p1);
						GlyphElement = __p1;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ChipDeleteIconLength", isThemeResourceExtension: true, isDirectUpdatePreferred: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ChipDeleteIconLength", isThemeResourceExtension: true, isDirectUpdatePreferred: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "MaterialChipDeleteIcon", isThemeResourceExtension: false, isDirectUpdatePreferred: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						__p1.SetBinding(
							targetProperty: global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
							binding: new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"Foreground",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								}
							}
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
						__p1.CreationComplete();
					})
				}
				.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
				{
					_component_1 = __p1;
					__nameScope.RegisterName("BorderRoot", __p1);
					BorderRoot = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ChipDeleteIconContainerLength", isThemeResourceExtension: true, isDirectUpdatePreferred: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ChipDeleteIconContainerLength", isThemeResourceExtension: true, isDirectUpdatePreferred: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					__p1.SetBinding(
						targetProperty: global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,
						binding: new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = @"Background",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
							}
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				}
				);

				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement ___frameworkElement1)
				{
					___frameworkElement1.Loading += __UpdateBindingsAndResources;
					___frameworkElement1.Unloaded += __StopTracking;
				}

				var ___dependencyObject1 = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (___dependencyObject1 != null)
				{
					// If the NameScope.NameScope was not read try to restore it.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___dependencyObject1)==null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(___dependencyObject1, __nameScope);
						__nameScope.Owner = ___dependencyObject1;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(___dependencyObject1, __owner);
				}

				return __rootInstance;
			}

			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e) {
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e) {
			}
		}

		public partial class __ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem
		{
			internal sealed partial class jk
			{
				internal void eaq(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					dzt.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = @"Pressed";
						__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									From = 0D,
									To = 1D,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
									{
										EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
									}
								}
								.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(dzx ?? (dzx = (__p2) =>
								{
									__that._component_5 = __p2;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, dzt.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverPressed");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, dzt._HoverPressedSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", isThemeResourceExtension: false, isDirectUpdatePreferred: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								})),
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									To = 0D,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
									{
										EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
									}
								}
								.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(dzy ?? (dzy = (__p2) =>
								{
									__that._component_6 = __p2;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, dzt.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, dzt._HoverOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", isThemeResourceExtension: false, isDirectUpdatePreferred: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								})),
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									To = 0D,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
									{
										EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
									}
								}
								.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(dzz ?? (dzz = (__p2) =>
								{
									__that._component_7 = __p2;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, dzt.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "FocusedOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, dzt._FocusedOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", isThemeResourceExtension: false, isDirectUpdatePreferred: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								}))
							}
						};
					}
					);
				}

				internal void eau(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					dzt.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = @"Disabled";
						__p1.Setters.Add
						(
							new global::Microsoft.UI.Xaml.Setter()
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dzt._HoverOverlaySubject, "Opacity"),
								Value = @"0",
							}
						);
						__p1.Setters.Add
						(
							new global::Microsoft.UI.Xaml.Setter()
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dzt._FocusedOverlaySubject, "Opacity"),
								Value = @"0",
							}
						);
						__p1.Setters.Add
						(
							new global::Microsoft.UI.Xaml.Setter()
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dzt._GridRootSubject, "Opacity"),
								Value = @"0.38",
							}
						);
					}
					);
				}

				internal void eav(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					dzt.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}

				internal void eaw(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					dzt.__nameScope.RegisterName("Focused", __p1);
					__that.Focused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = @"Focused";
						__p1.Setters.Add
						(
							new global::Microsoft.UI.Xaml.Setter()
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dzt._FocusedOverlaySubject, "Opacity"),
								Value = @"1",
							}
						);
					}
					);
				}

				internal void eax(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					dzt.__nameScope.RegisterName("PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}

				internal void eay(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					dzt.__nameScope.RegisterName("Unfocused", __p1);
					__that.Unfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = @"Unfocused";
						__p1.Setters.Add
						(
							new global::Microsoft.UI.Xaml.Setter()
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dzt._FocusedOverlaySubject, "Opacity"),
								Value = @"0",
							}
						);
					}
					);
				}

				internal void eaz(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					dzt.__nameScope.RegisterName("FocusStates", __p1);
					__that.FocusStates = __p1;
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem
		{
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
