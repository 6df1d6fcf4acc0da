#pragma warning disable 105 // disable warning CS0105: The using directive for 'global::Microsoft.UI.Xaml.Input' appeared previously in this namespace

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Text;

namespace Uno.Toolkit.UI.Material.__Resources
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	[System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Sets up the given VisualState as "CompactOpenUp". The name scope entry and the field
			/// are set straight away, but Name and Storyboard are only set when the delegate passed
			/// to SetVisualStateLazy runs.
			/// </summary>
			private void Ctx_Set_63_10(Microsoft.UI.Xaml.VisualState __p1)
			{
				// The delegates below capture this local. They read fields such as
				// _ContentRootSubject when they run, not when this method is called, so those
				// fields must be set by the time the storyboard is built.
				var __that = this;
	
				// Registering here makes the state findable by name at once, even though its Name
				// property is only set later inside the delegate.
				__nameScope.RegisterName("CompactOpenUp", __p1);
				__that.CompactOpenUp = __p1;
				// The body is handed over as a delegate, so none of the storyboard objects below
				// exist until the helper invokes it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "CompactOpenUp";
					global::Microsoft.UI.Xaml.VisualState obj712 = __p1;
					// Every animation below is added to this storyboard's Children. obj714, obj719
					// and the later collection locals all point to this same collection, so the
					// order of the Add calls is the order of the children.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard obj713 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection obj714 = obj713.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj715 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection obj716 = obj715.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj717 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A zero KeyTime on a discrete frame applies the value as soon as the
					// storyboard starts, with no interpolation. Every frame in this state uses it.
					obj717.KeyTime = global::System.TimeSpan.FromTicks(0);
					// This frame has no fixed Value. Its setup delegate looks up the value by key
					// as a theme resource in this dictionary's parse context.
					obj716.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(obj717, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame on) =>
					{
						// The frame is kept in _component_20 and given this name scope, so later
						// lookups through the frame use the same scope as the rest of the
						// template.
						__that._component_20 = on;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, this.__nameScope);
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(on, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenUp", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					}));
					obj714.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(obj715, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj718) =>
					{
						// Both the target name and a direct reference to the part are set. The
						// reference comes from a field, so if that field is still null when this
						// runs, only the name identifies the target.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj718, "ContentRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj718, __that._ContentRootSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj718, "Background");
					}));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection obj719 = obj713.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj720 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection obj721 = obj720.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj722 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					obj722.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The value is the text "Visible", not the Visibility enum, so whatever
					// applies the frame must turn it into the target property's type. The same
					// holds for "Stretch" below.
					obj722.Value = "Visible";
					obj721.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)obj722);
					obj719.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(obj720, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj723) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj723, "OpenBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj723, __that._OpenBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj723, "Visibility");
					}));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection obj724 = obj713.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj725 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection obj726 = obj725.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj727 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					obj727.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Puts MoreButton at Stretch vertical alignment while this state is active.
					obj727.Value = "Stretch";
					obj726.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)obj727);
					obj724.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(obj725, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj728) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj728, "MoreButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj728, __that._MoreButtonSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj728, "VerticalAlignment");
					}));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection obj729 = obj713.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj730 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection obj731 = obj730.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj732 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					obj732.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Shows HighContrastBorder in this state, just as OpenBorder is shown above.
					obj732.Value = "Visible";
					obj731.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)obj732);
					obj729.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(obj730, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj733) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj733, "HighContrastBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj733, __that._HighContrastBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj733, "Visibility");
					}));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection obj734 = obj713.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames obj735 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection obj736 = obj735.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame obj737 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					obj737.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Overflow content is made fully opaque (1.0) at time zero, so it is visible
					// as soon as the state is entered.
					obj737.Value = 1d;
					obj736.Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)obj737);
					obj734.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(obj735, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames obj738) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj738, "OverflowContentRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj738, __that._OverflowContentRootSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj738, "Opacity");
					}));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection obj739 = obj713.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames obj740 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection obj741 = obj740.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame obj742 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					obj742.KeyTime = global::System.TimeSpan.FromTicks(0);
					// This Y value comes from a binding, not a constant. It is read from the
					// templated control's CommandBarTemplateSettings, so the offset follows
					// whatever that control computes.
					obj741.Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(obj742, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame obj743) =>
					{
						obj743.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// TemplatedParent resolves against the control this template is
							// applied to, not against the key frame or the storyboard.
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = (global::Microsoft.UI.Xaml.PropertyPath) "CommandBarTemplateSettings.OverflowContentCompactYTranslation"
						});
					}));
					obj739.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(obj740, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames obj744) =>
					{
						// The overflow content is moved vertically by the bound
						// OverflowContentCompactYTranslation. A second transform below adds a
						// further Y offset.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj744, "OverflowContentRootTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj744, __that._OverflowContentRootTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj744, "Y");
					}));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection obj745 = obj713.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames obj746 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection obj747 = obj746.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame obj748 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					obj748.KeyTime = global::System.TimeSpan.FromTicks(0);
					// This frame binds its Y value to CommandBarTemplateSettings.ContentHeight. If
					// ContentHeight is 48, for example, the margin offset transform gets Y = 48
					// when the state starts.
					obj747.Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(obj748, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame obj749) =>
					{
						obj749.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = (global::Microsoft.UI.Xaml.PropertyPath) "CommandBarTemplateSettings.ContentHeight"
						});
					}));
					obj745.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(obj746, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames obj750) =>
					{
						// This is a separate transform from OverflowContentRootTransform. The two
						// Y values apply to different transform objects, and neither overwrites
						// the other.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj750, "OverflowContentRootMarginOffsetTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj750, __that._OverflowContentRootMarginOffsetTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj750, "Y");
					}));
					// The storyboard is assigned only after all seven animations are in its
					// Children, so the state never holds a partly filled storyboard.
					obj712.Storyboard = obj713;
				});
			}
		}
	}
}
