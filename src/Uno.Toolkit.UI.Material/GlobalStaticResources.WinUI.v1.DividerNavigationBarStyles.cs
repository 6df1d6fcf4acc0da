/*
 * Builds style and control-template values for a resource dictionary that covers Divider,
 * NavigationBar, NavigationBarPresenter, CommandBar and Button. Each Get_ method takes an owner
 * object, creates a new Style or ControlTemplate on every call, and returns it as object. Setter
 * values come through one of two helpers. StaticSetter resolves a resource key once, while
 * ThemeSetter also registers the key so the value can follow theme changes. Both helpers and the
 * BasedOn lookups resolve against the shared __ParseContext_ field, which must be set before any
 * getter runs.
 */
#nullable enable
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Toolkit.UI;
using SetterExtensions = Uno.UI.Helpers.Xaml.SetterExtensions;

namespace Uno.Toolkit.UI.Material;

public sealed partial class GlobalStaticResources
{
	internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : Uno.UI.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// Resolves key once, when the setter is created, so the value stays fixed if the resource
		/// later changes, for example on a theme switch.
		/// </summary>
		private Setter StaticSetter(DependencyProperty property, string key)
		{
			var setter = new Setter { Property = property };
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), __ParseContext_);
			return setter;
		}

		/// <summary>
		/// Registers the setter for theme-resource updates under key, then still assigns Value from
		/// a static lookup, so the setter holds a value from the start and not only after an
		/// update.
		/// </summary>
		private Setter ThemeSetter(DependencyProperty property, string key)
		{
			var setter = SetterExtensions.ApplyThemeResourceUpdateValues(new Setter { Property = property }, key, __ParseContext_, true, false);
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), __ParseContext_);
			return setter;
		}

		private object Get_79(object owner)
		{
			// Both foreground brushes use static lookups, so they keep the brushes resolved when
			// this style is built; the template's visual tree comes from the builder method named
			// in the delegate.
			var style = new Style { TargetType = typeof(Divider) };
			style.Setters.Add(StaticSetter(Control.ForegroundProperty, "MaterialOnSurfaceFocusedBrush"));
			style.Setters.Add(StaticSetter(Divider.SubHeaderForegroundProperty, "MaterialOnSurfaceLowBrush"));
			style.Setters.Add(new Setter
			{
				Property = Control.TemplateProperty,
				Value = new ControlTemplate(owner, new NewFrameworkTemplateBuilder(Build_ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem)),
			});
			return style;
		}

		private object Get_80(object owner)
		{
			var style = new Style { TargetType = typeof(NavigationBar) };
			style.Setters.Add(StaticSetter(NavigationBar.MainCommandStyleProperty, "MaterialMainCommandStyle"));
			// BasedOn is assigned after the setters. The cast to Style throws if the key resolves
			// to some other type, while a null result leaves the style with no base.
			style.BasedOn = (Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialNavigationBarStyle", typeof(Style), __ParseContext_);
			return style;
		}

		private object Get_81(object owner)
		{
			// Same shape as Get_80; only the main command style key and the base style key differ.
			var style = new Style { TargetType = typeof(NavigationBar) };
			style.Setters.Add(StaticSetter(NavigationBar.MainCommandStyleProperty, "MaterialModalMainCommandStyle"));
			style.BasedOn = (Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialModalNavigationBarStyle", typeof(Style), __ParseContext_);
			return style;
		}

		private object Get_86(object owner)
		{
			// Returns a bare template, not a style; its contents come from Build_ResDicΞ85_ConTem,
			// with owner passed to the template.
			return new ControlTemplate(owner, new NewFrameworkTemplateBuilder(Build_ResDicΞ85_ConTem));
		}

		private object Get_87(object owner)
		{
			var style = new Style { TargetType = typeof(NavigationBarPresenter) };
			style.Setters.Add(new Setter
			{
				Property = Control.TemplateProperty,
				Value = new ControlTemplate(owner, new NewFrameworkTemplateBuilder(Build_ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem)),
			});
			return style;
		}

		private object Get_88(object owner)
		{
			var style = new Style { TargetType = typeof(CommandBar) };
			// Background, foreground and corner radius go through ThemeSetter so they can track
			// theme changes, unlike the fixed layout values that follow.
			style.Setters.Add(ThemeSetter(Control.BackgroundProperty, "CommandBarBackground"));
			style.Setters.Add(ThemeSetter(Control.ForegroundProperty, "CommandBarForeground"));
			// Thickness(4,0,0,0) is left, top, right, bottom, so only a 4-pixel left inset
			// applies.
			style.Setters.Add(new Setter { Property = Control.PaddingProperty, Value = new Thickness(4d, 0d, 0d, 0d) });
			style.Setters.Add(new Setter { Property = UIElement.IsTabStopProperty, Value = false });
			style.Setters.Add(new Setter { Property = FrameworkElement.VerticalAlignmentProperty, Value = VerticalAlignment.Top });
			style.Setters.Add(new Setter { Property = FrameworkElement.HorizontalAlignmentProperty, Value = HorizontalAlignment.Stretch });
			style.Setters.Add(new Setter { Property = Control.HorizontalContentAlignmentProperty, Value = HorizontalAlignment.Center });
			style.Setters.Add(new Setter { Property = Control.VerticalContentAlignmentProperty, Value = VerticalAlignment.Top });
			style.Setters.Add(new Setter { Property = AppBar.ClosedDisplayModeProperty, Value = AppBarClosedDisplayMode.Compact });
			style.Setters.Add(new Setter { Property = UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, Value = false });
			style.Setters.Add(ThemeSetter(Control.CornerRadiusProperty, "ControlCornerRadius"));
			// Sets MainCommand to null explicitly, so a CommandBar with this style has no main
			// command unless one is set locally, since local values take precedence over style
			// setters.
			style.Setters.Add(new Setter { Property = CommandBarExtensions.MainCommandProperty, Value = null });
			style.Setters.Add(new Setter
			{
				Property = Control.TemplateProperty,
				Value = new ControlTemplate(owner, new NewFrameworkTemplateBuilder(Build_ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem)),
			});
			return style;
		}

		private object Get_89(object owner)
		{
			var style = new Style { TargetType = typeof(Button) };
			style.Setters.Add(ThemeSetter(Control.BackgroundProperty, "AppBarButtonBackground"));
			style.Setters.Add(ThemeSetter(Control.ForegroundProperty, "AppBarButtonForeground"));
			style.Setters.Add(ThemeSetter(Control.BorderBrushProperty, "AppBarButtonBorderBrush"));
			style.Setters.Add(new Setter { Property = Control.BorderThicknessProperty, Value = new Thickness(0d) });
			style.Setters.Add(new Setter { Property = Control.PaddingProperty, Value = new Thickness(0d) });
			style.Setters.Add(new Setter { Property = FrameworkElement.HorizontalAlignmentProperty, Value = HorizontalAlignment.Stretch });
			style.Setters.Add(new Setter { Property = Control.HorizontalContentAlignmentProperty, Value = HorizontalAlignment.Center });
			style.Setters.Add(new Setter { Property = FrameworkElement.VerticalAlignmentProperty, Value = VerticalAlignment.Stretch });
			style.Setters.Add(new Setter { Property = Control.VerticalContentAlignmentProperty, Value = VerticalAlignment.Center });
			// The font family is resolved once, the weight is fixed at SemiBold, and the size
			// comes from a theme resource, so only the size can follow a theme change.
			style.Setters.Add(StaticSetter(Control.FontFamilyProperty, "MaterialRegularFontFamily"));
			style.Setters.Add(new Setter { Property = Control.FontWeightProperty, Value = FontWeights.SemiBold });
			style.Setters.Add(ThemeSetter(Control.FontSizeProperty, "ControlContentThemeFontSize"));
			// Width comes from AppBarExpandButtonThemeWidth, so the button's width follows that
			// theme resource rather than its content.
			style.Setters.Add(ThemeSetter(FrameworkElement.WidthProperty, "AppBarExpandButtonThemeWidth"));
			style.Setters.Add(StaticSetter(UIElement.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals"));
			// A margin of -3 on every side draws the focus visual 3 pixels outside the button's
			// bounds.
			style.Setters.Add(new Setter { Property = FrameworkElement.FocusVisualMarginProperty, Value = new Thickness(-3d) });
			style.Setters.Add(new Setter
			{
				Property = Control.TemplateProperty,
				Value = new ControlTemplate(owner, new NewFrameworkTemplateBuilder(Build_ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem)),
			});
			return style;
		}
	}
}
