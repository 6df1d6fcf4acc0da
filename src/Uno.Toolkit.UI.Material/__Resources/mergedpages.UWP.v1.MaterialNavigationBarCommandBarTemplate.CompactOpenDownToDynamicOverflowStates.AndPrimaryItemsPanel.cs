using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Uno.UI;
#if __ANDROID__
using View = Android.Views.View;
#elif __IOS__
using View = UIKit.UIView;
#elif __MACOS__ || WINDOWS_UWP
using View = Microsoft.UI.Xaml.UIElement;
#elif __WASM__
using View = Uno.UI.Xaml.UIElement;
#else
using View = System.Object;
#endif


namespace Uno.Toolkit.UI.Material.__Resources
{
	partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class @__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class fi
			{
				internal void dar(Microsoft.UI.Xaml.VisualState __p1)
				{
					cvz.__nameScope.RegisterName("CompactOpenDown", (object)__p1);
					__that.@CompactOpenDown = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name="CompactOpenDown";
																var __setter = __p1;
																var __s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
																var __Children = __s.Children;
																var __ObjectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
																#pragma warning disable 618
																var __KeyFrames = __ObjectAnimationUsingKeyFrames.KeyFrames;
																#pragma warning restore 618
																var __DiscreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
																#pragma warning disable 618
																__DiscreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
																#pragma warning restore 618
																#pragma warning disable 618
																__DiscreteObjectKeyFrame.Value = "Visible";
																#pragma warning restore 618
																#pragma warning disable 618
																__KeyFrames.Add(__DiscreteObjectKeyFrame);
																#pragma warning restore 618
																__Children.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.@mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ObjectAnimationUsingKeyFrames, cxm ?? (cxm = (c) =>
																{
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "OpenBorder");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, cvz._OpenBorderSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Visibility");
																})));
																var __ObjectAnimationUsingKeyFrames_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
																#pragma warning disable 618
																var __KeyFrames_1 = __ObjectAnimationUsingKeyFrames_1.KeyFrames;
																#pragma warning restore 618
																var __DiscreteObjectKeyFrame_1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
																#pragma warning disable 618
																__DiscreteObjectKeyFrame_1.KeyTime = global::System.TimeSpan.FromTicks(0);
																#pragma warning restore 618
																#pragma warning disable 618
																__DiscreteObjectKeyFrame_1.Value = "Stretch";
																#pragma warning restore 618
																#pragma warning disable 618
																__KeyFrames_1.Add(__DiscreteObjectKeyFrame_1);
																#pragma warning restore 618
																global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Media.Animation.Timeline> @__Children_0 = __Children;
																mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler38 @__938020479 = cxn;
																if (@__938020479 is null)
																{
																	cxn = @__938020479 = (c) =>
																	{
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "MoreButton");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, cvz._MoreButtonSubject);
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "VerticalAlignment");
																	};
																}
																@__Children_0.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.@mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ObjectAnimationUsingKeyFrames_1, @__938020479));
																var __ObjectAnimationUsingKeyFrames_2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
																#pragma warning disable 618
																var __KeyFrames_2 = __ObjectAnimationUsingKeyFrames_2.KeyFrames;
																#pragma warning restore 618
																var __DiscreteObjectKeyFrame_2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
																#pragma warning disable 618
																__DiscreteObjectKeyFrame_2.KeyTime = global::System.TimeSpan.FromTicks(0);
																#pragma warning restore 618
																#pragma warning disable 618
																__DiscreteObjectKeyFrame_2.Value = "Visible";
																#pragma warning restore 618
																#pragma warning disable 618
																__KeyFrames_2.Add(__DiscreteObjectKeyFrame_2);
																#pragma warning restore 618
																global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Media.Animation.Timeline> @__Children_1 = __Children;
																mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler38 @__1295775861 = cxo;
																if (@__1295775861 is null)
																{
																	cxo = @__1295775861 = (c) =>
																	{
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "HighContrastBorder");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, cvz._HighContrastBorderSubject);
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Visibility");
																	};
																}
																@__Children_1.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.@mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ObjectAnimationUsingKeyFrames_2, @__1295775861));
																var __DoubleAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
																#pragma warning disable 618
																var __KeyFrames_3 = __DoubleAnimationUsingKeyFrames.KeyFrames;
																#pragma warning restore 618
																var __DiscreteDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
																#pragma warning disable 618
																__DiscreteDoubleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
																#pragma warning restore 618
																#pragma warning disable 618
																__DiscreteDoubleKeyFrame.Value = (double)1;
																#pragma warning restore 618
																#pragma warning disable 618
																__KeyFrames_3.Add(__DiscreteDoubleKeyFrame);
																#pragma warning restore 618
																global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Media.Animation.Timeline> @__Children_2 = __Children;
																mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler27 @__1765864763 = cxp;
																if (@__1765864763 is null)
																{
																	cxp = @__1765864763 = (c) =>
																	{
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "OverflowContentRoot");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, cvz._OverflowContentRootSubject);
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Opacity");
																	};
																}
																@__Children_2.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.@mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__DoubleAnimationUsingKeyFrames, @__1765864763));
																var __DoubleAnimationUsingKeyFrames_1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
																#pragma warning disable 618
																var __KeyFrames_4 = __DoubleAnimationUsingKeyFrames_1.KeyFrames;
																#pragma warning restore 618
																var __DiscreteDoubleKeyFrame_1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
																#pragma warning disable 618
																__DiscreteDoubleKeyFrame_1.KeyTime = global::System.TimeSpan.FromTicks(0);
																#pragma warning restore 618
																#pragma warning disable 618
																__KeyFrames_4.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.@mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__DiscreteDoubleKeyFrame_1, (c) =>
																{
																	c.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = new global::Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.ContentHeight") });
																}));
																#pragma warning restore 618
																global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Media.Animation.Timeline> @__Children_3 = __Children;
																mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler27 @__317599105 = cxq;
																if (@__317599105 is null)
																{
																	cxq = @__317599105 = (c) =>
																	{
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "OverflowContentRootTransform");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, cvz._OverflowContentRootTransformSubject);
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Y");
																	};
																}
																@__Children_3.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.@mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__DoubleAnimationUsingKeyFrames_1, @__317599105));
																__setter.Storyboard = __s;
															}	);}
			internal void dax(Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				cvz.__nameScope.RegisterName("DisplayModeStates", (object)__p1);
				__that.@DisplayModeStates = __p1;
			}
			internal void day(Microsoft.UI.Xaml.VisualState __p1)
			{
				cvz.__nameScope.RegisterName("BothCommands", (object)__p1);
				__that.@BothCommands = __p1;
			}
			internal void daz(Microsoft.UI.Xaml.VisualState __p1)
			{
				cvz.__nameScope.RegisterName("PrimaryCommandsOnly", (object)__p1);
				__that.@PrimaryCommandsOnly = __p1;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name="PrimaryCommandsOnly";
							var __setter_1 = __p1;
							var __s_1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var __Children_4 = __s_1.Children;
							var __ObjectAnimationUsingKeyFrames_3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							#pragma warning disable 618
							var __KeyFrames_5 = __ObjectAnimationUsingKeyFrames_3.KeyFrames;
							#pragma warning restore 618
							var __DiscreteObjectKeyFrame_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							#pragma warning disable 618
							__DiscreteObjectKeyFrame_3.KeyTime = global::System.TimeSpan.FromTicks(0);
							#pragma warning restore 618
							#pragma warning disable 618
							__DiscreteObjectKeyFrame_3.Value = "Collapsed";
							#pragma warning restore 618
							#pragma warning disable 618
							__KeyFrames_5.Add(__DiscreteObjectKeyFrame_3);
							#pragma warning restore 618
							__Children_4.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.@mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ObjectAnimationUsingKeyFrames_3, cxu ?? (cxu = (c) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "OverflowContentRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, cvz._OverflowContentRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Visibility");
							})));
							var __ObjectAnimationUsingKeyFrames_4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							#pragma warning disable 618
							var __KeyFrames_6 = __ObjectAnimationUsingKeyFrames_4.KeyFrames;
							#pragma warning restore 618
							var __DiscreteObjectKeyFrame_4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							#pragma warning disable 618
							__DiscreteObjectKeyFrame_4.KeyTime = global::System.TimeSpan.FromTicks(0);
							#pragma warning restore 618
							#pragma warning disable 618
							__DiscreteObjectKeyFrame_4.Value = "Collapsed";
							#pragma warning restore 618
							#pragma warning disable 618
							__KeyFrames_6.Add(__DiscreteObjectKeyFrame_4);
							#pragma warning restore 618
							global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Media.Animation.Timeline> @__Children_5 = __Children_4;
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler38 @__1827190558 = cxv;
							if (@__1827190558 is null)
							{
								cxv = @__1827190558 = (c) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "MoreButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, cvz._MoreButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Visibility");
								};
							}
							@__Children_5.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.@mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ObjectAnimationUsingKeyFrames_4, @__1827190558));
							__setter_1.Storyboard = __s_1;	}	);}
			internal void dbc(Microsoft.UI.Xaml.VisualState __p1)
			{
				cvz.__nameScope.RegisterName("SecondaryCommandsOnly", (object)__p1);
				__that.@SecondaryCommandsOnly = __p1;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name="SecondaryCommandsOnly";
							var __setter_2 = __p1;
							var __s_2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var __Children_6 = __s_2.Children;
							var __ObjectAnimationUsingKeyFrames_5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							#pragma warning disable 618
							var __KeyFrames_7 = __ObjectAnimationUsingKeyFrames_5.KeyFrames;
							#pragma warning restore 618
							var __DiscreteObjectKeyFrame_5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							#pragma warning disable 618
							__DiscreteObjectKeyFrame_5.KeyTime = global::System.TimeSpan.FromTicks(0);
							#pragma warning restore 618
							#pragma warning disable 618
							__DiscreteObjectKeyFrame_5.Value = "Collapsed";
							#pragma warning restore 618
							#pragma warning disable 618
							__KeyFrames_7.Add(__DiscreteObjectKeyFrame_5);
							#pragma warning restore 618
							__Children_6.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.@mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ObjectAnimationUsingKeyFrames_5, cxx ?? (cxx = (c) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "PrimaryItemsControl");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, cvz._PrimaryItemsControlSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Visibility");
							})));
							__setter_2.Storyboard = __s_2;	}	);}
			internal void dbe(Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				cvz.__nameScope.RegisterName("AvailableCommandsStates", (object)__p1);
				__that.@AvailableCommandsStates = __p1;
			}
			internal void dbf(Microsoft.UI.Xaml.VisualState __p1)
			{
				cvz.__nameScope.RegisterName("DynamicOverflowDisabled", (object)__p1);
				__that.@DynamicOverflowDisabled = __p1;
			}
			internal void dbg(Microsoft.UI.Xaml.VisualState __p1)
			{
				cvz.__nameScope.RegisterName("DynamicOverflowEnabled", (object)__p1);
				__that.@DynamicOverflowEnabled = __p1;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name="DynamicOverflowEnabled";
							#pragma warning disable 618
							var __Setters = __p1.Setters;
							#pragma warning restore 618
							var __Setter = new global::Microsoft.UI.Xaml.Setter();
							#pragma warning disable 618
							__Setter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(cvz._ContentControlColumnDefinitionSubject, new global::Microsoft.UI.Xaml.PropertyPath("Width"));
							#pragma warning restore 618
							#pragma warning disable 618
							__Setter.Value = "Auto";
							#pragma warning restore 618
							#pragma warning disable 618
							__Setters.Add(__Setter);
							#pragma warning restore 618
							var __Setter_1 = new global::Microsoft.UI.Xaml.Setter();
							#pragma warning disable 618
							__Setter_1.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(cvz._PrimaryItemsControlColumnDefinitionSubject, new global::Microsoft.UI.Xaml.PropertyPath("Width"));
							#pragma warning restore 618
							#pragma warning disable 618
							__Setter_1.Value = "*";
							#pragma warning restore 618
							#pragma warning disable 618
							__Setters.Add(__Setter_1);
							#pragma warning restore 618
							}	);}
			internal void dbh(Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				cvz.__nameScope.RegisterName("DynamicOverflowStates", (object)__p1);
				__that.@DynamicOverflowStates = __p1;
			}
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class @__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem{
		private object __ResourceOwner_1;
		private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		public global::Microsoft.UI.Xaml.UIElement Build (object @__owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings @__settings)
		{
			__ResourceOwner_1 = @__owner;
			#pragma warning disable 618
			var stackPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			#pragma warning restore 618
			stackPanel.IsParsing = true;
			#pragma warning disable 618
			stackPanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
			#pragma warning restore 618
			__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.@mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(stackPanel, (__p1) => {
																global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
																__p1.CreationComplete();
															});
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance_ = __rootInstance;
			if (__rootInstance_ != null)
			{
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_, __nameScope);
					__nameScope.Owner = __rootInstance_;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_, this);
			}
			return __rootInstance;
		}

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		public @__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem()
		{
		}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class @__ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem{
		private object __ResourceOwner_1;
		private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
