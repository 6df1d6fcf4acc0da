/*
 * Supplies Material-theme XAML resources through two nested singleton providers inside
 * GlobalStaticResources. The first exposes its resource dictionary, a static entry point that runs
 * default-style registration on its shared instance, and a set of static factories that each turn
 * an owner and materialization settings into a UI element via a fresh builder object. The second
 * is created lazily through Instance, copies the outer class's parse context once in its
 * constructor, and passes that context to every resource lookup it makes. Its Get_ methods build
 * single resources: a translucent brush colored from a theme resource, and a TabBar style mixing
 * fixed setter values, resource lookups and template factories. Because the context is copied only
 * once into a readonly field, the outer context must already be set when Instance is first read.
 */
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Implemented explicitly, so this method is reachable only through an
			/// IXamlResourceDictionaryProvider reference, not through the class type.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() {
				// Returns the dictionary already held by this instance; nothing is built or copied
				// here, so every caller gets the same dictionary object.
				return this.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_ResourceDictionary;
			}

			/// <summary>
			/// Only the trimming warning IL2075 is silenced, and only for this method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa()
			{
				((Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa)Instance).RegisterDefaultStyles_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_Core();
			}

			private void RegisterDefaultStyles_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_Core()
			{
			}

			/// <summary>
			/// Each of these static methods has the shape a template constructor takes as its
			/// factory: it creates a new builder object on every call and returns what that
			/// builder's Build produces, passing the owner and settings through unchanged.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ7_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ7_DatTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ8_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ8_DatTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ9_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ9_DatTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ10_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ10_DatTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ11_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ11_DatTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ12_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ12_DatTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ13_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ13_DatTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ14_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ14_DatTem().Build(__owner, __settings);

			/// <summary>
			/// Same pattern as the factories above; Get_25 shows how one of these is used, passed
			/// together with the resource owner into a ControlTemplate or ItemsPanelTemplate
			/// constructor so the template can call it later.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);

			/// <summary>
			/// Shares the signature of its neighbours, so any of them can be handed to a template
			/// constructor in the same way.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ70_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ70_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ71_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ71_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);

			/// <summary>
			/// Declaration order among these factories has no effect; each is an independent static
			/// method looked up by name where a template is created.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ42_ItePanTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => new Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ42_ItePanTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new()
			{
			};
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the shared provider; it stays null until Instance is first read, and from then
			/// on every read returns this same object.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Readonly and set only in the constructor, so each instance keeps the parse context
			/// it saw when it was built; every ApplyResource and ResolveResourceStatic call below
			/// passes this value.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Typed as the interface, so callers that need members of the concrete class, such as
			/// GetParseContext, cast the result back.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					// A lazy check with no lock: the first read creates the provider, and later
					// reads skip construction.
					if (__that == null)
					{
						__that = new global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983();
					}
					return __that;
				}
			}
			/// <summary>
			/// Reading Instance here forces the singleton into existence if needed, so this call
			/// also triggers the constructor and its copy of the outer parse context.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983)Instance).__ParseContext_;
			}
			private global::Microsoft.UI.Xaml.ResourceDictionary _mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary;

			public ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983()
			{
				// Copies the outer class's static parse context once; if that static value changes
				// later, this instance keeps the earlier value.
				__ParseContext_ = global::Uno.Toolkit.UI.Material.GlobalStaticResources.__ParseContext_;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_15(object __ResourceOwner_1)
			{
				// Builds the brush with a fixed opacity of 0.7 and no color yet; the color is
				// filled in below from a resource key. For example, a fully opaque resolved color
				// renders at 70 percent, so an alpha of 255 shows as about 178.
				global::Microsoft.UI.Xaml.Media.SolidColorBrush res = new()
				{
					Opacity
									   = 0.7,
				};
				// The lambda receives the brush through XamlApply, and the value XamlApply returns
				// is what this method hands back as the resource.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(res
				,
				(global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1) =>
				{
					// Sets ColorProperty from the MaterialOnPrimaryColor key, flagged as a
					// theme-resource reference with hot reload off, and resolved in this
					// provider's parse context rather than a caller-supplied one.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1
					, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty
					, "MaterialOnPrimaryColor"
					, isThemeResourceExtension: true, isHotReloadSupported: false,
					context: __ParseContext_);
				}
				);
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_25(object __ResourceOwner_1)
			{
				// The style applies only to TabBar; its setters are added in the order below, and
				// each sets a different property, so no later setter overrides an earlier one.
				global::Microsoft.UI.Xaml.Style res = new()
				{
					TargetType
									   = typeof(global::Uno.Toolkit.UI.TabBar),
				};
				// The background setter is set up in two steps: ApplyThemeResourceUpdateValues
				// records MaterialBottomTabBarBackground as a theme-resource reference on the
				// setter, and the lambda below gives it its starting Value from the same key.
				res.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property
									   = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}, "MaterialBottomTabBarBackground"
				, __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false),
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					// Resolves the background key with typeof(object) as the requested type, so
					// the looked-up value is stored as it is found, using this provider's parse
					// context.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							"MaterialBottomTabBarBackground"
						, typeof(object),
						__ParseContext_);
				}
				));
				// Keeps the TabBar control itself out of keyboard tab order; this says nothing
				// about its items, which get their own container style below.
				res.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property
									   = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = false
				});
				// SafeArea insets are limited to the bottom edge, so only bottom insets are
				// applied to the bar.
				res.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.SafeArea.InsetsProperty,
					Value = global::Uno.Toolkit.UI.SafeArea.InsetMask.Bottom
				}
				);
				// The panel template receives the resource owner and a factory method, so panels
				// are produced by calling that factory when the template is used, not built here.
				res.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property
									   = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
					Value
					= new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem),
				});
				// The item container style is applied through XamlApply with a lambda, unlike the
				// fixed-value setters around it, because its value comes from a resource lookup.
				res.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property
									   = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}, (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					// Unlike the background, this lookup of MaterialBottomTabBarItemStyle is not
					// flagged as a theme-resource reference; it is a plain static resolve in this
					// provider's parse context.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							"MaterialBottomTabBarItemStyle"
						, typeof(object),
						__ParseContext_);
				}
				));
				// Bottom vertical content alignment places the bar's content at its lower edge.
				res.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property
									   = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
				}
				);
				// The control template follows the same owner-plus-factory pattern as the items
				// panel, so the visual tree is built by the factory each time the template is
				// applied.
				res.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property
									   = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value
					= new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem),
				});
				// The finished style is returned as object, matching Get_15, so both resource
				// getters share one return shape.
				return res;
			}
		}

	}
}
