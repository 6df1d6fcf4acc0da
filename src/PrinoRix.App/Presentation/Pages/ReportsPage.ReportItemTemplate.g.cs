using System;
using System.Diagnostics.CodeAnalysis;
#if __ANDROID__
using Android.Views;
#elif UNO_HAS_MANAGED_POINTERS
using Windows.UI.Input;
#endif
using Windows.Foundation;
using Windows.UI.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls.Primitives;
// Toolkit ns
using Uno.Material;
using Uno.Toolkit.UI;

namespace PrinoRix.App.Presentation.Pages
{
	public sealed partial class ReportsPage
		: global::Microsoft.UI.Xaml.Controls.Page, global::Uno.Extensions.Navigation.IForceBindingsUpdate
	{
		private partial class __ReportsPage_7a201a47e89fce3a11e0b4eb22d86670
		{
			public partial class __PagΞ0_GriΞ1_GriΞ1_BorΞ0_GriΞ1_ScrVieΞ0_IteRep_IteTemΞ0_DatTem
			{
				public global::Microsoft.UI.Xaml.UIElement Build(
					global::System.Object __ResourceOwner_1,
					global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings
				)
				{
					var __that = this;
					this.__ResourceOwner_1 = __ResourceOwner_1;
					var __owner = this;


					__rootInstance = ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border{IsParsing = true, CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(12, 12, 12, 12), Padding = new global::Microsoft.UI.Xaml.Thickness(16, 16, 16, 16)}, 
					new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler13((global::Microsoft.UI.Xaml.Controls.Border __p1) =>
					{
						#region Content
						__p1.Child = ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing = true}, 
						new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler14((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
						{
							#region RowDefinitions initialization
							#region __p1.RowDefinitions
							var __rowDefinition_item_1 = new global::Microsoft.UI.Xaml.Controls.RowDefinition();
							#region __rowDefinition_item_1.Height
							__rowDefinition_item_1.Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto);
							#endregion
							__p1.RowDefinitions.Add(__rowDefinition_item_1);
							#endregion
							#region __p1.RowDefinitions
							var __rowDefinition_item_2 = new global::Microsoft.UI.Xaml.Controls.RowDefinition();
							#region __rowDefinition_item_2.Height
							__rowDefinition_item_2.Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto);
							#endregion
							__p1.RowDefinitions.Add(__rowDefinition_item_2);
							#endregion
							#region __p1.RowDefinitions
							var __rowDefinition_item_3 = new global::Microsoft.UI.Xaml.Controls.RowDefinition();
							#region __rowDefinition_item_3.Height
							__rowDefinition_item_3.Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto);
							#endregion
							__p1.RowDefinitions.Add(__rowDefinition_item_3);
							#endregion
							#region __p1.RowDefinitions
							var __rowDefinition_item_4 = new global::Microsoft.UI.Xaml.Controls.RowDefinition();
							#region __rowDefinition_item_4.Height
							__rowDefinition_item_4.Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto);
							#endregion
							__p1.RowDefinitions.Add(__rowDefinition_item_4);
							#endregion
							#endregion
							#region Children
							var collection1 = ((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children;
							var nest_1 = ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.StackPanel{IsParsing = true, Spacing = 4}, 
							new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) => 
							{
								#region Children
								var collection3 = ((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children;
								
								collection3.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.TextBlock{IsParsing = true, FontWeight = global::Microsoft.UI.Text.FontWeights.SemiBold, TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap}, 
								new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => 
								{
									__that._component_0 = __p1;
									__p1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
											new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, 
											new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((global::Microsoft.UI.Xaml.Data.Binding ___b) =>
											{
												return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, 
												(global::System.Object ___ctx) =>
												{
													var __this = ___ctx as global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto;
													if (__this == null)
													{
														return (false, default);
													}
													else if (!TryGetInstance_xBind_3(__this, out var instance))
													{
														return (false, default);
													}
													return (true, instance);
												}, 
												null, 
												null
											);
											})
										)
									);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyLarge", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrinoRix.App.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
									__p1.CreationComplete();
								}
								)));
								
								collection3.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.TextBlock{IsParsing = true}, 
								new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => 
								{
									__that._component_1 = __p1;
									__p1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
											new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, 
											new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((global::Microsoft.UI.Xaml.Data.Binding ___b) =>
											{
												return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, 
												(global::System.Object ___ctx) =>
												{
													var __this = ___ctx as global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto;
													if (__this == null)
													{
														return (false, default);
													}
													else if (!TryGetInstance_xBind_4(__this, out var instance))
													{
														return (false, default);
													}
													return (true, instance);
												}, 
												null, 
												null
											);
											})
										)
									);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodySmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrinoRix.App.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceVariantBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrinoRix.App.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
									__p1.CreationComplete();
								}
								)));
								#endregion
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
								__p1.CreationComplete();
							}
							));
							collection1.Add(nest_1);
							
							var collection2 = ((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children;
							var nest_2 = ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.StackPanel{IsParsing = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Spacing = 16, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 8, 0, 0)}, 
							new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
							{
								#region Children
								var collection4 = ((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children;
								
								collection4.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.TextBlock{IsParsing = true}, 
								new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => 
								{
									__p1.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run{Text = "📅"});
									__p1.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run { Text = " " });
									__p1.Inlines.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
										new global::Microsoft.UI.Xaml.Documents.Run{}, 
										new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Documents.Run __p1) => 
										{
											__that._component_2 = __p1;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScope);
											__p1.SetBinding(
												global::Microsoft.UI.Xaml.Documents.Run.TextProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
													new global::Microsoft.UI.Xaml.Data.Binding{Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeFormatConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrinoRix.App.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, 
													new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((global::Microsoft.UI.Xaml.Data.Binding ___b) =>
													{
														return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, 
														(global::System.Object ___ctx) =>
														{
															var __this = ___ctx as global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto;
															if (__this == null)
															{
																return (false, default);
															}
															else if (!TryGetInstance_xBind_5(__this, out var instance))
															{
																return (false, default);
															}
															return (true, instance);
														}, 
														null, 
														null
													);
													})
												)
											);
										}
									))
									);
									__that._component_3 = __p1;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodySmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrinoRix.App.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
									__p1.CreationComplete();
								}
								)));
								
								collection4.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.TextBlock{IsParsing = true}, 
								new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => 
								{
									__p1.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run{Text = "📊"});
									__p1.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run { Text = " " });
									__p1.Inlines.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
										new global::Microsoft.UI.Xaml.Documents.Run{}, 
										new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Documents.Run __p1) => 
										{
											__that._component_4 = __p1;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
											__p1.SetBinding(
												global::Microsoft.UI.Xaml.Documents.Run.TextProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
													new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, 
													new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((global::Microsoft.UI.Xaml.Data.Binding ___b) =>
													{
														return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, 
														(global::System.Object ___ctx) =>
														{
															var __this = ___ctx as global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto;
															if (__this == null)
															{
																return (false, default);
															}
															else if (!TryGetInstance_xBind_6(__this, out var instance))
															{
																return (false, default);
															}
															return (true, instance);
														}, 
														null, 
														null
													);
													})
												)
											);
										}
									))
									);
									__p1.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run { Text = " " });
									__p1.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run{Text = " entries"});
									__that._component_5 = __p1;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodySmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrinoRix.App.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
									__p1.CreationComplete();
								}
								)));
								#endregion
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
								__p1.CreationComplete();
							}
							));
							collection2.Add(nest_2);
							
							var collection5 = ((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children;
							collection5.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.TextBlock{IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4, 0, 0), TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap}, 
							new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => 
							{
								__that._component_6 = __p1;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
								__p1.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
										new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, 
										new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((global::Microsoft.UI.Xaml.Data.Binding ___b) =>
										{
											return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, 
											(global::System.Object ___ctx) =>
											{
												var __this = ___ctx as global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto;
												if (__this == null)
												{
													return (false, default);
												}
												else if (!TryGetInstance_xBind_7(__this, out var instance))
												{
													return (false, default);
												}
												return (true, instance);
											}, 
											null, 
											null
										);
										})
									)
								);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodySmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrinoRix.App.GlobalStaticResources.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceVariantBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrinoRix.App.GlobalStaticResources.__ParseContext_);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
								__p1.CreationComplete();
							}
							)));
							
							var collection6 = ((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children;
							var nest_3 = ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.StackPanel{IsParsing = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Spacing = 8, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 12, 0, 0)}, 
							new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
							{
								#region Children
								var collection7 = ((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children;
								
								collection7.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Button{IsParsing = true}, 
								new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.Controls.Button __p1) =>
								{
									#region Content
									__p1.Content = ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.StackPanel{IsParsing = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Spacing = 8}, 
									new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
									{
										#region Children
										var collection9 = ((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children;
										
										collection9.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.FontIcon{IsParsing = true, Glyph = "\uE8A7", FontSize = 14}, 
										new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.Controls.FontIcon __p1) => 
										{
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
											__p1.CreationComplete();
										}
										)));
										
										collection9.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.TextBlock{IsParsing = true, Text = "View"}, 
										new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => 
										{
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
											__p1.CreationComplete();
										}
										)));
										#endregion
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
										__p1.CreationComplete();
									}
									));
									#endregion
									__that._component_7 = __p1;
									__p1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DataContext.ShowReport" , ElementName = _PageSubject  }
									);
									__p1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
											new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, 
											new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((global::Microsoft.UI.Xaml.Data.Binding ___b) =>
											{
												return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, 
												(global::System.Object ___ctx) =>
												{
													var __this = ___ctx as global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto;
													if (__this == null)
													{
														return (false, default);
													}
													else if (!TryGetInstance_xBind_8(__this, out var instance))
													{
														return (false, default);
													}
													return (true, instance);
												}, 
												null, 
												null
											);
											})
										)
									);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "AccentButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrinoRix.App.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
									__p1.CreationComplete();
								}
								)));
								
								collection7.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Button{IsParsing = true}, 
								new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.Controls.Button __p1) =>
								{
									#region Content
									__p1.Content = ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.StackPanel{IsParsing = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Spacing = 8}, 
									new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
									{
										#region Children
										var collection10 = ((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children;
										
										collection10.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.FontIcon{IsParsing = true, Glyph = "\uE943", FontSize = 14}, 
										new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.Controls.FontIcon __p1) => 
										{
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
											__p1.CreationComplete();
										}
										)));
										
										collection10.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.TextBlock{IsParsing = true, Text = "MD"}, 
										new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => 
										{
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
											__p1.CreationComplete();
										}
										)));
										#endregion
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
										__p1.CreationComplete();
									}
									));
									#endregion
									__that._component_8 = __p1;
									__p1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DataContext.ExportMarkdown" , ElementName = _PageSubject  }
									);
									__p1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
											new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, 
											new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((global::Microsoft.UI.Xaml.Data.Binding ___b) =>
											{
												return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, 
												(global::System.Object ___ctx) =>
												{
													var __this = ___ctx as global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto;
													if (__this == null)
													{
														return (false, default);
													}
													else if (!TryGetInstance_xBind_9(__this, out var instance))
													{
														return (false, default);
													}
													return (true, instance);
												}, 
												null, 
												null
											);
											})
										)
									);
									__p1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
											new global::Microsoft.UI.Xaml.Data.Binding{Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InvertedBoolConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrinoRix.App.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, 
											new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((global::Microsoft.UI.Xaml.Data.Binding ___b) =>
											{
												return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, 
												(global::System.Object ___ctx) =>
												{
													var __this = ___ctx as global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto;
													if (__this == null)
													{
														return (false, default);
													}
													else if (!TryGetInstance_xBind_10(__this, out var instance))
													{
														return (false, default);
													}
													return (true, instance);
												}, 
												null, 
												null
											);
											})
										)
									);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
									__p1.CreationComplete();
								}
								)));
								
								collection7.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Button{IsParsing = true}, 
								new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.Controls.Button __p1) =>
								{
									#region Content
									__p1.Content = ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.StackPanel{IsParsing = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Spacing = 8}, 
									new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
									{
										#region Children
										var collection11 = ((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children;
										
										collection11.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.FontIcon{IsParsing = true, Glyph = "\uE8A5", FontSize = 14}, 
										new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.Controls.FontIcon __p1) => 
										{
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
											__p1.CreationComplete();
										}
										)));
										
										collection11.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.TextBlock{IsParsing = true, Text = "PDF"}, 
										new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => 
										{
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
											__p1.CreationComplete();
										}
										)));
										#endregion
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
										__p1.CreationComplete();
									}
									));
									#endregion
									__that._component_9 = __p1;
									__p1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DataContext.ExportPdf" , ElementName = _PageSubject  }
									);
									__p1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
											new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, 
											new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((global::Microsoft.UI.Xaml.Data.Binding ___b) =>
											{
												return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, 
												(global::System.Object ___ctx) =>
												{
													var __this = ___ctx as global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto;
													if (__this == null)
													{
														return (false, default);
													}
													else if (!TryGetInstance_xBind_11(__this, out var instance))
													{
														return (false, default);
													}
													return (true, instance);
												}, 
												null, 
												null
											);
											})
										)
									);
									__p1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
											new global::Microsoft.UI.Xaml.Data.Binding{Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InvertedBoolConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrinoRix.App.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, 
											new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((global::Microsoft.UI.Xaml.Data.Binding ___b) =>
											{
												return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, 
												(global::System.Object ___ctx) =>
												{
													var __this = ___ctx as global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto;
													if (__this == null)
													{
														return (false, default);
													}
													else if (!TryGetInstance_xBind_12(__this, out var instance))
													{
														return (false, default);
													}
													return (true, instance);
												}, 
												null, 
												null
											);
											})
										)
									);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
									__p1.CreationComplete();
								}
								)));
								
								collection7.Add(ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Button{IsParsing = true}, 
								new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.Controls.Button __p1) => 
								{
									#region Content
									__p1.Content = ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.ReportsPage_7a201a47e89fce3a11e0b4eb22d86670_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.FontIcon{IsParsing = true, Glyph = "\uE74D", FontSize = 14}, 
									new ReportsPage_7a201a47e89fce3a11e0b4eb22d86670XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.Controls.FontIcon __p1) => 
									{
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
										__p1.CreationComplete();
									}
									));
									#endregion
									__that._component_10 = __p1;
									__p1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DataContext.DeleteReport" , ElementName = _PageSubject  }
									);
									__p1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
											new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, 
											new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((global::Microsoft.UI.Xaml.Data.Binding ___b) =>
											{
												return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, 
												(global::System.Object ___ctx) =>
												{
													var __this = ___ctx as global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto;
													if (__this == null)
													{
														return (false, default);
													}
													else if (!TryGetInstance_xBind_13(__this, out var instance))
													{
														return (false, default);
													}
													return (true, instance);
												}, 
												null, 
												null
											);
											})
										)
									);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ErrorBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrinoRix.App.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
									__p1.CreationComplete();
								}
								)));
								#endregion
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 3);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
								__p1.CreationComplete();
							}
							));
							collection6.Add(nest_3);
							#endregion
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
							__p1.CreationComplete();
						}
						));
						#endregion
						__that._component_11 = __p1;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceVariantBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrinoRix.App.GlobalStaticResources.__ParseContext_);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/Pages/ReportsPage.xaml");
						__p1.CreationComplete();
					}
					));
					var __rootInstance_subject = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
					if (__rootInstance_subject != null)
					{
						__rootInstance_subject.Loading += __UpdateBindingsAndResources;
						__rootInstance_subject.Unloaded += __StopTracking;
					}
					if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
							__nameScope.Owner = __dependencyObject;
						}
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, __owner);
					}
					return __rootInstance;
				}
			}
		}
	}
}
