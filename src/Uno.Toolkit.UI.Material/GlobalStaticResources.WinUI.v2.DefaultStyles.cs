/*
 * Connects one merged resource dictionary to the framework's resource lookup and supplies the
 * factory methods that build its templates. The class implements
 * `IXamlResourceDictionaryProvider`, whose single shown member hands back the dictionary stored in
 * a field of this class. A public static entry point reaches the singleton through `Instance` and
 * forwards to a private instance method. Each of the many private static `Build_` methods creates
 * a fresh builder object of the same-named class in the `__Resources` namespace and returns
 * whatever that builder's `Build` produces for the given owner and settings. The only state
 * declared here is one static `NameScope` shared across the whole type.
 */
#pragma warning disable CS0067      // The event is never used (we can ignore that because are CompositionTargets event declarartion only used when netstandard2.0 is used)
#pragma warning disable CS1591      // Ignore "Missing XML Comment" warning
#pragma warning disable CS8019      // Unnecessary using directive.
#pragma warning disable CS0105      // Using directive that appeared previously
#pragma warning disable CS0618      // Ignore "['BitmapIcon.UriSource' is obsolete: 'UriSource has been deprecated. Use UriSourceProperty instead.”
#pragma warning disable CS0169      // Ignore "The field 'VirtualizingPanel._tracker' is never used"
#pragma warning disable CS0114      // Ignore "new keyword hiding"
#pragma warning disable CS0108      // Ignore "new keyword hiding"
#pragma warning disable CS0162      // Ignore "Unreachable code detected"
#pragma warning disable CS0219      // Ignore "variable assigned but never used"
#pragma warning disable CS0219      // Ignore "variable assigned but never used"
#pragma warning disable CS1998      // Ignore "Async method lacks 'await'"

using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions;
using Path = Microsoft.UI.Xaml.Shapes.Path;
using Binding = Microsoft.UI.Xaml.Data.Binding;
using GradientStop = Microsoft.UI.Xaml.Media.GradientStop;
using Thickness = Microsoft.UI.Xaml.Thickness;

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The attribute tells the trimming analyzer to drop warning IL2075 for this one method
			/// only. Other members of the class keep full trimming analysis, so moving this logic
			/// elsewhere would bring the warning back.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb()
			{
				((ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb)Instance).RegisterDefaultStyles_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_Core();
			}
			/// <summary>
			/// This is the instance side of the static entry above and runs against the object
			/// returned by `Instance`. Being private, it cannot be called from outside the class.
			/// The static wrapper is the only route to it shown here, so it runs each time that
			/// wrapper is called.
			/// </summary>
			private void RegisterDefaultStyles_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_Core()
			{
				
			}

			/// <summary>
			/// This is an explicit interface implementation, so it can be reached only through an
			/// `IXamlResourceDictionaryProvider` reference, not through the class type. It returns
			/// the value the field holds at the moment of the call. Nothing is built, copied or
			/// checked here, so callers see exactly the object stored in that field, or null if the
			/// field holds null.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary;
			/// <summary>
			/// Every `Build_` method below shares this shape: static, taking an `object` owner and
			/// `TemplateMaterializationSettings`, and returning a `UIElement`. That uniform
			/// signature lets any of them be passed wherever one factory of this form is expected.
			/// Because they are static, they read no instance state of the singleton.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ7_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				// A new builder is constructed on every call, so nothing built in one
				// materialization carries into the next through this method. Both arguments go to
				// `Build` unchanged and unchecked, so a null owner or null settings reaches the
				// builder as is. What happens then depends on that builder's `Build`.
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ7_DatTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This follows the same forwarding pattern as the method above and differs only in the
			/// builder class it creates. The name of each method matches the nested class it
			/// instantiates, so renaming one side without the other breaks compilation.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ8_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ8_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ9_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ9_DatTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Builders for `ResDicΞ7` through `ResDicΞ14` are separate types, and each method is
			/// bound at compile time to its own class. Swapping two `new` expressions would
			/// silently attach one template's content to another's factory.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ10_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ10_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ11_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ11_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ12_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ12_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ13_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ13_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ14_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ14_DatTem().Build(__owner, __settings);
			}
			/// <summary>
			/// From here the names add `Sty`, `Set` and `Val` segments, but the body is unchanged:
			/// construct the matching builder and return its `Build` result. Suffixes such as
			/// `StyΞ4` and `ValΞ0` are kept exactly as written, because the builder type name must
			/// match character for character, including the `Ξ` separator.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				// The owner object goes to the builder as received. Any typing or casting of it
				// happens inside `Build`, not here.
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Several names share a `ResDic` number with different `Sty` numbers across this list,
			/// for example `ResDicΞ33_StyΞ9` here and `ResDicΞ57_StyΞ10` further on. Each is a
			/// distinct method paired with its own builder, so no two factories here share a
			/// builder type.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This factory ends in `DatTem` rather than `ConTem`, yet it has the same signature
			/// and forwarding body. Callers therefore cannot tell the two kinds apart by calling
			/// convention, only by which method they hold.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This is the same single-expression pattern. The `UIElement` return type comes
			/// straight from `Build`, with no wrapping or caching, so each call yields whatever
			/// that builder returns for this owner.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This name and the next have no `Sty` or `Set` segment, only a `ResDic` number and a
			/// `ConTem` suffix. The forwarding is identical to the longer-named factories.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ70_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ70_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ71_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ71_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// The method and builder share the name `ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem`. The
			/// builder lives in the `__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb`
			/// namespace under `__Resources`, which is the same suffix this singleton class
			/// carries.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This factory ends in `ItePanTem` and still returns a `UIElement`, so whatever
			/// `Build` returns here must be assignable to that type, as it is for every other
			/// factory in the class.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			}
			/// <summary>
			/// `DatTem`-suffixed factories are mixed in among `ConTem` ones in numeric order. Their
			/// position in the list has no effect, since each is looked up by its own name.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Each call allocates one builder object that is not stored anywhere in this method.
			/// Repeated materialization of the same template creates as many builders as there are
			/// calls.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// The `StyΞ11` segment here appears for `ResDicΞ84` only. The number is part of the
			/// identifier and must stay in step with the builder type name.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This is the highest `ResDic` number among the `Sty`-qualified factories, and the
			/// forwarding is unchanged: new builder, `Build`, return.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This factory is declared after `ResDicΞ88` even though its number is lower. C#
			/// member order inside a class does not affect lookup or behavior, so the placement
			/// matters to nothing that calls it.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ42_ItePanTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ42_ItePanTem().Build(__owner, __settings);
			}
			/// <summary>
			/// The field is static and initialized once with the type, so every instance and every
			/// static method of this class sees the same `NameScope` object. Any names registered
			/// in it by code of this class share one scope across all builds, not one scope per
			/// call.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
