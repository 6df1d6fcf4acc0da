/*
 * Registers the visual states and state groups of a tab-item control template under their names in
 * the template's name scope and stores each one on a matching field of __that. For
 * PointerOverSelected, PressedSelected, Focused, Disabled and IconOnly, the state's name and
 * setters are filled in only inside the callback passed to MarkupHelper.SetVisualStateLazy, not
 * during registration. Most of those setters come from AddThemeResourceSetter, which binds a
 * target property to a keyed theme resource and hands the applied setter back to a _component_N
 * field. PointerFocused, Unfocused, Enabled, IconOnTop and the four groups are only registered and
 * stored here.
 */
using System;
using Microsoft.UI.Xaml;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;

namespace Uno.Toolkit.UI.Material.__Resources;

internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
{
	public partial class __ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem
	{
		internal sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// Read anew on each access rather than cached, so every setter and each value lookup
			/// asks the resource dictionary singleton for its parse context at that moment.
			/// </summary>
			private static object StateParseContext
				=> GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext();

			/// <summary>
			/// The store callback lets each caller route the applied setter to its own _component_N
			/// field. One method can then serve all eleven theme-driven setters in this file.
			/// </summary>
			private void AddThemeResourceSetter(VisualState state, object target, string property, string resourceKey, Action<Setter> store)
			{
				// The setter starts out tied to resourceKey through the theme-resource update
				// helper, so its value can follow the resource rather than holding a fixed one.
				var setter = SetterExtensions.ApplyThemeResourceUpdateValues(
					new Setter { Target = new TargetPropertyPath(target, (PropertyPath)property) },
					resourceKey,
					StateParseContext,
					true,
					false);

				// The handler's steps run in order: it saves the applied setter through store,
				// gives it the template's name scope, and then resolves its Value from resourceKey
				// as a plain object.
				var apply = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1(applied =>
				{
					store(applied);
					NameScope.SetNameScope(applied, _templateScope.__nameScope);
					applied.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), StateParseContext);
				});

				// The setter is added in its wrapped form, so the apply handler is attached to the
				// instance that ends up in state.Setters.
				state.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(setter, apply));
			}

			/// <summary>
			/// Registration and the __that assignment happen at once, so the state can be found by
			/// name before its setters exist.
			/// </summary>
			internal void RegisterPointerOverSelected(VisualState state)
			{
				_templateScope.__nameScope.RegisterName("PointerOverSelected", state);
				__that.PointerOverSelected = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "PointerOverSelected";
					// The same background key goes to both LayoutRoot's Background and
					// PointerRectangle's Fill, and one foreground key covers both the icon and the
					// content presenter.
					AddThemeResourceSetter(state, _templateScope._LayoutRootSubject, "Background", "MaterialTopTabBarItemBackgroundSelectedPointerOver", s => __that._component_15 = s);
					AddThemeResourceSetter(state, _templateScope._PointerRectangleSubject, "Fill", "MaterialTopTabBarItemBackgroundSelectedPointerOver", s => __that._component_16 = s);
					AddThemeResourceSetter(state, _templateScope._IconSubject, "Foreground", "MaterialTopTabBarItemForegroundSelectedPointerOver", s => __that._component_17 = s);
					AddThemeResourceSetter(state, _templateScope._ContentPresenterSubject, "Foreground", "MaterialTopTabBarItemForegroundSelectedPointerOver", s => __that._component_18 = s);
				});
			}

			internal void RegisterPressedSelected(VisualState state)
			{
				_templateScope.__nameScope.RegisterName("PressedSelected", state);
				__that.PressedSelected = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "PressedSelected";
					AddThemeResourceSetter(state, _templateScope._LayoutRootSubject, "Background", "MaterialTopTabBarItemBackgroundSelectedPressed", s => __that._component_19 = s);
					AddThemeResourceSetter(state, _templateScope._PointerRectangleSubject, "Fill", "MaterialTopTabBarItemBackgroundSelectedPressed", s => __that._component_20 = s);
					AddThemeResourceSetter(state, _templateScope._IconSubject, "Foreground", "MaterialTopTabBarItemForegroundSelectedPressed", s => __that._component_21 = s);
					AddThemeResourceSetter(state, _templateScope._ContentPresenterSubject, "Foreground", "MaterialTopTabBarItemForegroundSelectedPressed", s => __that._component_22 = s);
				});
			}

			internal void RegisterCommonStates(VisualStateGroup group)
			{
				_templateScope.__nameScope.RegisterName("CommonStates", group);
				__that.CommonStates = group;
			}

			/// <summary>
			/// Focused changes only the background and fill, with no foreground setters, unlike the
			/// selected pointer-over and pressed states.
			/// </summary>
			internal void RegisterFocused(VisualState state)
			{
				_templateScope.__nameScope.RegisterName("Focused", state);
				__that.Focused = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Focused";
					AddThemeResourceSetter(state, _templateScope._LayoutRootSubject, "Background", "MaterialTopTabBarItemBackgroundFocused", s => __that._component_23 = s);
					AddThemeResourceSetter(state, _templateScope._PointerRectangleSubject, "Fill", "MaterialTopTabBarItemBackgroundFocused", s => __that._component_24 = s);
				});
			}

			internal void RegisterPointerFocused(VisualState state)
			{
				_templateScope.__nameScope.RegisterName("PointerFocused", state);
				__that.PointerFocused = state;
			}

			internal void RegisterUnfocused(VisualState state)
			{
				_templateScope.__nameScope.RegisterName("Unfocused", state);
				__that.Unfocused = state;
			}

			internal void RegisterFocusStates(VisualStateGroup group)
			{
				_templateScope.__nameScope.RegisterName("FocusStates", group);
				__that.FocusStates = group;
			}

			internal void RegisterEnabled(VisualState state)
			{
				_templateScope.__nameScope.RegisterName("Enabled", state);
				__that.Enabled = state;
			}

			/// <summary>
			/// Disabled changes only the foreground of the icon and the content presenter, and
			/// leaves the backgrounds alone.
			/// </summary>
			internal void RegisterDisabled(VisualState state)
			{
				_templateScope.__nameScope.RegisterName("Disabled", state);
				__that.Disabled = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Disabled";
					AddThemeResourceSetter(state, _templateScope._IconSubject, "Foreground", "MaterialTopTabBarItemForegroundDisabled", s => __that._component_25 = s);
					AddThemeResourceSetter(state, _templateScope._ContentPresenterSubject, "Foreground", "MaterialTopTabBarItemForegroundDisabled", s => __that._component_26 = s);
				});
			}

			internal void RegisterDisabledStates(VisualStateGroup group)
			{
				_templateScope.__nameScope.RegisterName("DisabledStates", group);
				__that.DisabledStates = group;
			}

			internal void RegisterIconOnTop(VisualState state)
			{
				_templateScope.__nameScope.RegisterName("IconOnTop", state);
				__that.IconOnTop = state;
			}

			/// <summary>
			/// IconOnly shows PointerRectangle and collapses the content presenter.
			/// </summary>
			internal void RegisterIconOnly(VisualState state)
			{
				_templateScope.__nameScope.RegisterName("IconOnly", state);
				__that.IconOnly = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "IconOnly";
					// These two setters use literal strings rather than theme resources, so they
					// skip AddThemeResourceSetter and are never stored on a _component_N field.
					state.Setters.Add(new Setter
					{
						Target = new TargetPropertyPath(_templateScope._PointerRectangleSubject, (PropertyPath)"Visibility"),
						Value = "Visible"
					});
					state.Setters.Add(new Setter
					{
						Target = new TargetPropertyPath(_templateScope._ContentPresenterSubject, (PropertyPath)"Visibility"),
						Value = "Collapsed"
					});
				});
			}
		}
	}
}
