/*
 * Builds one WinUI resource dictionary on first read of the property and caches it in a backing
 * field declared in another part of this partial class, so every later read returns that same
 * instance. The build first merges the Material font and color dictionaries, then fills in the
 * keys. Brush keys are resolved as static-resource aliases through ResourceResolverSingleton,
 * using the shared __ParseContext_. Sizes, thicknesses and corner radii are stored as literal
 * values. Styles, templates and some brushes are stored as initializer objects that wrap Get_
 * methods defined elsewhere in the class. The required order is: IsParsing set, entries added,
 * field assigned, Source set, then CreationComplete.
 */
using System;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Toolkit.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Read-only property that is the only entry point in this part of the class. It
			/// returns the fully populated dictionary, and the covered controls are the bottom tab
			/// bar, cards, chips and chip groups, divider, navigation bars, and the plain and
			/// colored top tab bars.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary
			{
				// The getter has two paths. A cached instance is returned as is, and a null field
				// triggers the full build below. No entry is ever re-read or refreshed after the
				// first build.
				get
				{
					// Null is the only signal that the dictionary has not been built. The field is
					// assigned only near the end of the build, so an exception thrown partway
					// through leaves it null, and the next read starts over with a new dictionary.
					if (_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary == null)
					{
						// The dictionary is filled through a local variable and published to the
						// field only after every key is set. Readers of the field therefore never
						// see a half-filled dictionary through this property.
						var local = new global::Microsoft.UI.Xaml.ResourceDictionary();
						// Keeps the dictionary flagged as still being built while entries are
						// added. CreationComplete at the end of the block is the matching final
						// step, so both calls must stay around all the key assignments.
						local.IsParsing = true;
						// The same parse context is passed to every alias lookup below, so all of
						// them resolve against one shared context instead of each fetching its
						// own.
						var parseContext = __ParseContext_;
						// The merged dictionaries are added before any alias is resolved, so they
						// are already attached to this dictionary when the lookups below run.
						// Moving these two lines lower would change what those lookups can see.
						local.MergedDictionaries.Add(new global::Uno.Material.MaterialFonts());
						local.MergedDictionaries.Add(new global::Uno.Material.MaterialColors());
						// Each alias stores the value the resolver returns for the named key at
						// build time, and no binding is kept. For example, the bar background here
						// takes whatever MaterialPrimaryBrush resolves to during this build, so
						// later changes to that key are not picked up through this entry.
						local["MaterialBottomTabBarBackground"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", parseContext);
						// Six item background states, from the normal state through
						// selected-and-pressed, all alias the same transparent brush. Only the
						// foreground entries and the bar background below vary by state.
						local["MaterialBottomTabBarItemBackground"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						local["MaterialBottomTabBarItemBackgroundPointerOver"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						local["MaterialBottomTabBarItemBackgroundPressed"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						local["MaterialBottomTabBarItemBackgroundSelected"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						local["MaterialBottomTabBarItemBackgroundSelectedPointerOver"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						local["MaterialBottomTabBarItemBackgroundSelectedPressed"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						local["MaterialBottomTabBarItemForegroundPointerOver"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", parseContext);
						local["MaterialBottomTabBarItemForegroundPressed"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", parseContext);
						// The disabled foreground is the only bottom-tab-bar state that uses the
						// disabled system brush. The plain and colored top tab bars repeat the
						// same choice for their disabled state.
						local["MaterialBottomTabBarItemForegroundDisabled"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", parseContext);
						local["MaterialBottomTabBarItemForegroundSelected"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", parseContext);
						local["MaterialBottomTabBarItemForegroundSelectedPointerOver"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", parseContext);
						local["MaterialBottomTabBarItemForegroundSelectedPressed"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", parseContext);
						local["MaterialBottomTabBarItemBorderBrush"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						// Stores an initializer that wraps this singleton and the Get_15 delegate,
						// not a finished brush. Every entry built this way holds a factory for its
						// key rather than the resource itself.
						local["MaterialBottomTabBarItemForeground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_15);
						// The D suffix boxes the value as a double. A plain integer literal would
						// store a boxed int, a different runtime type, under the same key.
						local["MaterialBottomTabBarFontSize"] = 14D;
						// The font is identified only by the family name passed to the
						// constructor. Nothing in this block checks that such a font is available.
						local["MaterialBottomTabBarFontFamily"] = new global::Microsoft.UI.Xaml.Media.FontFamily("Roboto");
						local["MaterialBottomTabBarHeight"] = 64D;
						// Repeats the 64 height from the line above as a pixel GridLength. Code
						// that needs a row or column size can use this entry instead of the plain
						// double.
						local["MaterialBottomTabBarGridLengthHeight"] = new global::Microsoft.UI.Xaml.GridLength(64D, global::Microsoft.UI.Xaml.GridUnitType.Pixel);
						// The only negative number in the dictionary. Its magnitude of 32 is half
						// of the 64 bar height set just above.
						local["FabItemVerticalOffset"] = -32D;
						local["MaterialBottomTabBarItemIconHeight"] = 22D;
						local["MaterialBottomTabBarItemIconWidth"] = 22D;
						// Thickness arguments run left, top, right, bottom, so this leaves a
						// 6-pixel gap below the content and none on the other sides.
						local["MaterialBottomTabBarItemContentMargin"] = new global::Microsoft.UI.Xaml.Thickness(0D, 0D, 0D, 6D);
						// Uses the two-argument Thickness constructor, unlike the four-argument
						// form on the line above.
						local["MaterialBottomTabBarItemContentOnlyMargin"] = new global::Microsoft.UI.Xaml.Thickness(12D, 0D);
						// The three tab bar style entries use Get_25, Get_26 and Get_27. The
						// number after Get_ varies from entry to entry, so keep each key paired
						// with its own delegate when editing.
						local["MaterialBottomTabBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_25);
						local["MaterialBottomTabBarItemFabStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_26);
						local["MaterialBottomTabBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_27);
						// The card entries set a 4 corner radius, a uniform 1 border thickness,
						// and an elevation of 6 that is matched by the uniform 6 elevation margin
						// two lines down.
						local["MaterialCardCornerRadius"] = new global::Microsoft.UI.Xaml.CornerRadius(4D);
						local["MaterialCardBorderThickness"] = new global::Microsoft.UI.Xaml.Thickness(1D);
						local["MaterialCardElevation"] = 6D;
						local["MaterialCardElevationMargin"] = new global::Microsoft.UI.Xaml.Thickness(6D);
						// The eight card content templates occupy the consecutive delegates Get_32
						// through Get_39. They are all initializers, so none of them is built when
						// this dictionary is built.
						local["DefaultHeaderContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_32);
						local["DefaultSubHeaderContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_33);
						local["DefaultSupportingContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_34);
						local["DefaultAvatarSupportingContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_35);
						local["DefaultSmallMediaSupportingContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_36);
						local["DefaultMediaContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_37);
						local["DefaultSmallMediaContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_38);
						local["DefaultAvatarContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_39);
						// The nine card styles use Get_40 through Get_48, continuing straight on
						// from the template delegates above.
						local["MaterialBaseCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_40);
						local["MaterialOutlinedCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_41);
						local["MaterialElevatedCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_42);
						local["MaterialAvatarOutlinedCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_43);
						local["MaterialAvatarElevatedCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_44);
						local["MaterialSmallMediaOutlinedCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_45);
						local["MaterialSmallMediaElevatedCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_46);
						local["MaterialOutlinedCardContentControlStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_47);
						local["MaterialElevatedCardContentControlStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_48);
						// The path data is stored as a raw string, not as a geometry object. Any
						// conversion into a shape is left to whatever reads this key.
						local["ClearGlyphPathData"] = "M10.661012,7.5689991L7.5990001,10.650999 12.939089,15.997999 7.5990001,21.336999 10.661012,24.405 16.007082,19.065 21.369997,24.405 24.430058,21.336999 24.429081,21.336 19.088991,15.998999 24.429081,10.662001 21.345095,7.5819996 16.007082,12.919001z M15.997072,0C24.828983,0 31.994999,7.1770013 31.994999,15.999998 31.994999,24.826997 24.828007,31.999999 15.997072,31.999999 7.1569835,31.999999 1.5270052E-07,24.826997 0,15.999998 1.5270052E-07,7.1799997 7.1569835,0 15.997072,0z";
						// Also stored as a plain string, even though the key name ends in Style.
						// No Style object is created for this entry.
						local["CheckGlyphPathStyle"] = "M28.718018,0L32,3.2819897 10.666016,24.616999 0,13.951997 3.2810059,10.670007 10.666016,18.055033z";
						local["ChipHeight"] = 32D;
						local["ChipElevation"] = 8D;
						local["CheckGlyphHeight"] = 12D;
						// A radius of 16 is half of the 32 ChipHeight set above, so the short
						// edges of a chip are fully rounded.
						local["ChipCornerRadius"] = new global::Microsoft.UI.Xaml.CornerRadius(16D);
						local["IconSize"] = 24D;
						// A radius of 12 is half of the 24 IconSize on the line above.
						local["IconCornerRadius"] = new global::Microsoft.UI.Xaml.CornerRadius(12D);
						local["DeleteButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_57);
						local["BaseMaterialFilledChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_58);
						local["BaseMaterialOutlinedChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_59);
						local["MaterialFilledInputChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_60);
						local["MaterialOutlinedInputChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_61);
						local["MaterialFilledChoiceChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_62);
						local["MaterialOutlinedChoiceChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_63);
						local["MaterialFilledFilterChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_64);
						local["MaterialOutlinedFilterChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_65);
						local["MaterialFilledActionChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_66);
						local["MaterialOutlinedActionChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_67);
						// The only template in the dictionary built directly. The
						// ItemsPanelTemplate constructor receives this singleton and a builder
						// method, with no initializer wrapper. The delegate numbers skip 68 at
						// this point, so the chip group styles continue at Get_69.
						local["MaterialHorizontalChipGroupItemsPanel"] = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(this, Build_ResDicΞ67_ItePanTem);
						local["BaseMaterialChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_69);
						local["MaterialFilledInputChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_70);
						local["MaterialOutlinedInputChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_71);
						local["MaterialFilledChoiceChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_72);
						local["MaterialOutlinedChoiceChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_73);
						local["MaterialFilledFilterChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_74);
						local["MaterialOutlinedFilterChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_75);
						local["MaterialFilledActionChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_76);
						local["MaterialOutlinedActionChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_77);
						// The divider height is a plain 1 pixel double. The divider style on the
						// next line is an initializer, like the other styles.
						local["MaterialDividerHeight"] = 1D;
						local["MaterialDividerStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_79);
						local["MaterialNavigationBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_80);
						local["MaterialModalNavigationBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_81);
						// The navigation bar entries set an elevation of 4, a height of 48, and a
						// 16-pixel margin on the left side only, since Thickness runs left, top,
						// right, bottom.
						local["MaterialNavigationBarElevation"] = 4D;
						local["MaterialNavigationBarHeight"] = 48D;
						local["MaterialNavigationBarContentMargin"] = new global::Microsoft.UI.Xaml.Thickness(16D, 0D, 0D, 0D);
						// Sets a left margin of 2 and a margin of 6 on the top, right and bottom
						// sides.
						local["AppBarEllipsisButtonInnerBorderMargin"] = new global::Microsoft.UI.Xaml.Thickness(2D, 6D, 6D, 6D);
						local["XamlMaterialNavigationBarTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_86);
						local["MaterialNavigationBarPresenter"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_87);
						local["MaterialNavigationBarCommandBar"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_88);
						local["MaterialEllipsisButton"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_89);
						local["BaseMaterialNavigationBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_90);
						local["MaterialMainCommandStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_91);
						local["BaseMaterialModalNavigationBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_92);
						local["MaterialModalMainCommandStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_93);
						// The converter is created once when the dictionary is built. Every
						// consumer of this key shares that single instance.
						local["MaterialTopTabBarToUpperConverter"] = new global::Uno.Themes.ToUpperConverter();
						local["MaterialTopTabBarBackground"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						local["MaterialTopTabBarIndicator"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", parseContext);
						local["MaterialTopTabBarItemBackgroundSelected"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						// Unlike the bottom tab bar, the top tab bar's pointer-over and pressed
						// backgrounds alias distinct hover and pressed brushes instead of the
						// transparent one.
						local["MaterialTopTabBarItemBackgroundSelectedPointerOver"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryHoverBrush", parseContext);
						local["MaterialTopTabBarItemBackgroundSelectedPressed"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryPressedBrush", parseContext);
						local["MaterialTopTabBarItemBackgroundSelectedFocused"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialTopTabBarItemPrimaryFocusedBrush", parseContext);
						local["MaterialTopTabBarItemForegroundSelected"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", parseContext);
						local["MaterialTopTabBarItemForegroundSelectedPointerOver"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", parseContext);
						local["MaterialTopTabBarItemForegroundSelectedPressed"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", parseContext);
						local["MaterialTopTabBarItemForegroundSelectedFocused"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", parseContext);
						local["MaterialTopTabBarItemBackground"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						local["MaterialTopTabBarItemBackgroundPointerOver"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryHoverBrush", parseContext);
						local["MaterialTopTabBarItemBackgroundPressed"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryPressedBrush", parseContext);
						local["MaterialTopTabBarItemBackgroundFocused"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialTopTabBarItemPrimaryFocusedBrush", parseContext);
						// Unselected foregrounds for normal, pointer-over and pressed all alias
						// the same medium on-surface brush. Only the selected states switch to the
						// primary brush.
						local["MaterialTopTabBarItemForeground"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", parseContext);
						local["MaterialTopTabBarItemForegroundPointerOver"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", parseContext);
						local["MaterialTopTabBarItemForegroundPressed"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", parseContext);
						local["MaterialTopTabBarItemForegroundDisabled"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", parseContext);
						local["MaterialTopTabBarItemPrimaryFocusedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_113);
						local["MaterialTopTabBarItemBorderBrush"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						local["MaterialTopTabBarFontSize"] = 14D;
						local["MaterialTopTabBarHeight"] = 48D;
						local["MaterialTopTabBarItemIconHeight"] = 20D;
						local["MaterialTopTabBarItemIconWidth"] = 20D;
						// Four zero values, so the top tab bar's content has no margin on any
						// side, unlike the 6-pixel bottom margin on the bottom tab bar.
						local["MaterialTopTabBarItemContentMargin"] = new global::Microsoft.UI.Xaml.Thickness(0D, 0D, 0D, 0D);
						local["MaterialTopTabBarItemContentOnlyMargin"] = new global::Microsoft.UI.Xaml.Thickness(12D, 0D);
						local["MaterialTopTabBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_121);
						local["MaterialTopTabBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_122);
						// The colored top tab bar mirrors the plain top tab bar key by key,
						// swapping primary brushes for on-primary brushes. The bar background
						// itself becomes the primary brush.
						local["MaterialColoredTopTabBarBackground"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", parseContext);
						local["MaterialColoredTopTabBarIndicator"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", parseContext);
						local["MaterialColoredTopTabBarItemBackgroundSelected"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						local["MaterialColoredTopTabBarItemBackgroundSelectedPointerOver"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryHoverBrush", parseContext);
						local["MaterialColoredTopTabBarItemBackgroundSelectedPressed"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryPressedBrush", parseContext);
						local["MaterialColoredTopTabBarItemBackgroundSelectedFocused"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryFocusedBrush", parseContext);
						local["MaterialColoredTopTabBarItemForegroundSelected"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", parseContext);
						local["MaterialColoredTopTabBarItemForegroundSelectedPointerOver"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", parseContext);
						local["MaterialColoredTopTabBarItemForegroundSelectedPressed"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", parseContext);
						local["MaterialColoredTopTabBarItemForegroundSelectedFocused"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", parseContext);
						local["MaterialColoredTopTabBarItemBackground"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						local["MaterialColoredTopTabBarItemBackgroundPointerOver"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryHoverBrush", parseContext);
						local["MaterialColoredTopTabBarItemBackgroundPressed"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryPressedBrush", parseContext);
						local["MaterialColoredTopTabBarItemBackgroundFocused"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryFocusedBrush", parseContext);
						local["MaterialColoredTopTabBarItemForeground"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryBrush", parseContext);
						local["MaterialColoredTopTabBarItemForegroundPointerOver"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryBrush", parseContext);
						local["MaterialColoredTopTabBarItemForegroundPressed"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryBrush", parseContext);
						local["MaterialColoredTopTabBarItemForegroundDisabled"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", parseContext);
						local["MaterialColoredTopTabBarItemOnPrimaryFocusedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_141);
						local["MaterialColoredTopTabBarItemOnPrimaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_142);
						local["MaterialColoredTopTabBarItemBorderBrush"] = ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", parseContext);
						// The font size, height, icon size and margins repeat the plain top tab
						// bar values: 14, 48, 20 by 20, zero content margin and the two-argument
						// content-only margin.
						local["MaterialColoredTopTabBarFontSize"] = 14D;
						local["MaterialColoredTopTabBarHeight"] = 48D;
						local["MaterialColoredTopTabBarItemIconHeight"] = 20D;
						local["MaterialColoredTopTabBarItemIconWidth"] = 20D;
						local["MaterialColoredTopTabBarItemContentMargin"] = new global::Microsoft.UI.Xaml.Thickness(0D, 0D, 0D, 0D);
						local["MaterialColoredTopTabBarItemContentOnlyMargin"] = new global::Microsoft.UI.Xaml.Thickness(12D, 0D);
						// The last two initializers, Get_150 and Get_151, hold the colored top tab
						// bar and item styles. They complete the key list before the dictionary is
						// published.
						local["MaterialColoredTopTabBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_150);
						local["MaterialColoredTopTabBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_151);
						// Assigned before Source and CreationComplete run. A read of this property
						// triggered by either call therefore gets this same instance rather than
						// starting a second build.
						_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary = local;
						// Records the packaged XAML location that this dictionary stands for,
						// using the ms-resource scheme.
						_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Generated/mergedpages.WinUI.v1.xaml");
						// The final build step, and the match for the IsParsing flag set at the
						// start. It runs only once per cached instance, because later reads skip
						// the whole block.
						_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary.CreationComplete();
					}
					// Returns the cached field on both paths, so a fresh build and a cached read
					// hand back the same object.
					return _mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary;
				}
			}
		}
	}
}
