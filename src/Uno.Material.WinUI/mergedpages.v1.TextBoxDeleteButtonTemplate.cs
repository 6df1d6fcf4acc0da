#if NET9_0 || ANORED_ANALYZERS

#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 109
#pragma warning disable 162
using Uno.UI;
using Uno.Material.WinUI;
using Uno.UI.Xaml;
using System;
using System.IO;
using Windows.System;
using Windows.UI;
using Windows.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Uno.Extensions;
using Uno.UI.Extensions;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Disposables;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;


namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC48
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInvariantInstance: true);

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

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInvariantInstance: true);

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

		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement rootInstance = null;
			var __that = this;
			global::Microsoft.UI.Xaml.Controls.Grid instance1514;
			instance1514 = global::mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "ButtonLayoutGrid",
				Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
				Children = 
				{
					global::mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path()
					{
						IsParsing = true,
						Name = "GlyphElement",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
						Width = 16.0, 
						Height = 16.0, 
					}, instance1512 =>
					{
						__that._component_0 = (instance1512);
						__nameScope.RegisterName("GlyphElement", instance1512);
						__that.GlyphElement = instance1512;
						global::Uno.UI.ResourceResolverSingleton
							.Instance
							.ApplyResource(instance1512, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "ClearGlyphPathData", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton
							.Instance
							.ApplyResource(instance1512, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "TextBoxIconColorBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance1512, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance1512, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						instance1512.CreationComplete();
					}),
global::mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Ripple()
					{
						IsParsing = true
					}, instance1513 =>
					{
						__that._component_1 = (instance1513);
						global::Uno.UI.ResourceResolverSingleton
							.Instance
							.ApplyResource(instance1513, global::Ripple.FeedbackProperty, "MaterialPrimaryBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton
							.Instance
							.ApplyResource(instance1513, global::Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
								instance1513
								.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding 
									{ 
										Path = "CornerRadius", 
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance1513, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance1513, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						instance1513.CreationComplete();
					}),
				},
			}, __Resource => 
			{
				__nameScope.RegisterName("ButtonLayoutGrid", __Resource);
				__that.ButtonLayoutGrid = __Resource;
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Resource, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					global::mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates", 
						States = 
						{
							global::mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}, __Resource_2 => 
							{
								__nameScope.RegisterName("Normal", __Resource_2);
								__that.Normal = __Resource_2;
							}),
							global::mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}, __Resource_3 => 
							{
								__nameScope.RegisterName("PointerOver", __Resource_3);
								__that.PointerOver = __Resource_3;
							}),
							global::mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed"
							}, __Resource_4 => 
							{
								__nameScope.RegisterName("Pressed", __Resource_4);
								__that.Pressed = __Resource_4;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Resource_4, new global::System.Action(() =>
								{
									__Resource_4.Name = "Pressed";
									 __Resource_4.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{ 
										Children = 
										{
												global::mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
												{
													Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L)), // 0:0:0.1
													To = 0.8, // 0.8
												}, __Resource_5 => 
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Resource_5, "GlyphElement");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Resource_5, _GlyphElementSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Resource_5, "Opacity");
												}),
										},
									};
								}));
							}),
							global::mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}, __Resource_4 => 
							{
								__nameScope.RegisterName("Disabled", __Resource_4);
								__that.Disabled = __Resource_4;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Resource_4, new global::System.Action(() =>
								{
									__Resource_4.Name = "Disabled";
									 __Resource_4.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ButtonLayoutGridSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), "0"));
								}));
							}),
						}
					}, __Resource_3 => 
					{
						__nameScope.RegisterName("CommonStates", __Resource_3);
						__that.CommonStates = __Resource_3;
					}),
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Resource, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__Resource.CreationComplete();
			});
			rootInstance = instance1514;
			if (rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				var ___ResourceOwner = this;
				fe.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
				};
			}
			if (rootInstance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
					__nameScope.Owner = rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
			}
			return rootInstance;
		}
	}
}
#endif
