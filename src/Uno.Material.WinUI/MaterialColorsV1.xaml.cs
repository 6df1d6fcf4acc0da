/*
 * Builds a color resource dictionary. The constructor merges a base palette, then any override URI
 * stored from an earlier instance, then defines brushes keyed by name. Setting OverrideSource
 * records the URI in shared static state and merges it into the receiving instance. Later merged
 * dictionaries win key lookups, so an override palette takes precedence over the base one.
 */
using System;
using Uno.Material.WinUI;
using Microsoft.UI.Xaml;

namespace Uno.Material
{
	public sealed class MaterialColorsV1 : ResourceDictionary
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_MaterialColors_68402cf07d1fc7322bb23e31d0629d0e = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_MaterialColors_68402cf07d1fc7322bb23e31d0629d0e = __baseUri_prefix_MaterialColors_68402cf07d1fc7322bb23e31d0629d0e + "Styles/Application/v1/MaterialColors.xaml";

		/// <summary>
		/// Identifies the OverrideSource dependency property.
		/// </summary>
		public static DependencyProperty OverrideSourceProperty { get; } =
			DependencyProperty.Register(
				"OverrideSource",
				typeof(string),
				typeof(MaterialColorsV1),
				new PropertyMetadata(default(string), OnColorPaletteOverrideSourceChanged));

		/// <summary>
		/// Becomes null when OverrideSource is cleared or set to null, so instances constructed
		/// afterwards merge no override.
		/// </summary>
		private static string ColorPaletteOverrideSource;

		/// <summary>
		/// Gets or sets the OverrideSource dependency property value.
		/// </summary>
		public string OverrideSource
		{
			get => (string)GetValue(OverrideSourceProperty);
			set => SetValue(OverrideSourceProperty, value);
		}

		private static void OnColorPaletteOverrideSourceChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
		{
			// The value is merged into this instance and also kept in a static field shared by every
			// instance, so instances constructed later pick up the last assignment on any instance.
			ColorPaletteOverrideSource = args.NewValue as string;

			// Blank values are stored but not merged. Each non-blank assignment appends another
			// dictionary, and the ones added earlier stay merged.
			if (dependencyObject is MaterialColorsV1 colors && !string.IsNullOrWhiteSpace(ColorPaletteOverrideSource))
			{
				colors.MergedDictionaries.Add(new ResourceDictionary
				{
					Source = new Uri(ColorPaletteOverrideSource)
				});
			}
		}

		public MaterialColorsV1()
		{
			MergedDictionaries.Add(new ResourceDictionary
			{
				Source = new Uri(MaterialConstants.ResourcePaths.Version1.ColorPalette)
			});

			// This is read during construction, before this instance's own OverrideSource can be
			// set, so only a value set on an earlier instance takes effect here; this instance's
			// own value is merged when it is set.
			if (!string.IsNullOrWhiteSpace(ColorPaletteOverrideSource))
			{
				MergedDictionaries.Add(new ResourceDictionary
				{
					Source = new Uri(ColorPaletteOverrideSource)
				});
			}

			InitializeComponent();
		}

		/// <summary>
		/// Most brushes are deferred initializers that take their color from a theme color key. The
		/// state variants also take their opacity from a static opacity key. The navigation drawer
		/// entries alias other brushes, and the last two brushes use fixed colors.
		/// </summary>
		public void InitializeComponent()
		{
			this["MaterialPrimaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c0 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialPrimaryVariantBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c1 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryVariantColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialPrimaryVariantDarkBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c2 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryVariantDarkColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialPrimaryVariantLightBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c3 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryVariantLightColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialSecondaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c4 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSecondaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialSecondaryVariantDarkBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c5 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSecondaryVariantDarkColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialSecondaryVariantLightBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c6 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSecondaryVariantLightColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c7 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialBackgroundColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialSurfaceBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c8 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSurfaceColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialErrorBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c9 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialErrorColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnErrorBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c10 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnErrorColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c11 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnBackgroundColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOverlayBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c12 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOverlayColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialPrimaryMediumBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c13 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialMediumOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialPrimaryLowBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c14 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialLowOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialPrimaryHoverBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c15 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialHoverOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialPrimaryFocusedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c16 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialFocusedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialPrimaryPressedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c17 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialPrimaryDraggedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c18 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialDraggedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialPrimarySelectedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c19 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialSelectedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialSecondaryMediumBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c20 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSecondaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialMediumOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialSecondaryLowBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c21 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSecondaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialLowOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialSecondaryHoverBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c22 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSecondaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialHoverOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialSecondaryFocusedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c23 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSecondaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialFocusedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialSecondaryPressedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c24 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSecondaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialSecondaryDraggedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c25 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSecondaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialDraggedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialSecondarySelectedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c26 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSecondaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialSelectedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnPrimaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c27 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnPrimaryMediumBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c28 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialMediumOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnPrimaryLowBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c29 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialLowOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnPrimaryHoverBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c30 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialHoverOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnPrimaryFocusedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c31 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialFocusedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnPrimaryPressedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c32 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnPrimaryDraggedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c33 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialDraggedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnPrimarySelectedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c34 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialSelectedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnSecondaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Opacity = 1 }, c35 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSecondaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnSecondaryMediumBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c36 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSecondaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialMediumOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnSecondaryLowBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c37 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSecondaryColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialLowOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialSurfaceLowBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c38 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialSurfaceColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialLowOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnSurfaceBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Opacity = 1 }, c39 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnSurfaceMediumBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c40 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialMediumOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnSurfaceLowBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c41 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialLowOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnSurfaceHoverBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c42 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialHoverOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnSurfaceFocusedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c43 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialFocusedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnSurfacePressedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c44 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnSurfaceDraggedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c45 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c45, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c45, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialDraggedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnSurfaceSelectedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c46 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "MaterialSelectedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialOnSurfaceLowVariantBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Opacity = 0.20 }, c47 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnSurfaceColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialWUXNavDrawersBackgroundBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialSurfaceBrush", context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
			this["MaterialWUXNavDrawersTextBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
			this["MaterialWUXNavDrawersIconBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
			this["MaterialWUXNavDrawersSelectedBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimarySelectedBrush", context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
			this["MaterialWUXNavDrawersSelectedTextBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
			this["MaterialWUXNavDrawersSelectedIconBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
			this["MaterialBottomNavBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c48 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c48, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialBottomNavBackgroundColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialBottomNavForegroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 => global::Uno.Material.WinUI.MaterialColors_68402cf07d1fc7322bb23e31d0629d0eXamlApplyExtensions.MaterialColors_68402cf07d1fc7322bb23e31d0629d0e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c49 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c49, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialBottomNavForegroundColor", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__MaterialColors_68402cf07d1fc7322bb23e31d0629d0e.GetParseContext());
				})
			);
			this["MaterialBottomNavNotifBackgroundBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 =>
				{
					return new global::Microsoft.UI.Xaml.Media.SolidColorBrush

					{
						Color = global::Microsoft.UI.ColorHelper.FromARGB(
							255,
							207,
							102,
							121)
					}

					;
				}
			);
			this["MaterialBottomNavNotifLabelBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner_1 =>
				{
					return new global::Microsoft.UI.Xaml.Media.SolidColorBrush

					{
						Color = global::Microsoft.UI.ColorHelper.FromARGB(
							255,
							0,
							0,
							0)
					}

					;
				}
			);
		}
	}
}
