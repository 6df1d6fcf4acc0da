#pragma warning disable 109
#pragma warning disable 169 // Field is never used
#pragma warning disable 8669 // Nullability warning from Roslyn
#pragma warning restore 8669 // Nullability warning from Roslyn
#pragma warning restore 109

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// This is an explicit interface implementation, so it can be reached only through an
			/// IXamlResourceDictionaryProvider reference, not through the class type itself. It
			/// creates and caches nothing; each call returns the property below exactly as it
			/// stands.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary;
			}
			/// <summary>
			/// As a get-only auto-property, it can be assigned only in a constructor or initializer
			/// of this class. Whatever it holds, null included, is what GetResourceDictionary hands
			/// out.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary { get; }
			/// <summary>
			/// Every Build_ method in this class takes an object owner and
			/// TemplateMaterializationSettings and returns a UIElement. This one constructs a new
			/// builder object on each call and passes both arguments through unchanged. No builder
			/// instance is reused between calls, so any state a builder keeps lasts only for its
			/// own Build.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				// The suffix after Build_ repeats the nested type's name with a leading double
				// underscore, here __ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem. Keeping the two names in
				// step is what lets a maintainer find one from the other.
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			}
			/// <summary>
			/// The body is the same as the ItePanTem builder above. Only the nested type differs,
			/// so the result is whatever that type's Build returns for the given owner and
			/// settings.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This is the first of eight DatTem builders, ResDicΞ31 through ResDicΞ38, one per
			/// consecutive number. Their names go straight from the ResDic number to DatTem, with
			/// no StyΞ_Set_ValΞ segment between.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ31_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ31_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ32_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ32_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ33_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ33_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ34_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ34_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ35_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ35_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ36_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ36_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ37_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ37_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ38_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ38_DatTem().Build(__owner, __settings);
			}
			/// <summary>
			/// ResDicΞ40 and ResDicΞ42 both end in StyΞ12_Set_ValΞ0_ConTem, and ResDicΞ41,
			/// ResDicΞ43 and ResDicΞ46 all end in StyΞ11. Only the ResDic number keeps these method
			/// and type names apart, so a new entry cannot be told apart by its Sty part alone.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// ResDicΞ56, ResDicΞ65 and ResDicΞ66 all use StyΞ0. Each still constructs its own
			/// nested type, so a change to one of them has no effect on the others.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Unlike its neighbours, this name has no StyΞ_Set_ValΞ segment and goes directly from
			/// ResDicΞ85 to ConTem. The forwarding to the nested type's Build is unchanged.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ85_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ85_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// ResDicΞ89 joins a StyΞ_Set_ValΞ segment with DatTem rather than ConTem or ItePanTem.
			/// It is the only Build_ method in this class with that combination.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem().Build(__owner, __settings);
			}
			/// <summary>
			/// ResDicΞ120 has two builders here: StyΞ5 ends in ItePanTem and StyΞ6 ends in ConTem.
			/// ResDicΞ149 below repeats the same StyΞ5/StyΞ6 pair, and each method still builds its
			/// own nested type.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Like ResDicΞ120 above, ResDicΞ149 is followed by a ResDic one higher with StyΞ8
			/// ConTem (ResDicΞ121 and ResDicΞ150). Matching numbers in these pairs do not make the
			/// builders share anything.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This builder follows ResDicΞ150 although its number is lower. C# binds members by
			/// name, so their order inside the class changes nothing when they are called.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ67_ItePanTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ67_ItePanTem().Build(__owner, __settings);
			}
	/// <summary>
	/// A single NameScope is created when the type is initialized and kept in a static field. It is
	/// therefore shared by all instances of this class rather than made per instance.
	/// </summary>
	private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The first read creates the singleton. Later reads return that same object for as
			/// long as __that stays set, so the constructor below runs once per assignment of
			/// __that.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance 
			{ 
				get
				{
					// The null test is the only thing that decides whether a new instance is
					// built. Setting __that back to null would make the next read create a new
					// object and capture the parse context again.
					if (__that == null)
					{
						__that = new global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb();
					}
					return __that;
				} 
			}
			/// <summary>
			/// This method goes through Instance, so calling it first also creates the singleton.
			/// The cast back to the concrete type succeeds because Instance creates this very
			/// class. The cast is needed because __ParseContext_ is a private field of this class,
			/// not part of the interface.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb)Instance).__ParseContext_;
			}
			/// <summary>
			/// The field is declared with the interface type even though it holds this class. That
			/// is why GetParseContext has to cast before reading the context.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Being readonly, the field is set in the constructor and cannot be replaced
			/// afterwards. The context that GetParseContext returns is the one present when the
			/// instance was built.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary;
			/// <summary>
			/// The constructor copies the outer GlobalStaticResources.__ParseContext_ reference
			/// once. If the outer static is null at that moment, GetParseContext keeps returning
			/// null from this instance, even if the outer field is assigned later.
			/// </summary>
			public ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb()
			{
				this.__ParseContext_ = global::Uno.Toolkit.UI.Material.GlobalStaticResources.__ParseContext_; 
			}
			/// <summary>
			/// These two attributes silence the IL2026 and IL2111 trimming warnings for this method
			/// without changing how it runs. Every Get_ method below carries the same pair.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_8(object __ResourceOwner_1)
			{
				// Each call makes a new DataTemplate from the owner passed in and the Build_
				// method group, cast to NewFrameworkTemplateBuilder. The builder is only handed to
				// the template here and is not invoked. The cast compiles only if that method's
				// parameters and return type fit the delegate.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ7_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_9(object __ResourceOwner_1)
			{
				// The Get_ index runs one above the ResDicΞ number. For example, Get_9 takes
				// Build_ResDicΞ8_DatTem, just as Get_8 took ResDicΞ7.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ8_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_10(object __ResourceOwner_1)
			{
				// Returning object rather than DataTemplate gives every Get_ the same signature,
				// with the owner as its only argument. Callers have to cast the result to use it
				// as a template.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ9_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_11(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ10_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_12(object __ResourceOwner_1)
			{
				// Get_12 pairs with ResDicΞ11, keeping the offset of one. Renumbering either side
				// alone would hand a different builder to the template this index returns.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ11_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_13(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ12_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_14(object __ResourceOwner_1)
			{
				// No template is cached. Two calls with the same owner give two distinct
				// DataTemplate objects that share the same builder method.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ13_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_15(object __ResourceOwner_1)
			{
				// This is the last of the run, Get_15 with ResDicΞ14, making eight Get_ methods in
				// all, from Get_8 to Get_15. Each has the same body apart from the builder it
				// names.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ14_DatTem);
			}
		}
	}
}
