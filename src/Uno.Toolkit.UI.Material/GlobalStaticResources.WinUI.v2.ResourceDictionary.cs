#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Uno.UI.Converters;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;

namespace Uno.Toolkit.UI.Material
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Returns the merged Material dictionary and creates it on the first read. Every
            /// caller that reads the property after the build gets the same ResourceDictionary
            /// instance, so changing it changes what every earlier caller holds. The first read
            /// runs the whole build below, including every ResolveStaticResourceAlias call made
            /// outside the theme lambdas. That makes the first access much more expensive than any
            /// later one.
            /// </summary>
            internal global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary
            {
                // Once the backing field is non-null, the getter does no work beyond the final
                // return: no entries are added again and no alias is resolved again.
                get
                {
                    // This null check is what limits construction to one successful run. The
                    // backing field is assigned only after every entry has been added, so an
                    // exception thrown while filling the dictionary leaves the field null. The
                    // next read then starts over with a fresh dictionary instead of returning a
                    // half-filled one.
                    if (_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary is null)
                    {
                        // Local dictionary that receives every entry. It holds three kinds of
                        // value: boxed literals such as doubles and Thickness structs,
                        // WeakResourceInitializer wrappers around factory methods or lambdas, and
                        // the results of ResolveStaticResourceAlias calls. It reaches the backing
                        // field only at the end, so no other reader of the property sees it while
                        // it is partly built.
                        var __dictionary = new global::Microsoft.UI.Xaml.ResourceDictionary()
                        {
                            // IsParsing is set inside the object initializer, so it is already
                            // true before the first theme dictionary or key is added. It stays
                            // true through every addition below until CreationComplete is called
                            // at the end of the build. An entry moved after that call would be
                            // added outside this parsing window.
                            IsParsing = true,
                        };
                        // Default theme entry. The value is not a ResourceDictionary but a
                        // WeakResourceInitializer wrapping a lambda. None of the more than three
                        // hundred theme keys are created or resolved when this line runs, because
                        // the lambda body runs only when the initializer is invoked. The lambda
                        // ignores its __ResourceOwner_1 argument and reads __ParseContext_ from
                        // the enclosing instance. Under WinUI theme lookup, a requested theme that
                        // has no key of its own in ThemeDictionaries falls back to Default.
                        __dictionary.ThemeDictionaries["Default"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__ResourceOwner_1) =>
                        {
                                // Each run of the lambda returns a brand-new dictionary, so every
                                // alias in it is resolved again and new Thickness, CornerRadius
                                // and initializer objects are created; nothing is cached inside
                                // the lambda. Three entries are nested initializers and not
                                // aliases: NavigationBarOverflowAppBarButtonBackground over
                                // Get_287, NavigationBarEllipsisButtonBackground over Get_289 and
                                // NavigationTabBarTintBrush over Get_459.
                                return new global::Microsoft.UI.Xaml.ResourceDictionary()
                                {
                                    // Brush entries map a control-specific key to a shared palette
                                    // key by name. For example, ContentTemplateForeground resolves
                                    // whatever OnSurfaceMediumBrush names, and many state keys
                                    // resolve SystemControlTransparentBrush. Besides brushes, the
                                    // dictionary holds boxed doubles such as ChipHeight 32,
                                    // TopTabBarHeight 48, FabTabBarItemOffset -32 and
                                    // NavigationTabBarTintOpacity 0.08. It also holds Thickness
                                    // values: ChipPadding (8,0) expands to left 8, top 0, right 8,
                                    // bottom 0. Rounding out the set are a Visibility value,
                                    // FontWeights.SemiBold and a path-markup string for
                                    // NavigationBarBackIconData.
                                    ["ContentTemplateForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["ContentTemplateBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["FilledCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["FilledCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FilledCardBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["FilledCardBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["AvatarFilledCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["AvatarFilledCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["AvatarFilledCardBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["AvatarFilledCardBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["SmallMediaFilledCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["SmallMediaFilledCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["SmallMediaFilledCardBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["SmallMediaFilledCardBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["OutlinedCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["OutlinedCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["AvatarOutlinedCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["AvatarOutlinedCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["SmallMediaOutlinedCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["SmallMediaOutlinedCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ElevatedCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["ElevatedCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ElevatedCardBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["ElevatedCardBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["AvatarElevatedCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["AvatarElevatedCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["AvatarElevatedCardBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["AvatarElevatedCardBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["SmallMediaElevatedCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["SmallMediaElevatedCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["SmallMediaElevatedCardBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["SmallMediaElevatedCardBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["FilledCardContentBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["FilledCardContentBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FilledCardContentBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["FilledCardContentBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["FilledCardContentBorderBrushPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfacePressedBrush", __ParseContext_),
                                    ["OutlinedCardContentBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["OutlinedCardContentBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ElevatedCardContentBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["ElevatedCardContentBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ElevatedCardContentBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["ElevatedCardContentBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["ElevatedCardContentBorderBrushPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfacePressedBrush", __ParseContext_),
                                    ["ChipContentMinHeight"] = (double)20.0,
                                    ["ChipDeleteIconContainerLength"] = (double)18.0,
                                    ["ChipDeleteIconLength"] = (double)11.0,
                                    ["ChipElevation"] = (double)4.0,
                                    ["ChipElevationDisabled"] = (double)0.0,
                                    ["ChipHeight"] = (double)32.0,
                                    ["ChipIconSize"] = (double)18.0,
                                    ["ChipSize"] = (double)12.0,
                                    ["ChipCornerRadius"] = (object)new global::Microsoft.UI.Xaml.CornerRadius(8),
                                    ["ChipBorderThickness"] = (object)new global::Microsoft.UI.Xaml.Thickness(1),
                                    ["ChipContentMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(8,0),
                                    ["ChipElevationBorderThickness"] = (object)new global::Microsoft.UI.Xaml.Thickness(0),
                                    ["ChipElevationMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(4),
                                    ["ChipPadding"] = (object)new global::Microsoft.UI.Xaml.Thickness(8,0),
                                    ["ChipBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBackgroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBackgroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_),
                                    ["ChipBackgroundChecked"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_),
                                    ["ChipBackgroundCheckedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_),
                                    ["ChipBackgroundCheckedFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBackgroundCheckedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_),
                                    ["ChipBackgroundCheckedDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["ChipForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["ChipForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["ChipForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_),
                                    ["ChipForegroundChecked"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                                    ["ChipForegroundCheckedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                                    ["ChipForegroundCheckedFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipForegroundCheckedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                                    ["ChipForegroundCheckedDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipDeleteIconBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipDeleteIconForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["ChipIconForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ChipIconForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ChipIconForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipIconForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ChipIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_),
                                    ["ChipIconForegroundChecked"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ChipIconForegroundCheckedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ChipIconForegroundCheckedFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipIconForegroundCheckedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ChipIconForegroundCheckedDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ChipBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ChipBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBorderBrushPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ChipBorderBrushDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantDisabledBrush", __ParseContext_),
                                    ["ChipBorderBrushChecked"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ChipBorderBrushCheckedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ChipBorderBrushCheckedFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBorderBrushCheckedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ChipBorderBrushCheckedDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipStateOverlay"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipStateOverlayPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantHoverBrush", __ParseContext_),
                                    ["ChipStateOverlayFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipStateOverlayPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantPressedBrush", __ParseContext_),
                                    ["ChipStateOverlayDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipStateOverlayChecked"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_),
                                    ["ChipStateOverlayCheckedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerHoverBrush", __ParseContext_),
                                    ["ChipStateOverlayCheckedFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipStateOverlayCheckedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerSelectedBrush", __ParseContext_),
                                    ["ChipStateOverlayCheckedDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipRippleFeedback"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["ElevatedChipBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["DividerForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineVariantBrush", __ParseContext_),
                                    ["DividerSubHeaderForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceLowBrush", __ParseContext_),
                                    ["DividerSubHeaderFontFamily"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallFontFamily", __ParseContext_),
                                    ["DividerSubHeaderFontWeight"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallFontWeight", __ParseContext_),
                                    ["DividerSubHeaderFontSize"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallFontSize", __ParseContext_),
                                    ["DividerSubHeaderCharacterSpacing"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallCharacterSpacing", __ParseContext_),
                                    ["DividerSubHeaderMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(0,4,0,0),
                                    ["DividerHeight"] = (double)1.0,
                                    ["NavigationBarCommandBarEllipsisIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CommandBarEllipsisIconForegroundDisabled", __ParseContext_),
                                    ["NavigationBarCommandBarBackgroundCompactOpenUp"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["NavigationBarCommandBarBackgroundCompactOpenDown"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["NavigationBarMainCommandForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["NavigationBarForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["NavigationBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["NavigationBarPadding"] = (object)new global::Microsoft.UI.Xaml.Thickness(4.0,0,0,0),
                                    ["NavigationBarFontFamily"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TitleLargeFontFamily", __ParseContext_),
                                    ["NavigationBarFontWeight"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TitleLargeFontWeight", __ParseContext_),
                                    ["NavigationBarFontSize"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TitleLargeFontSize", __ParseContext_),
                                    ["MaterialModalNavigationBarMainCommandForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["MaterialModalNavigationBarForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["MaterialModalNavigationBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["MaterialPrimaryNavigationBarCommandBarEllipsisIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CommandBarEllipsisIconForegroundDisabled", __ParseContext_),
                                    ["MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenUp"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenDown"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryNavigationBarMainCommandForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryNavigationBarForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryNavigationBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryAppBarButtonForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryModalNavigationBarMainCommandForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryModalNavigationBarForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryModalNavigationBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["NavigationBarOverflowAppBarButtonForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["NavigationBarOverflowAppBarButtonBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_287),
                                    ["NavigationBarEllipsisButtonForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["NavigationBarEllipsisButtonBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_289),
                                    ["MaterialNavigationBarElevation"] = (double)4.0,
                                    ["MaterialXamlNavigationBarHeight"] = (double)64.0,
                                    ["MaterialNavigationBarHeight"] = (double)64.0,
                                    ["MaterialNavigationBarContentMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(16,0,0,0),
                                    ["MaterialAppBarEllipsisButtonInnerBorderMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(2,6,6,6),
                                    ["NavigationBarMaterialEllipsisButtonFontFamily"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialRegularFontFamily", __ParseContext_),
                                    ["NavigationBarMaterialEllipsisButtonFontWeight"] = (object)global::Microsoft.UI.Text.FontWeights.SemiBold,
                                    ["NavigationBarMaterialEllipsisButtonFontSize"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlContentThemeFontSize", __ParseContext_),
                                    ["NavigationBarMaterialEllipsisButtonWidth"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AppBarExpandButtonThemeWidth", __ParseContext_),
                                    ["NavBarAppBarButtonContentHeight"] = (double)16.0,
                                    ["NavBarMainCommandAppBarButtonContentHeight"] = (double)24.0,
                                    ["NavBarAppBarThemeCompactHeight"] = (double)64.0,
                                    ["NavBarAppBarButtonPadding"] = (object)new global::Microsoft.UI.Xaml.Thickness(12,16,12,16),
                                    ["NavBarAppBarButtonHasFlyoutChevronVisibility"] = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                                    ["NavigationBarBackIconData"] = (string)@"M20 11H7.83L13.42 5.41L12 4L4 12L12 20L13.41 18.59L7.83 13H20V11Z",
                                    ["NavigationTabBarWidthOrHeight"] = (double)80.0,
                                    ["NavigationTabBarItemIconHeight"] = (double)18.0,
                                    ["NavigationTabBarItemActiveIndicatorWidth"] = (double)64.0,
                                    ["NavigationTabBarItemActiveIndicatorHeight"] = (double)32.0,
                                    ["NavigationTabBarItemPadding"] = (object)new global::Microsoft.UI.Xaml.Thickness(0,12,0,16),
                                    ["NavigationTabBarItemActiveIndicatorCornerRadius"] = (object)new global::Microsoft.UI.Xaml.CornerRadius(16),
                                    ["NavigationTabBarTintOpacity"] = (double)0.08,
                                    ["TopTabBarHeight"] = (double)48.0,
                                    ["TopTabBarItemIconHeight"] = (double)20.0,
                                    ["TopTabBarItemContentMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(8,0,0,0),
                                    ["TopTabBarItemContentOnlyMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(0),
                                    ["FabTabBarItemOffset"] = (double)-32.0,
                                    ["FabTabBarItemContentWidthOrHeight"] = (double)16.0,
                                    ["FabTabBarItemIconTextPadding"] = (double)12.0,
                                    ["FabTabBarItemCornerRadius"] = (object)new global::Microsoft.UI.Xaml.CornerRadius(16),
                                    ["FabTabBarItemPadding"] = (object)new global::Microsoft.UI.Xaml.Thickness(20),
                                    ["NavigationTabBarItemSmallBadgeHeight"] = (double)6.0,
                                    ["NavigationTabBarItemSmallBadgeWidth"] = (double)6.0,
                                    ["NavigationTabBarItemSmallBadgeMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(0,4,20,0),
                                    ["NavigationTabBarItemLargeBadgeHeight"] = (double)16.0,
                                    ["NavigationTabBarItemLargeBadgeMinWidth"] = (double)16.0,
                                    ["NavigationTabBarItemLargeBadgeMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(32,2,0,0),
                                    ["NavigationTabBarItemLargeBadgePadding"] = (object)new global::Microsoft.UI.Xaml.Thickness(4,0),
                                    ["NavigationTabBarItemLargeBadgeCornerRadius"] = (object)new global::Microsoft.UI.Xaml.CornerRadius(8),
                                    ["VerticalTabBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["BottomTabBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["TopTabBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BackgroundBrush", __ParseContext_),
                                    ["TopTabBarBottomBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarBottomBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryLowBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryLowBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemRippleFeedback"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["FabTabBarItemBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryContainerBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerHoverBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerFocusedBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerPressedBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantHoverBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantPressedBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackgroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackgroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackgroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfacePressedBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                                    ["NavigationTabBarItemErrorBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ErrorBrush", __ParseContext_),
                                    ["NavigationTabBarItemOnErrorBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnErrorBrush", __ParseContext_),
                                    ["NavigationTabBarItemPointerFillBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarItemRippleFeedback"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["TopTabBarItemBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryLowBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_),
                                    ["TopTabBarItemForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["TopTabBarItemBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemIconForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryLowBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_),
                                    ["TopTabBarItemRippleFeedback"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["NavigationTabBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarBackgroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarBackgroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarBackgroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["NavigationTabBarForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["NavigationTabBarForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["NavigationTabBarForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_),
                                    ["NavigationTabBarForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["NavigationTabBarForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["NavigationTabBarForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["NavigationTabBarBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarTintBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_459)
                                };
                        }
                        );
                        // Light theme entry, deferred the same way as Default. Its keys, alias
                        // targets and literal values mirror the Default set entry for entry, so a
                        // value changed in one theme must be copied to the other or Light and the
                        // fallback theme will differ. Only the three nested initializers point to
                        // different factories: Get_604, Get_606 and Get_776 here, against Get_287,
                        // Get_289 and Get_459 in Default. MaterialPrimaryAppBarButtonForeground
                        // appears at a different position, with the same value.
                        __dictionary.ThemeDictionaries["Light"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__ResourceOwner_1) =>
                        {
                                // Like the Default lambda, this one builds a new dictionary on
                                // every invocation and ignores its owner argument. The two lambdas
                                // share no objects, so a Thickness or an initializer in the Light
                                // dictionary is never the same instance as its counterpart in
                                // Default.
                                return new global::Microsoft.UI.Xaml.ResourceDictionary()
                                {
                                    // ContentTemplateForeground and ContentTemplateBorderBrush
                                    // both resolve OnSurfaceMediumBrush here, just as in Default.
                                    // A state key such as ChipForegroundCheckedPressed resolves
                                    // OnSecondaryContainerBrush in both themes. Apart from the
                                    // three factory-built entries, any difference between the
                                    // themes therefore comes from what the shared palette names
                                    // resolve to, not from the mappings in this dictionary.
                                    ["ContentTemplateForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["ContentTemplateBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["FilledCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["FilledCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FilledCardBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["FilledCardBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["AvatarFilledCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["AvatarFilledCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["AvatarFilledCardBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["AvatarFilledCardBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["SmallMediaFilledCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["SmallMediaFilledCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["SmallMediaFilledCardBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["SmallMediaFilledCardBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["OutlinedCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["OutlinedCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["AvatarOutlinedCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["AvatarOutlinedCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["SmallMediaOutlinedCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["SmallMediaOutlinedCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ElevatedCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["ElevatedCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ElevatedCardBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["ElevatedCardBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["AvatarElevatedCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["AvatarElevatedCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["AvatarElevatedCardBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["AvatarElevatedCardBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["SmallMediaElevatedCardBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["SmallMediaElevatedCardBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["SmallMediaElevatedCardBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["SmallMediaElevatedCardBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["FilledCardContentBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["FilledCardContentBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FilledCardContentBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["FilledCardContentBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["FilledCardContentBorderBrushPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfacePressedBrush", __ParseContext_),
                                    ["OutlinedCardContentBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["OutlinedCardContentBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ElevatedCardContentBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["ElevatedCardContentBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ElevatedCardContentBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["ElevatedCardContentBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["ElevatedCardContentBorderBrushPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfacePressedBrush", __ParseContext_),
                                    ["ChipContentMinHeight"] = (double)20.0,
                                    ["ChipDeleteIconContainerLength"] = (double)18.0,
                                    ["ChipDeleteIconLength"] = (double)11.0,
                                    ["ChipElevation"] = (double)4.0,
                                    ["ChipElevationDisabled"] = (double)0.0,
                                    ["ChipHeight"] = (double)32.0,
                                    ["ChipIconSize"] = (double)18.0,
                                    ["ChipSize"] = (double)12.0,
                                    ["ChipCornerRadius"] = (object)new global::Microsoft.UI.Xaml.CornerRadius(8),
                                    ["ChipBorderThickness"] = (object)new global::Microsoft.UI.Xaml.Thickness(1),
                                    ["ChipContentMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(8,0),
                                    ["ChipElevationBorderThickness"] = (object)new global::Microsoft.UI.Xaml.Thickness(0),
                                    ["ChipElevationMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(4),
                                    ["ChipPadding"] = (object)new global::Microsoft.UI.Xaml.Thickness(8,0),
                                    ["ChipBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBackgroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBackgroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_),
                                    ["ChipBackgroundChecked"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_),
                                    ["ChipBackgroundCheckedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_),
                                    ["ChipBackgroundCheckedFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBackgroundCheckedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_),
                                    ["ChipBackgroundCheckedDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["ChipForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["ChipForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["ChipForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_),
                                    ["ChipForegroundChecked"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                                    ["ChipForegroundCheckedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                                    ["ChipForegroundCheckedFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipForegroundCheckedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                                    ["ChipForegroundCheckedDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipDeleteIconBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipDeleteIconForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["ChipIconForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ChipIconForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ChipIconForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipIconForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ChipIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_),
                                    ["ChipIconForegroundChecked"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ChipIconForegroundCheckedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ChipIconForegroundCheckedFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipIconForegroundCheckedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ChipIconForegroundCheckedDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ChipBorderBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ChipBorderBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBorderBrushPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ChipBorderBrushDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantDisabledBrush", __ParseContext_),
                                    ["ChipBorderBrushChecked"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ChipBorderBrushCheckedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ChipBorderBrushCheckedFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipBorderBrushCheckedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_),
                                    ["ChipBorderBrushCheckedDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipStateOverlay"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipStateOverlayPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantHoverBrush", __ParseContext_),
                                    ["ChipStateOverlayFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipStateOverlayPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantPressedBrush", __ParseContext_),
                                    ["ChipStateOverlayDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipStateOverlayChecked"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_),
                                    ["ChipStateOverlayCheckedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerHoverBrush", __ParseContext_),
                                    ["ChipStateOverlayCheckedFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipStateOverlayCheckedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerSelectedBrush", __ParseContext_),
                                    ["ChipStateOverlayCheckedDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ChipRippleFeedback"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                                    ["ElevatedChipBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["DividerForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineVariantBrush", __ParseContext_),
                                    ["DividerSubHeaderForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceLowBrush", __ParseContext_),
                                    ["DividerSubHeaderFontFamily"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallFontFamily", __ParseContext_),
                                    ["DividerSubHeaderFontWeight"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallFontWeight", __ParseContext_),
                                    ["DividerSubHeaderFontSize"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallFontSize", __ParseContext_),
                                    ["DividerSubHeaderCharacterSpacing"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallCharacterSpacing", __ParseContext_),
                                    ["DividerSubHeaderMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(0,4,0,0),
                                    ["DividerHeight"] = (double)1.0,
                                    ["NavigationBarCommandBarEllipsisIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CommandBarEllipsisIconForegroundDisabled", __ParseContext_),
                                    ["NavigationBarCommandBarBackgroundCompactOpenUp"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["NavigationBarCommandBarBackgroundCompactOpenDown"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["NavigationBarMainCommandForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["NavigationBarForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["NavigationBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["NavigationBarPadding"] = (object)new global::Microsoft.UI.Xaml.Thickness(4.0,0,0,0),
                                    ["NavigationBarFontFamily"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TitleLargeFontFamily", __ParseContext_),
                                    ["NavigationBarFontWeight"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TitleLargeFontWeight", __ParseContext_),
                                    ["NavigationBarFontSize"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TitleLargeFontSize", __ParseContext_),
                                    ["MaterialModalNavigationBarMainCommandForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["MaterialModalNavigationBarForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["MaterialModalNavigationBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["MaterialPrimaryNavigationBarCommandBarEllipsisIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CommandBarEllipsisIconForegroundDisabled", __ParseContext_),
                                    ["MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenUp"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenDown"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryNavigationBarMainCommandForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryNavigationBarForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryNavigationBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryModalNavigationBarMainCommandForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryModalNavigationBarForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryModalNavigationBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["MaterialPrimaryAppBarButtonForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["NavigationBarOverflowAppBarButtonForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["NavigationBarOverflowAppBarButtonBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_604),
                                    ["NavigationBarEllipsisButtonForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["NavigationBarEllipsisButtonBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_606),
                                    ["MaterialNavigationBarElevation"] = (double)4.0,
                                    ["MaterialXamlNavigationBarHeight"] = (double)64.0,
                                    ["MaterialNavigationBarHeight"] = (double)64.0,
                                    ["MaterialNavigationBarContentMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(16,0,0,0),
                                    ["MaterialAppBarEllipsisButtonInnerBorderMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(2,6,6,6),
                                    ["NavigationBarMaterialEllipsisButtonFontFamily"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialRegularFontFamily", __ParseContext_),
                                    ["NavigationBarMaterialEllipsisButtonFontWeight"] = (object)global::Microsoft.UI.Text.FontWeights.SemiBold,
                                    ["NavigationBarMaterialEllipsisButtonFontSize"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlContentThemeFontSize", __ParseContext_),
                                    ["NavigationBarMaterialEllipsisButtonWidth"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AppBarExpandButtonThemeWidth", __ParseContext_),
                                    ["NavBarAppBarButtonContentHeight"] = (double)16.0,
                                    ["NavBarMainCommandAppBarButtonContentHeight"] = (double)24.0,
                                    ["NavBarAppBarThemeCompactHeight"] = (double)64.0,
                                    ["NavBarAppBarButtonPadding"] = (object)new global::Microsoft.UI.Xaml.Thickness(12,16,12,16),
                                    ["NavBarAppBarButtonHasFlyoutChevronVisibility"] = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                                    ["NavigationBarBackIconData"] = (string)@"M20 11H7.83L13.42 5.41L12 4L4 12L12 20L13.41 18.59L7.83 13H20V11Z",
                                    ["NavigationTabBarWidthOrHeight"] = (double)80.0,
                                    ["NavigationTabBarItemIconHeight"] = (double)18.0,
                                    ["NavigationTabBarItemActiveIndicatorWidth"] = (double)64.0,
                                    ["NavigationTabBarItemActiveIndicatorHeight"] = (double)32.0,
                                    ["NavigationTabBarItemPadding"] = (object)new global::Microsoft.UI.Xaml.Thickness(0,12,0,16),
                                    ["NavigationTabBarItemActiveIndicatorCornerRadius"] = (object)new global::Microsoft.UI.Xaml.CornerRadius(16),
                                    ["NavigationTabBarTintOpacity"] = (double)0.08,
                                    ["TopTabBarHeight"] = (double)48.0,
                                    ["TopTabBarItemIconHeight"] = (double)20.0,
                                    ["TopTabBarItemContentMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(8,0,0,0),
                                    ["TopTabBarItemContentOnlyMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(0),
                                    ["FabTabBarItemOffset"] = (double)-32.0,
                                    ["FabTabBarItemContentWidthOrHeight"] = (double)16.0,
                                    ["FabTabBarItemIconTextPadding"] = (double)12.0,
                                    ["FabTabBarItemCornerRadius"] = (object)new global::Microsoft.UI.Xaml.CornerRadius(16),
                                    ["FabTabBarItemPadding"] = (object)new global::Microsoft.UI.Xaml.Thickness(20),
                                    ["NavigationTabBarItemSmallBadgeHeight"] = (double)6.0,
                                    ["NavigationTabBarItemSmallBadgeWidth"] = (double)6.0,
                                    ["NavigationTabBarItemSmallBadgeMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(0,4,20,0),
                                    ["NavigationTabBarItemLargeBadgeHeight"] = (double)16.0,
                                    ["NavigationTabBarItemLargeBadgeMinWidth"] = (double)16.0,
                                    ["NavigationTabBarItemLargeBadgeMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(32,2,0,0),
                                    ["NavigationTabBarItemLargeBadgePadding"] = (object)new global::Microsoft.UI.Xaml.Thickness(4,0),
                                    ["NavigationTabBarItemLargeBadgeCornerRadius"] = (object)new global::Microsoft.UI.Xaml.CornerRadius(8),
                                    ["VerticalTabBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["BottomTabBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                                    ["TopTabBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BackgroundBrush", __ParseContext_),
                                    ["TopTabBarBottomBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarBottomBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryLowBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemBackgroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemIconForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryLowBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemPointerFillBrushSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_),
                                    ["ColoredTopTabBarItemRippleFeedback"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["FabTabBarItemBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryContainerBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerHoverBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerFocusedBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerPressedBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemBackgroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["FabTabBarItemIconForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantHoverBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantPressedBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackgroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackgroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                                    ["NavigationTabBarItemActiveIndicatorBackgroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfacePressedBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                                    ["NavigationTabBarItemIconForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                                    ["NavigationTabBarItemErrorBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ErrorBrush", __ParseContext_),
                                    ["NavigationTabBarItemOnErrorBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnErrorBrush", __ParseContext_),
                                    ["NavigationTabBarItemPointerFillBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarItemRippleFeedback"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["TopTabBarItemBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryLowBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_),
                                    ["TopTabBarItemBackgroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_),
                                    ["TopTabBarItemForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["TopTabBarItemForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["TopTabBarItemBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemIconForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["TopTabBarItemIconForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryLowBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_),
                                    ["TopTabBarItemPointerFillBrushSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_),
                                    ["TopTabBarItemRippleFeedback"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_),
                                    ["NavigationTabBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarBackgroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarBackgroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarBackgroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["NavigationTabBarForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["NavigationTabBarForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                                    ["NavigationTabBarForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_),
                                    ["NavigationTabBarForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["NavigationTabBarForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["NavigationTabBarForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_),
                                    ["NavigationTabBarBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                                    ["NavigationTabBarTintBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_776)
                                };
                        }
                        );
                        // Theme-independent literals start here. These keys go straight into the
                        // outer dictionary, not into a theme dictionary, so they have one value
                        // under every theme and are created eagerly on the first read of the
                        // property. CardMinHeight is stored as the boxed double 72.0.
                        __dictionary["CardMinHeight"] = (double)72.0;
                        // CardMaxWidth is the boxed double 344.0. Together with CardMinHeight it
                        // is one of the two card size limits kept outside the theme dictionaries,
                        // so a theme switch never changes it.
                        __dictionary["CardMaxWidth"] = (double)344.0;
                        // Thickness(16) sets Left, Top, Right and Bottom all to 16. The (object)
                        // cast boxes the struct explicitly, the form the dictionary indexer
                        // stores.
                        __dictionary["CardPadding"] = (object)new global::Microsoft.UI.Xaml.Thickness(16);
                        // Border width of 1 on every side. ChipBorderThickness in the theme
                        // dictionaries has the same width, but it is a separate entry, so changing
                        // one leaves the other untouched.
                        __dictionary["CardBorderThickness"] = (object)new global::Microsoft.UI.Xaml.Thickness(1);
                        // CornerRadius(12) gives TopLeft, TopRight, BottomRight and BottomLeft a
                        // radius of 12 each; a single-argument CornerRadius cannot round the
                        // corners differently.
                        __dictionary["CardCornerRadius"] = (object)new global::Microsoft.UI.Xaml.CornerRadius(12);
                        // CardElevation is the boxed double 6.0. CardElevationMargin on the next
                        // line is a Thickness of 6 on every side, so the two carry the same number
                        // as independent entries.
                        __dictionary["CardElevation"] = (double)6.0;
                        // Thickness(6) expands to 6,6,6,6. Nothing in this getter ties it to
                        // CardElevation, so keeping the two equal means editing both lines
                        // together.
                        __dictionary["CardElevationMargin"] = (object)new global::Microsoft.UI.Xaml.Thickness(6);
                        // First deferred template entry. The value is a WeakResourceInitializer
                        // holding this instance and the Get_8 method group. Get_8 is not called
                        // here, so the template is produced outside this getter, whenever the
                        // initializer is evaluated.
                        __dictionary["M3DefaultHeaderContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_8);
                        // Same deferred pattern with Get_9. Each M3Default content-template key
                        // has its own factory method, so no two of these keys share a factory even
                        // when their names are close.
                        __dictionary["M3DefaultSubHeaderContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9);
                        // Supporting-content template from Get_10. No unprefixed alias in this
                        // getter points at this key, so a lookup has to use this exact name.
                        __dictionary["M3DefaultSupportingContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_10);
                        // Avatar variant of the supporting-content template, produced by Get_11
                        // and separate from the plain supporting template above.
                        __dictionary["M3DefaultAvatarSupportingContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_11);
                        // Small-media variant from Get_12. The Avatar and SmallMedia prefixes
                        // recur in the card style keys a few lines below and in theme brush keys
                        // such as SmallMediaFilledCardBackground.
                        __dictionary["M3DefaultSmallMediaSupportingContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_12);
                        // Media content template from Get_13. It is the only M3Default template
                        // without an Avatar or SmallMedia prefix apart from the header, subheader
                        // and supporting templates.
                        __dictionary["M3DefaultMediaContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_13);
                        // Small-media content template from Get_14, distinct from the small-media
                        // supporting template built by Get_12.
                        __dictionary["M3DefaultSmallMediaContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_14);
                        // Avatar content template from Get_15. It is the last of the eight
                        // M3Default template keys, which take Get_8 through Get_15 in order.
                        __dictionary["M3DefaultAvatarContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_15);
                        // MaterialBaseCardStyle, built by Get_16. Unlike the Filled, Outlined and
                        // Elevated card styles, it gets no unprefixed alias at the end of this
                        // getter.
                        __dictionary["MaterialBaseCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_16);
                        // MaterialAvatarBaseCardStyle from Get_17. Like the plain base card style,
                        // it has no alias below, so only this prefixed name reaches it.
                        __dictionary["MaterialAvatarBaseCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_17);
                        // MaterialSmallMediaBaseCardStyle from Get_18. It is the third base card
                        // style and, again, has no alias below.
                        __dictionary["MaterialSmallMediaBaseCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_18);
                        // MaterialFilledCardStyle from Get_19. The FilledCardStyle key near the
                        // end resolves to this name, so renaming this key also requires updating
                        // that alias line.
                        __dictionary["MaterialFilledCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_19);
                        // MaterialOutlinedCardStyle from Get_20. It is the target of the
                        // OutlinedCardStyle alias added below.
                        __dictionary["MaterialOutlinedCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_20);
                        // MaterialElevatedCardStyle from Get_21. It is the target of the
                        // ElevatedCardStyle alias added below.
                        __dictionary["MaterialElevatedCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_21);
                        // MaterialAvatarFilledCardStyle from Get_22. The AvatarFilledCardStyle
                        // alias below names this key.
                        __dictionary["MaterialAvatarFilledCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_22);
                        // MaterialAvatarOutlinedCardStyle from Get_23. The AvatarOutlinedCardStyle
                        // alias below names this key.
                        __dictionary["MaterialAvatarOutlinedCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_23);
                        // MaterialAvatarElevatedCardStyle from Get_24. The AvatarElevatedCardStyle
                        // alias below names this key.
                        __dictionary["MaterialAvatarElevatedCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_24);
                        // MaterialSmallMediaFilledCardStyle from Get_25. The
                        // SmallMediaFilledCardStyle alias below names this key.
                        __dictionary["MaterialSmallMediaFilledCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_25);
                        // MaterialSmallMediaOutlinedCardStyle from Get_26. The
                        // SmallMediaOutlinedCardStyle alias below names this key.
                        __dictionary["MaterialSmallMediaOutlinedCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_26);
                        // MaterialSmallMediaElevatedCardStyle from Get_27. It completes the nine
                        // Filled, Outlined and Elevated card variants, each with its own factory
                        // and its own alias.
                        __dictionary["MaterialSmallMediaElevatedCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_27);
                        // MaterialBaseCardContentControlStyle from Get_28. As with the base card
                        // styles, no unprefixed alias points at it.
                        __dictionary["MaterialBaseCardContentControlStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_28);
                        // MaterialFilledCardContentControlStyle from Get_29. It is the target of
                        // the FilledCardContentControlStyle alias below.
                        __dictionary["MaterialFilledCardContentControlStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_29);
                        // MaterialOutlinedCardContentControlStyle from Get_30. It is the target of
                        // the OutlinedCardContentControlStyle alias below.
                        __dictionary["MaterialOutlinedCardContentControlStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_30);
                        // MaterialElevatedCardContentControlStyle from Get_31. It is the target of
                        // the ElevatedCardContentControlStyle alias below.
                        __dictionary["MaterialElevatedCardContentControlStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_31);
                        // The delete-icon geometry is kept as a raw path-markup string, not a
                        // Geometry object, so a lookup returns the text itself and whatever reads
                        // it must accept or convert a string. It sits in the outer dictionary, so
                        // it is identical under every theme.
                        __dictionary["MaterialChipDeleteIcon"] = (string)@"M11.25 1.8075L10.1925 0.75L6 4.9425L1.8075 0.75L0.75 1.8075L4.9425 6L0.75 10.1925L1.8075 11.25L6 7.0575L10.1925 11.25L11.25 10.1925L7.0575 6L11.25 1.8075Z";
                        // MaterialChipDeleteIconButtonStyle from Get_33. No alias is added for it,
                        // so it is reached only by this name.
                        __dictionary["MaterialChipDeleteIconButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_33);
                        // MaterialChipStyle from Get_34. The ChipStyle alias below resolves to
                        // this key, not to MaterialDefaultChipStyle or the type-keyed Chip entry.
                        __dictionary["MaterialChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_34);
                        // MaterialAssistChipStyle from Get_35. It is the target of the
                        // AssistChipStyle alias below.
                        __dictionary["MaterialAssistChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_35);
                        // MaterialElevatedAssistChipStyle from Get_36. It is the target of the
                        // ElevatedAssistChipStyle alias below.
                        __dictionary["MaterialElevatedAssistChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_36);
                        // MaterialInputChipStyle from Get_37. It is the target of the
                        // InputChipStyle alias below; input chips have no Elevated variant among
                        // these keys.
                        __dictionary["MaterialInputChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_37);
                        // MaterialFilterChipStyle from Get_38. It is the target of the
                        // FilterChipStyle alias below.
                        __dictionary["MaterialFilterChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_38);
                        // MaterialElevatedFilterChipStyle from Get_39. It is the target of the
                        // ElevatedFilterChipStyle alias below.
                        __dictionary["MaterialElevatedFilterChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_39);
                        // MaterialSuggestionChipStyle from Get_40. It is the target of the
                        // SuggestionChipStyle alias below.
                        __dictionary["MaterialSuggestionChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_40);
                        // MaterialElevatedSuggestionChipStyle from Get_41. It is the target of the
                        // ElevatedSuggestionChipStyle alias below.
                        __dictionary["MaterialElevatedSuggestionChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_41);
                        // MaterialDefaultChipStyle from Get_42. The type-keyed Chip entry further
                        // down uses Get_94, so this key and the implicit Chip style are filled by
                        // separate factories and separate initializer instances.
                        __dictionary["MaterialDefaultChipStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_42);
                        // Unlike the surrounding style entries, this value is an
                        // ItemsPanelTemplate constructed directly from this instance and the
                        // Build_ResDicΞ42_ItePanTem method group. The template object therefore
                        // exists as soon as the getter runs. The builder method is passed here,
                        // not called.
                        __dictionary["MaterialHorizontalChipGroupItemsPanel"] = new ItemsPanelTemplate(this, Build_ResDicΞ42_ItePanTem);
                        // MaterialBaseChipGroupStyle from Get_44. Like the other base styles, it
                        // gets no unprefixed alias.
                        __dictionary["MaterialBaseChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_44);
                        // MaterialInputChipGroupStyle from Get_45. It is the target of the
                        // InputChipGroupStyle alias below.
                        __dictionary["MaterialInputChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_45);
                        // MaterialElevatedSuggestionChipGroupStyle from Get_46. It is the target
                        // of the ElevatedSuggestionChipGroupStyle alias below.
                        __dictionary["MaterialElevatedSuggestionChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_46);
                        // MaterialSuggestionChipGroupStyle from Get_47. It is the target of the
                        // SuggestionChipGroupStyle alias below.
                        __dictionary["MaterialSuggestionChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_47);
                        // MaterialElevatedFilterChipGroupStyle from Get_48. It is the target of
                        // the ElevatedFilterChipGroupStyle alias below.
                        __dictionary["MaterialElevatedFilterChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_48);
                        // MaterialFilterChipGroupStyle from Get_49. It is the target of the
                        // FilterChipGroupStyle alias below.
                        __dictionary["MaterialFilterChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_49);
                        // MaterialElevatedAssistChipGroupStyle from Get_50. It is the target of
                        // the ElevatedAssistChipGroupStyle alias below.
                        __dictionary["MaterialElevatedAssistChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_50);
                        // MaterialAssistChipGroupStyle from Get_51. It is the last chip group
                        // style; each group style here has a chip style of the same variant above
                        // it.
                        __dictionary["MaterialAssistChipGroupStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_51);
                        // MaterialDividerStyle from Get_52. The DividerStyle alias below resolves
                        // to this key.
                        __dictionary["MaterialDividerStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_52);
                        // MaterialDefaultDividerStyle from Get_53. The implicit Divider style
                        // below uses Get_91, so this keyed entry and the type-keyed one have
                        // separate factories.
                        __dictionary["MaterialDefaultDividerStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_53);
                        // BaseMaterialNavigationBarStyle from Get_54. Its prefix order is Base
                        // then Material, unlike MaterialBaseCardStyle and similar keys, so a
                        // search for keys starting with MaterialBase will not find it.
                        __dictionary["BaseMaterialNavigationBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_54);
                        // MaterialMainCommandStyle from Get_55. It is the target of the
                        // MainCommandStyle alias below.
                        __dictionary["MaterialMainCommandStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_55);
                        // MaterialNavigationBarStyle from Get_56. It is the target of the
                        // NavigationBarStyle alias below.
                        __dictionary["MaterialNavigationBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_56);
                        // MaterialNavigationBarPresenter from Get_57. Its key has no Style suffix
                        // and no alias points at it.
                        __dictionary["MaterialNavigationBarPresenter"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_57);
                        // MaterialNavigationBarCommandBar from Get_58. No alias points at it.
                        __dictionary["MaterialNavigationBarCommandBar"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_58);
                        // MaterialModalNavigationBarStyle from Get_59. It is the target of the
                        // ModalNavigationBarStyle alias below.
                        __dictionary["MaterialModalNavigationBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_59);
                        // MaterialModalMainCommandStyle from Get_60. It is the target of the
                        // ModalMainCommandStyle alias below.
                        __dictionary["MaterialModalMainCommandStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_60);
                        // MaterialPrimaryMainCommandStyle from Get_61. It is the target of the
                        // PrimaryMainCommandStyle alias below.
                        __dictionary["MaterialPrimaryMainCommandStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_61);
                        // MaterialPrimaryNavigationBarStyle from Get_62. It is the target of the
                        // PrimaryNavigationBarStyle alias below. The Primary navigation bar brush
                        // keys in the theme dictionaries resolve PrimaryBrush and OnPrimaryBrush,
                        // not the Surface brushes.
                        __dictionary["MaterialPrimaryNavigationBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_62);
                        // MaterialPrimaryNavigationBarPresenter from Get_63. It is the Primary
                        // counterpart of the presenter from Get_57 and has no alias.
                        __dictionary["MaterialPrimaryNavigationBarPresenter"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_63);
                        // MaterialPrimaryNavigationBarCommandBar from Get_64. It is the Primary
                        // counterpart of the command bar from Get_58 and has no alias.
                        __dictionary["MaterialPrimaryNavigationBarCommandBar"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_64);
                        // MaterialPrimaryModalNavigationBarStyle from Get_65. It is the target of
                        // the PrimaryModalNavigationBarStyle alias below.
                        __dictionary["MaterialPrimaryModalNavigationBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_65);
                        // MaterialPrimaryModalMainCommandStyle from Get_66. It is the target of
                        // the PrimaryModalMainCommandStyle alias below.
                        __dictionary["MaterialPrimaryModalMainCommandStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_66);
                        // MaterialAppBarButtonOverflowStyle from Get_67. No alias points at it.
                        __dictionary["MaterialAppBarButtonOverflowStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_67);
                        // MaterialEllipsisButton from Get_68. Despite having no Style suffix, it
                        // is registered the same way as the styles around it.
                        __dictionary["MaterialEllipsisButton"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_68);
                        // MaterialPrimaryAppBarButtonStyle from Get_69. The
                        // PrimaryAppBarButtonStyle alias below targets it. The type-keyed
                        // AppBarButton entry uses Get_93, a different factory.
                        __dictionary["MaterialPrimaryAppBarButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_69);
                        // MaterialDefaultNavigationBarStyle from Get_70. The type-keyed
                        // NavigationBar entry below uses Get_92, so this keyed entry and the
                        // implicit style come from separate factories.
                        __dictionary["MaterialDefaultNavigationBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_70);
                        // XamlMaterialNavigationBarTemplate from Get_71. No alias points at it.
                        __dictionary["XamlMaterialNavigationBarTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_71);
                        // XamlMaterialPrimaryNavigationBarTemplate from Get_72. It is the Primary
                        // counterpart of the template from Get_71.
                        __dictionary["XamlMaterialPrimaryNavigationBarTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_72);
                        // BaseMaterialTabBarStyle from Get_73. Like
                        // BaseMaterialNavigationBarStyle, it puts Base before Material and has no
                        // alias.
                        __dictionary["BaseMaterialTabBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_73);
                        // MaterialBaseNavigationTabBarStyle from Get_74. No alias points at it.
                        __dictionary["MaterialBaseNavigationTabBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_74);
                        // MaterialVerticalTabBarStyle from Get_75. It is the target of the
                        // VerticalTabBarStyle alias below.
                        __dictionary["MaterialVerticalTabBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_75);
                        // MaterialBottomTabBarStyle from Get_76. It is the target of the
                        // BottomTabBarStyle alias below.
                        __dictionary["MaterialBottomTabBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_76);
                        // MaterialTopTabBarStyle from Get_77. It is the target of the
                        // TopTabBarStyle alias below.
                        __dictionary["MaterialTopTabBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_77);
                        // MaterialColoredTopTabBarStyle from Get_78. It is the target of the
                        // ColoredTopTabBarStyle alias below. Its ColoredTopTabBar brush keys
                        // resolve Primary and OnPrimary palette names.
                        __dictionary["MaterialColoredTopTabBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_78);
                        // MaterialBaseNavigationTabBarItemStyle from Get_79. It is a base item
                        // style with no alias.
                        __dictionary["MaterialBaseNavigationTabBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_79);
                        // MaterialNavigationTabBarItemStyle from Get_80. It is the target of the
                        // NavigationTabBarItemStyle alias at the very end of this getter.
                        __dictionary["MaterialNavigationTabBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_80);
                        // MaterialVerticalTabBarItemStyle from Get_81. It is the target of the
                        // VerticalTabBarItemStyle alias below.
                        __dictionary["MaterialVerticalTabBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_81);
                        // MaterialBottomTabBarItemStyle from Get_82. It is the target of the
                        // BottomTabBarItemStyle alias below.
                        __dictionary["MaterialBottomTabBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_82);
                        // MaterialTopTabBarItemStyle from Get_83. It is the target of the
                        // TopTabBarItemStyle alias below.
                        __dictionary["MaterialTopTabBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_83);
                        // MaterialColoredTopTabBarItemStyle from Get_84. It is the target of the
                        // ColoredTopTabBarItemStyle alias below.
                        __dictionary["MaterialColoredTopTabBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_84);
                        // MaterialBaseFabTabBarItemStyle from Get_85. It is a base style with no
                        // alias.
                        __dictionary["MaterialBaseFabTabBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_85);
                        // MaterialFabTabBarItemStyle from Get_86. It is the target of the
                        // FabTabBarItemStyle alias below.
                        __dictionary["MaterialFabTabBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_86);
                        // MaterialVerticalFabTabBarItemStyle from Get_87. No unprefixed alias is
                        // added for it, unlike its Bottom counterpart on the next line.
                        __dictionary["MaterialVerticalFabTabBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_87);
                        // MaterialBottomFabTabBarItemStyle from Get_88. It is the target of the
                        // BottomFabTabBarItemStyle alias below.
                        __dictionary["MaterialBottomFabTabBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_88);
                        // MaterialTabBarSelectionIndicatorPresenterStyle from Get_89. No alias
                        // points at it.
                        __dictionary["MaterialTabBarSelectionIndicatorPresenterStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_89);
                        // MaterialDefaultMainCommandStyle from Get_90. It is the last string-keyed
                        // initializer before the type-keyed entries; the MainCommandStyle alias
                        // targets MaterialMainCommandStyle, not this key.
                        __dictionary["MaterialDefaultMainCommandStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_90);
                        {
                             // Type-keyed entries begin here. The key is the Type object itself,
                             // not a string, which under WinUI resource lookup makes the style
                             // implicit for every Divider that sets no Style of its own. Each
                             // entry sits in its own brace block so that the local name __key can
                             // be declared again in the next block. The semicolon after each block
                             // is an empty statement.
                             global::System.Object __key = typeof(global::Uno.Toolkit.UI.Divider);
                             // The implicit Divider style is filled by Get_91, while
                             // MaterialDefaultDividerStyle uses Get_53, so the keyed and
                             // type-keyed entries come from separate factories and separate
                             // initializer instances.
                             __dictionary[__key] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_91);
                        };
                        {
                             // NavigationBar type key, using the same implicit-style mechanism and
                             // its own scoped __key.
                             global::System.Object __key = typeof(global::Uno.Toolkit.UI.NavigationBar);
                             // The implicit NavigationBar style comes from Get_92, separate from
                             // the MaterialDefaultNavigationBarStyle entry built by Get_70.
                             __dictionary[__key] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_92);
                        };
                        {
                             // AppBarButton is a WinUI control type, not a toolkit one. This entry
                             // therefore applies to every AppBarButton without an explicit Style
                             // in the scope of this dictionary, not only to those inside a
                             // NavigationBar.
                             global::System.Object __key = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
                             // The implicit AppBarButton style comes from Get_93, separate from
                             // the keyed MaterialPrimaryAppBarButtonStyle built by Get_69.
                             __dictionary[__key] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_93);
                        };
                        {
                             // Chip type key, the last of the four implicit-style entries.
                             global::System.Object __key = typeof(global::Uno.Toolkit.UI.Chip);
                             // The implicit Chip style comes from Get_94, separate from
                             // MaterialDefaultChipStyle (Get_42) and from MaterialChipStyle
                             // (Get_34), which the ChipStyle alias targets.
                             __dictionary[__key] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_94);
                        };
                        // Unprefixed aliases begin here. Unlike the theme entries, these
                        // ResolveStaticResourceAlias calls run during the getter itself. Each one
                        // names a key already added to __dictionary above, so the target exists in
                        // this same dictionary when the call is made; here MaterialDividerStyle
                        // was set from Get_52. Every call passes the same __ParseContext_ used
                        // throughout this getter.
                        __dictionary["DividerStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialDividerStyle", __ParseContext_);
                        // NavigationBarStyle names MaterialNavigationBarStyle (Get_56), not
                        // MaterialDefaultNavigationBarStyle or the implicit NavigationBar entry.
                        // The keyed style and the implicit style can therefore differ.
                        __dictionary["NavigationBarStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialNavigationBarStyle", __ParseContext_);
                        // MainCommandStyle targets MaterialMainCommandStyle (Get_55), not
                        // MaterialDefaultMainCommandStyle (Get_90).
                        __dictionary["MainCommandStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialMainCommandStyle", __ParseContext_);
                        // ChipStyle targets MaterialChipStyle (Get_34). The implicit Chip style
                        // uses Get_94, so asking for ChipStyle by key and taking the implicit
                        // style go through different factories.
                        __dictionary["ChipStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialChipStyle", __ParseContext_);
                        // ModalNavigationBarStyle targets MaterialModalNavigationBarStyle
                        // (Get_59).
                        __dictionary["ModalNavigationBarStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialModalNavigationBarStyle", __ParseContext_);
                        // PrimaryNavigationBarStyle targets MaterialPrimaryNavigationBarStyle
                        // (Get_62).
                        __dictionary["PrimaryNavigationBarStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryNavigationBarStyle", __ParseContext_);
                        // PrimaryModalNavigationBarStyle targets
                        // MaterialPrimaryModalNavigationBarStyle (Get_65).
                        __dictionary["PrimaryModalNavigationBarStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryModalNavigationBarStyle", __ParseContext_);
                        // ModalMainCommandStyle targets MaterialModalMainCommandStyle (Get_60).
                        __dictionary["ModalMainCommandStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialModalMainCommandStyle", __ParseContext_);
                        // PrimaryMainCommandStyle targets MaterialPrimaryMainCommandStyle
                        // (Get_61).
                        __dictionary["PrimaryMainCommandStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryMainCommandStyle", __ParseContext_);
                        // PrimaryModalMainCommandStyle targets
                        // MaterialPrimaryModalMainCommandStyle (Get_66), which completes the four
                        // main command aliases.
                        __dictionary["PrimaryModalMainCommandStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryModalMainCommandStyle", __ParseContext_);
                        // PrimaryAppBarButtonStyle targets MaterialPrimaryAppBarButtonStyle
                        // (Get_69). It is the only app bar button alias here.
                        __dictionary["PrimaryAppBarButtonStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryAppBarButtonStyle", __ParseContext_);
                        // TopTabBarStyle targets MaterialTopTabBarStyle (Get_77).
                        __dictionary["TopTabBarStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialTopTabBarStyle", __ParseContext_);
                        // ColoredTopTabBarStyle targets MaterialColoredTopTabBarStyle (Get_78).
                        __dictionary["ColoredTopTabBarStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarStyle", __ParseContext_);
                        // TopTabBarItemStyle targets MaterialTopTabBarItemStyle (Get_83).
                        __dictionary["TopTabBarItemStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialTopTabBarItemStyle", __ParseContext_);
                        // ColoredTopTabBarItemStyle targets MaterialColoredTopTabBarItemStyle
                        // (Get_84).
                        __dictionary["ColoredTopTabBarItemStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemStyle", __ParseContext_);
                        // Chip aliases start with ElevatedSuggestionChipStyle, which targets
                        // MaterialElevatedSuggestionChipStyle (Get_41). These aliases run in a
                        // different order from the styles they name, and that order has no effect
                        // because every target was added earlier.
                        __dictionary["ElevatedSuggestionChipStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedSuggestionChipStyle", __ParseContext_);
                        // SuggestionChipStyle targets MaterialSuggestionChipStyle (Get_40).
                        __dictionary["SuggestionChipStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialSuggestionChipStyle", __ParseContext_);
                        // InputChipStyle targets MaterialInputChipStyle (Get_37).
                        __dictionary["InputChipStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialInputChipStyle", __ParseContext_);
                        // ElevatedFilterChipStyle targets MaterialElevatedFilterChipStyle
                        // (Get_39).
                        __dictionary["ElevatedFilterChipStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedFilterChipStyle", __ParseContext_);
                        // FilterChipStyle targets MaterialFilterChipStyle (Get_38).
                        __dictionary["FilterChipStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialFilterChipStyle", __ParseContext_);
                        // ElevatedAssistChipStyle targets MaterialElevatedAssistChipStyle
                        // (Get_36).
                        __dictionary["ElevatedAssistChipStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedAssistChipStyle", __ParseContext_);
                        // AssistChipStyle targets MaterialAssistChipStyle (Get_35), which
                        // completes the seven chip variant aliases.
                        __dictionary["AssistChipStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialAssistChipStyle", __ParseContext_);
                        // Chip group aliases start here. ElevatedSuggestionChipGroupStyle targets
                        // MaterialElevatedSuggestionChipGroupStyle (Get_46).
                        __dictionary["ElevatedSuggestionChipGroupStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedSuggestionChipGroupStyle", __ParseContext_);
                        // SuggestionChipGroupStyle targets MaterialSuggestionChipGroupStyle
                        // (Get_47).
                        __dictionary["SuggestionChipGroupStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialSuggestionChipGroupStyle", __ParseContext_);
                        // InputChipGroupStyle targets MaterialInputChipGroupStyle (Get_45).
                        __dictionary["InputChipGroupStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialInputChipGroupStyle", __ParseContext_);
                        // ElevatedFilterChipGroupStyle targets
                        // MaterialElevatedFilterChipGroupStyle (Get_48).
                        __dictionary["ElevatedFilterChipGroupStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedFilterChipGroupStyle", __ParseContext_);
                        // FilterChipGroupStyle targets MaterialFilterChipGroupStyle (Get_49).
                        __dictionary["FilterChipGroupStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialFilterChipGroupStyle", __ParseContext_);
                        // ElevatedAssistChipGroupStyle targets
                        // MaterialElevatedAssistChipGroupStyle (Get_50).
                        __dictionary["ElevatedAssistChipGroupStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedAssistChipGroupStyle", __ParseContext_);
                        // AssistChipGroupStyle targets MaterialAssistChipGroupStyle (Get_51).
                        // Every group variant has an alias, matching the chip variants above.
                        __dictionary["AssistChipGroupStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialAssistChipGroupStyle", __ParseContext_);
                        // BottomTabBarStyle targets MaterialBottomTabBarStyle (Get_76).
                        __dictionary["BottomTabBarStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialBottomTabBarStyle", __ParseContext_);
                        // BottomTabBarItemStyle targets MaterialBottomTabBarItemStyle (Get_82).
                        __dictionary["BottomTabBarItemStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialBottomTabBarItemStyle", __ParseContext_);
                        // BottomFabTabBarItemStyle targets MaterialBottomFabTabBarItemStyle
                        // (Get_88).
                        __dictionary["BottomFabTabBarItemStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialBottomFabTabBarItemStyle", __ParseContext_);
                        // Card aliases start here. OutlinedCardStyle targets
                        // MaterialOutlinedCardStyle (Get_20).
                        __dictionary["OutlinedCardStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOutlinedCardStyle", __ParseContext_);
                        // FilledCardStyle targets MaterialFilledCardStyle (Get_19).
                        __dictionary["FilledCardStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialFilledCardStyle", __ParseContext_);
                        // ElevatedCardStyle targets MaterialElevatedCardStyle (Get_21).
                        __dictionary["ElevatedCardStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedCardStyle", __ParseContext_);
                        // AvatarOutlinedCardStyle targets MaterialAvatarOutlinedCardStyle
                        // (Get_23).
                        __dictionary["AvatarOutlinedCardStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialAvatarOutlinedCardStyle", __ParseContext_);
                        // AvatarFilledCardStyle targets MaterialAvatarFilledCardStyle (Get_22).
                        __dictionary["AvatarFilledCardStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialAvatarFilledCardStyle", __ParseContext_);
                        // AvatarElevatedCardStyle targets MaterialAvatarElevatedCardStyle
                        // (Get_24).
                        __dictionary["AvatarElevatedCardStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialAvatarElevatedCardStyle", __ParseContext_);
                        // SmallMediaOutlinedCardStyle targets MaterialSmallMediaOutlinedCardStyle
                        // (Get_26).
                        __dictionary["SmallMediaOutlinedCardStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialSmallMediaOutlinedCardStyle", __ParseContext_);
                        // SmallMediaFilledCardStyle targets MaterialSmallMediaFilledCardStyle
                        // (Get_25).
                        __dictionary["SmallMediaFilledCardStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialSmallMediaFilledCardStyle", __ParseContext_);
                        // SmallMediaElevatedCardStyle targets MaterialSmallMediaElevatedCardStyle
                        // (Get_27), which completes the nine card variant aliases.
                        __dictionary["SmallMediaElevatedCardStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialSmallMediaElevatedCardStyle", __ParseContext_);
                        // OutlinedCardContentControlStyle targets
                        // MaterialOutlinedCardContentControlStyle (Get_30).
                        __dictionary["OutlinedCardContentControlStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOutlinedCardContentControlStyle", __ParseContext_);
                        // FilledCardContentControlStyle targets
                        // MaterialFilledCardContentControlStyle (Get_29).
                        __dictionary["FilledCardContentControlStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialFilledCardContentControlStyle", __ParseContext_);
                        // ElevatedCardContentControlStyle targets
                        // MaterialElevatedCardContentControlStyle (Get_31).
                        __dictionary["ElevatedCardContentControlStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedCardContentControlStyle", __ParseContext_);
                        // VerticalTabBarStyle targets MaterialVerticalTabBarStyle (Get_75).
                        __dictionary["VerticalTabBarStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialVerticalTabBarStyle", __ParseContext_);
                        // VerticalTabBarItemStyle targets MaterialVerticalTabBarItemStyle
                        // (Get_81).
                        __dictionary["VerticalTabBarItemStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialVerticalTabBarItemStyle", __ParseContext_);
                        // FabTabBarItemStyle targets MaterialFabTabBarItemStyle (Get_86).
                        __dictionary["FabTabBarItemStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialFabTabBarItemStyle", __ParseContext_);
                        // NavigationTabBarItemStyle targets MaterialNavigationTabBarItemStyle
                        // (Get_80). It is the last entry added to the dictionary.
                        __dictionary["NavigationTabBarItemStyle"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialNavigationTabBarItemStyle", __ParseContext_);
                        // The local dictionary is stored in the backing field before Source is set
                        // and before CreationComplete runs. A read of the property made from
                        // inside those two steps would therefore find this instance and not start
                        // a second build.
                        _mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary = __dictionary;
                        // Source is set to an ms-resource URI naming the merged XAML file this
                        // dictionary represents. The cast to System.Uri is applied to an
                        // expression that is already a Uri. The assignment is a single statement
                        // split across two lines.
                        _mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary.
                        Source = (global::System.Uri)new global::System.Uri("ms-resource:///Files/Generated/mergedpages.WinUI.v2.xaml");
                        // CreationComplete runs last, after every entry and the Source, and closes
                        // the window opened by IsParsing = true at construction. Anything added to
                        // this dictionary later, by any caller, is added after that point.
                        _mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary.CreationComplete();
                    }
                    // Returns the cached dictionary on both paths: the freshly built one on the
                    // first call, and the stored instance on every call after that.
                    return _mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary;
                }
            }
        }
    }
}
