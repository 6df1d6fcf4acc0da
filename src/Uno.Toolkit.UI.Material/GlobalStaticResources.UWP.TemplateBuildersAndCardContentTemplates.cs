/*
 * Supplies Uno XAML resource dictionary providers for two merged resource sets, each a nested
 * class of GlobalStaticResources that implements IXamlResourceDictionaryProvider. The first class
 * returns its dictionary member and holds a set of static builder methods. Each builder creates a
 * new object of a matching nested type under the __Resources namespace, calls its Build with the
 * owner and materialization settings, and returns the resulting UIElement. The second class is
 * created lazily through Instance and copies the shared parse context from GlobalStaticResources
 * in its constructor. It exposes getters that wrap builder delegates in new DataTemplate objects
 * tied to the resource owner. Because GetParseContext reads through Instance, its first call also
 * creates the cached provider.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno;
using Windows.Foundation;

namespace Uno.Toolkit.UI.Material
{
	using global::System.CodeDom.Compiler;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Linq;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml.XamlTypeInfo;
	using global::System;
	using global::System.Runtime.CompilerServices;

	#pragma warning disable CS0105

	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Explicit interface implementation, so this method is reachable only through an
			/// IXamlResourceDictionaryProvider reference, not through the class type itself.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				// Reads the member as it stands and adds no creation, caching or null handling of
				// its own, so callers get whatever that member yields at the moment of the call.
				return this.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary;
			}

			/// <summary>
			/// Every Build_ method in this class follows one pattern. It creates a new instance of
			/// the matching nested type on each call, so no builder object is shared between two
			/// materializations, and it passes __owner and __settings through unchanged. The
			/// private static (object, TemplateMaterializationSettings) to UIElement shape matches
			/// the delegate that the DataTemplate constructor takes in Get_8 through Get_15 below.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				// The returned element is exactly what the nested type's Build returns; no check
				// or wrapping happens here, so any exception from Build reaches the caller
				// directly.
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Same pass-through shape as the builder above; only the instantiated nested type
			/// differs, so changing what this resource builds means changing that type, not this
			/// method.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// From here through Build_ResDicΞ38_DatTem the names carry no StyΞ or Set part, but
			/// the body is unchanged: one new nested object per call, then Build with the caller's
			/// owner and settings.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ31_DatTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ31_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ32_DatTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ32_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ33_DatTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ33_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ34_DatTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ34_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ35_DatTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ35_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ36_DatTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ36_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ37_DatTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ37_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ38_DatTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ38_DatTem().Build(__owner, __settings);
			}
			/// <summary>
			/// ResDicΞ40 and ResDicΞ42 both use StyΞ12 yet point at different nested types, so each
			/// builder is tied to its full name and not to the StyΞ number alone.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Adding another resource of this kind means adding one method of this exact form with
			/// its own nested type; the method has no shared state, so its position in the class
			/// does not matter.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Build_ResDicΞ85_ConTem has no StyΞ or Set part, unlike its neighbours, but it is
			/// built the same way and takes the same two parameters.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ85_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ85_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem().Build(__owner, __settings);
			}
			/// <summary>
			/// ResDicΞ120 has two builders, StyΞ5 and StyΞ6, each creating its own nested type;
			/// they share nothing and can be called in any order or any number of times.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// ResDicΞ149 repeats the two-builder arrangement of ResDicΞ120 with the same StyΞ5 and
			/// StyΞ6 split, again backed by separate nested types.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Declared after ResDicΞ150 instead of in numeric order; methods are bound by name, so
			/// their order within the class has no effect on behaviour.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ67_ItePanTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ67_ItePanTem().Build(__owner, __settings);
			}

			/// <summary>
			/// Static and initialized once with the type, so a single NameScope is shared by every
			/// instance of this partial class rather than one per instance.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}

namespace Uno.Toolkit.UI.Material
{
	using global::System.CodeDom.Compiler;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Linq;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml.XamlTypeInfo;
	using global::System;
	using global::System.Runtime.CompilerServices;

	#pragma warning disable CS0105

	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for Instance; it stays null until Instance is first read and then
			/// holds the one cached provider.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Readonly and assigned once in the constructor from
			/// GlobalStaticResources.__ParseContext_, so reassigning that static later does not
			/// change the value an already created instance holds.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Per-instance field; callers that go through Instance all see the same object and
			/// thus the same field, but the public constructor can still create further instances,
			/// each with its own copy.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_ResourceDictionary;
			/// <summary>
			/// Typed as the interface, so GetParseContext has to cast the result back to this class
			/// to reach the private parse context field.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					// On the first read the field is null and a new provider is built; every later
					// read skips this branch and returns the same object.
					if (__that == null)
					{
						__that = new global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa();
					}
					return __that;
				}
			}
			/// <summary>
			/// Reads through Instance rather than a static field, so calling it before anything
			/// else forces creation of the provider and therefore the copy of the shared parse
			/// context. The cast succeeds for the object Instance creates, since Instance
			/// constructs this exact type.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa)global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.Instance).__ParseContext_;

			/// <summary>
			/// Public, so code other than Instance can also create providers; each one takes the
			/// shared parse context at the moment it is constructed.
			/// </summary>
			public ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa()
			{
				__ParseContext_ = global::Uno.Toolkit.UI.Material.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// These two attributes suppress the trimming analyzer warnings IL2026 and IL2111 for
			/// this method, so trimming reports nothing for it wherever it is used.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_8(object __ResourceOwner_1)
			{
				// Passes the method group as the template's factory instead of calling it, so
				// Get_8 builds no UIElement itself; each call returns a new DataTemplate holding
				// __ResourceOwner_1 and that delegate.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ7_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_9(object __ResourceOwner_1)
			{
				// Getter numbers run one ahead of the builder index: Get_9 wraps
				// Build_ResDicΞ8_DatTem, just as Get_8 wraps Build_ResDicΞ7_DatTem; keep that
				// pairing when adding entries.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ8_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_10(object __ResourceOwner_1)
			{
				// A new DataTemplate is created on each call, so two calls with the same owner
				// give two distinct template objects that share only the builder delegate.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ9_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_11(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ10_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_12(object __ResourceOwner_1)
			{
				// The owner argument is passed through as given; this method neither checks it nor
				// keeps it anywhere except inside the returned template.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ11_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_13(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ12_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_14(object __ResourceOwner_1)
			{
				// Identical in shape to the other getters; only the wrapped builder differs, here
				// Build_ResDicΞ13_DatTem, following the one-ahead numbering.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ13_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_15(object __ResourceOwner_1)
			{
				// The last getter in this class, Get_15, wraps Build_ResDicΞ14_DatTem, which
				// completes the run that starts with Get_8 and ResDicΞ7.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ14_DatTem);
			}
		}
	}
}
