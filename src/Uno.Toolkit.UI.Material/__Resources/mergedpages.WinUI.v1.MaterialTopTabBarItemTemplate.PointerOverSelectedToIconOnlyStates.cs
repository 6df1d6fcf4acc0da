using System;
using System.Runtime.CompilerServices;
using System.Runtime;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Documents;
using Windows.UI.Text;
using Windows.UI;
using Uno.Toolkit.UI;
using static Microsoft.UI.Xaml.Data.Binding;
using BindingMode = Microsoft.UI.Xaml.Data.BindingMode;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Xaml;
using Uno.UI.Toolkit.Extensions;
using Uno.UI.Media;
using Uno.UI.Xaml.Controls;
using _view = Uno.UI.Controls;
using _primitives = Uno.UI.Controls.Primitives;
namespace GlobalStaticResources
{
}
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		#if UNO_HOT_RELOAD_ENABLED
		#pragma warning restore CS0436
		#endif
		#pragma warning disable CS0114
		#pragma warning disable CS0108
		#pragma warning disable CS0169
		public partial class __ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem
		{
			internal sealed partial class ContentTemplateScope
			{
				internal void RegisterPointerOverSelected(global::Microsoft.UI.Xaml.VisualState state)
				{
					_parentScope.__nameScope.RegisterName("PointerOverSelected", state);
					__that.PointerOverSelected = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						state,
						() =>
						{
							state.Name = "PointerOverSelected";
							AddThemeResourceSetter(state, _parentScope._LayoutRootSubject, "Background", @"MaterialTopTabBarItemBackgroundSelectedPointerOver", s => __that._component_15 = s);
							AddThemeResourceSetter(state, _parentScope._PointerRectangleSubject, "Fill", @"MaterialTopTabBarItemBackgroundSelectedPointerOver", by => __that._component_16 = by);
							AddThemeResourceSetter(state, _parentScope._IconSubject, "Foreground", @"MaterialTopTabBarItemForegroundSelectedPointerOver", @do => __that._component_17 = @do);
							AddThemeResourceSetter(state, _parentScope._ContentPresenterSubject, "Foreground", @"MaterialTopTabBarItemForegroundSelectedPointerOver", @is => __that._component_18 = @is);
						}
					);
				}

				internal void RegisterPressedSelected(global::Microsoft.UI.Xaml.VisualState state)
				{
					_parentScope.__nameScope.RegisterName("PressedSelected", state);
					__that.PressedSelected = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						state,
						() =>
						{
							state.Name = "PressedSelected";
							AddThemeResourceSetter(state, _parentScope._LayoutRootSubject, "Background", @"MaterialTopTabBarItemBackgroundSelectedPressed", s => __that._component_19 = s);
							AddThemeResourceSetter(state, _parentScope._PointerRectangleSubject, "Fill", @"MaterialTopTabBarItemBackgroundSelectedPressed", by => __that._component_20 = by);
							AddThemeResourceSetter(state, _parentScope._IconSubject, "Foreground", @"MaterialTopTabBarItemForegroundSelectedPressed", @do => __that._component_21 = @do);
							AddThemeResourceSetter(state, _parentScope._ContentPresenterSubject, "Foreground", @"MaterialTopTabBarItemForegroundSelectedPressed", @is => __that._component_22 = @is);
						}
					);
				}

				internal void RegisterCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					_parentScope.__nameScope.RegisterName("CommonStates", group);
					__that.CommonStates = group;
				}

				internal void RegisterFocused(global::Microsoft.UI.Xaml.VisualState state)
				{
					_parentScope.__nameScope.RegisterName("Focused", state);
					__that.Focused = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						state,
						() =>
						{
							state.Name = "Focused";
							AddThemeResourceSetter(state, _parentScope._LayoutRootSubject, "Background", @"MaterialTopTabBarItemBackgroundFocused", s => __that._component_23 = s);
							AddThemeResourceSetter(state, _parentScope._PointerRectangleSubject, "Fill", @"MaterialTopTabBarItemBackgroundFocused", by => __that._component_24 = by);
						}
					);
				}

				internal void RegisterPointerFocused(global::Microsoft.UI.Xaml.VisualState state)
				{
					_parentScope.__nameScope.RegisterName("PointerFocused", state);
					__that.PointerFocused = state;
				}

				internal void RegisterUnfocused(global::Microsoft.UI.Xaml.VisualState state)
				{
					_parentScope.__nameScope.RegisterName("Unfocused", state);
					__that.Unfocused = state;
				}

				internal void RegisterFocusStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					_parentScope.__nameScope.RegisterName("FocusStates", group);
					__that.FocusStates = group;
				}

				internal void RegisterEnabled(global::Microsoft.UI.Xaml.VisualState state)
				{
					_parentScope.__nameScope.RegisterName("Enabled", state);
					__that.Enabled = state;
				}

				internal void RegisterDisabled(global::Microsoft.UI.Xaml.VisualState state)
				{
					_parentScope.__nameScope.RegisterName("Disabled", state);
					__that.Disabled = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						state,
						() =>
						{
							state.Name = "Disabled";
							AddThemeResourceSetter(state, _parentScope._IconSubject, "Foreground", @"MaterialTopTabBarItemForegroundDisabled", s => __that._component_25 = s);
							AddThemeResourceSetter(state, _parentScope._ContentPresenterSubject, "Foreground", @"MaterialTopTabBarItemForegroundDisabled", by => __that._component_26 = by);
						}
					);
				}

				internal void RegisterDisabledStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					_parentScope.__nameScope.RegisterName("DisabledStates", group);
					__that.DisabledStates = group;
				}

				internal void RegisterIconOnTop(global::Microsoft.UI.Xaml.VisualState state)
				{
					_parentScope.__nameScope.RegisterName("IconOnTop", state);
					__that.IconOnTop = state;
				}

				internal void RegisterIconOnly(global::Microsoft.UI.Xaml.VisualState state)
				{
					_parentScope.__nameScope.RegisterName("IconOnly", state);
					__that.IconOnly = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						state,
						() =>
						{
							state.Name = "IconOnly";

							state.Setters.Add(
								new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_parentScope._PointerRectangleSubject, "Visibility"),
									Value = "Visible"
								}
							);

							state.Setters.Add(
								new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_parentScope._ContentPresenterSubject, "Visibility"),
									Value = "Collapsed"
								}
							);
						}
					);
				}

				private void AddThemeResourceSetter(
					global::Microsoft.UI.Xaml.VisualState state,
					object target,
					string propertyPath,
					string resourceKey,
					global::System.Action<global::Microsoft.UI.Xaml.Setter> storeComponent)
				{
					var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(target, propertyPath)
						},
						resourceKey,
						global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(),
						true,
						false);

					state.Setters.Add(
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							setter,
							s =>
							{
								storeComponent(s);
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(s, _parentScope.__nameScope);
								s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(global::System.Object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							}
						)
					);
				}
			}
		}
	}
}
