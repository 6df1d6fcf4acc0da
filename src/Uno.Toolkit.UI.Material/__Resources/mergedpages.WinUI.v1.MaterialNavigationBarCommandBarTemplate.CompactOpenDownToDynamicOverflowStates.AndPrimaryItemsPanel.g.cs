#pragma warning disable 1591
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Uno.Toolkit.UI.Material.__Resources
{
    internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
    {
        public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
        {
                internal sealed partial class tl
                {
                    internal void hgj(global::Microsoft.UI.Xaml.VisualState instance)
                    {
                        hbr.__nameScope.RegisterName(@"CompactOpenDown", instance);
                        __that.CompactOpenDown = instance;
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, delegate
                        {
                            instance.Name = "CompactOpenDown";
                            instance.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
                            {
                                Children =
                                {
                                    new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                                Value = @"Visible"
                                            }
                                        }
                                    }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
                                        hde ??= xamlObject =>
                                        {
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetName(xamlObject, @"OpenBorder");
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTarget(xamlObject, hbr._OpenBorderSubject);
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetProperty(xamlObject, @"Visibility");
                                        }
                                    )
                                    ,
                                    new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                                Value = @"Stretch"
                                            }
                                        }
                                    }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
                                        hdf ??= xamlObject =>
                                        {
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetName(xamlObject, @"MoreButton");
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTarget(xamlObject, hbr._MoreButtonSubject);
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetProperty(xamlObject, @"VerticalAlignment");
                                        }
                                    )
                                    ,
                                    new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                                Value = @"Visible"
                                            }
                                        }
                                    }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
                                        hdg ??= xamlObject =>
                                        {
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetName(xamlObject, @"HighContrastBorder");
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTarget(xamlObject, hbr._HighContrastBorderSubject);
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetProperty(xamlObject, @"Visibility");
                                        }
                                    )
                                    ,
                                    new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                                Value = 1d
                                            }
                                        }
                                    }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
                                        hdh ??= xamlObject =>
                                        {
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetName(xamlObject, @"OverflowContentRoot");
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTarget(xamlObject, hbr._OverflowContentRootSubject);
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetProperty(xamlObject, @"Opacity");
                                        }
                                    )
                                    ,
                                    new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0)
                                            }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
                                        xamlObject =>
                                    {
                                        xamlObject.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
                                                new Microsoft.UI.Xaml.Data.Binding
                                                {
                                                    RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                                    Path = "CommandBarTemplateSettings.ContentHeight",
                                                }
                                            );                                    }
                                    )
                                        }
                                    }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
                                        hdi ??= xamlObject =>
                                        {
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetName(xamlObject, @"OverflowContentRootTransform");
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTarget(xamlObject, hbr._OverflowContentRootTransformSubject);
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetProperty(xamlObject, @"Y");
                                        }
                                    )
                                    ,
                                },
                            };
                        }
                        );
                    }
                    internal void hgp(global::Microsoft.UI.Xaml.VisualStateGroup instance)
                    {
                        hbr.__nameScope.RegisterName(@"DisplayModeStates", instance);
                        __that.DisplayModeStates = instance;
                    }
                    internal void hgq(global::Microsoft.UI.Xaml.VisualState instance)
                    {
                        hbr.__nameScope.RegisterName(@"BothCommands", instance);
                        __that.BothCommands = instance;
                    }
                    internal void hgr(global::Microsoft.UI.Xaml.VisualState instance)
                    {
                        hbr.__nameScope.RegisterName(@"PrimaryCommandsOnly", instance);
                        __that.PrimaryCommandsOnly = instance;
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, delegate
                        {
                            instance.Name = "PrimaryCommandsOnly";
                            instance.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
                            {
                                Children =
                                {
                                    new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                                Value = @"Collapsed"
                                            }
                                        }
                                    }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
                                        hdm ??= xamlObject =>
                                        {
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetName(xamlObject, @"OverflowContentRoot");
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTarget(xamlObject, hbr._OverflowContentRootSubject);
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetProperty(xamlObject, @"Visibility");
                                        }
                                    )
                                    ,
                                    new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                                Value = @"Collapsed"
                                            }
                                        }
                                    }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
                                        hdn ??= xamlObject =>
                                        {
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetName(xamlObject, @"MoreButton");
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTarget(xamlObject, hbr._MoreButtonSubject);
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetProperty(xamlObject, @"Visibility");
                                        }
                                    )
                                    ,
                                },
                            };
                        }
                        );
                    }
                    internal void hgu(global::Microsoft.UI.Xaml.VisualState instance)
                    {
                        hbr.__nameScope.RegisterName(@"SecondaryCommandsOnly", instance);
                        __that.SecondaryCommandsOnly = instance;
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, delegate
                        {
                            instance.Name = "SecondaryCommandsOnly";
                            instance.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
                            {
                                Children =
                                {
                                    new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                                Value = @"Collapsed"
                                            }
                                        }
                                    }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
                                        hdp ??= xamlObject =>
                                        {
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetName(xamlObject, @"PrimaryItemsControl");
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTarget(xamlObject, hbr._PrimaryItemsControlSubject);
						Microsoft.UI.Xaml.Media.Animation. Storyboard. SetTargetProperty(xamlObject, @"Visibility");
                                        }
                                    )
                                    ,
                                },
                            };
                        }
                        );
                    }
                    internal void hgw(global::Microsoft.UI.Xaml.VisualStateGroup instance)
                    {
                        hbr.__nameScope.RegisterName(@"AvailableCommandsStates", instance);
                        __that.AvailableCommandsStates = instance;
                    }
                    internal void hgx(global::Microsoft.UI.Xaml.VisualState instance)
                    {
                        hbr.__nameScope.RegisterName(@"DynamicOverflowDisabled", instance);
                        __that.DynamicOverflowDisabled = instance;
                    }
                    internal void hgy(global::Microsoft.UI.Xaml.VisualState instance)
                    {
                        hbr.__nameScope.RegisterName(@"DynamicOverflowEnabled", instance);
                        __that.DynamicOverflowEnabled = instance;
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, delegate
                        {
                            instance.Name = "DynamicOverflowEnabled";
                            instance.Setters.Add(new Microsoft.UI.Xaml.Setter
                            {
                                Target = new Microsoft.UI.Xaml.TargetPropertyPath(hbr._ContentControlColumnDefinitionSubject, @"Width"),
                                Value = @"Auto"
                            }
                            );
                            instance.Setters.Add(new Microsoft.UI.Xaml.Setter
                            {
                                Target = new Microsoft.UI.Xaml.TargetPropertyPath(hbr._PrimaryItemsControlColumnDefinitionSubject, @"Width"),
                                Value = @"*"
                            }
                            );
                        }
                        );
                    }
                    internal void hgz(global::Microsoft.UI.Xaml.VisualStateGroup instance)
                    {
                        hbr.__nameScope.RegisterName(@"DynamicOverflowStates", instance);
                        __that.DynamicOverflowStates = instance;
                    }
                }
        }
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
            public class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem
            {
                private object __ResourceOwner_1;
                global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
				public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
				{
					__ResourceOwner_1 = d;
                    var local = new global::Microsoft.UI.Xaml.Controls.StackPanel{ IsParsing = true, 
                    Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
                    }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(xamlApply => {
                        Uno.UI.FrameworkElementHelper.SetBaseUri(xamlApply, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
                        xamlApply.CreationComplete();
                    });
                    __rootInstance = local;
                    if(local is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
                    {
                        if(Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
                        {
                            Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
                            __nameScope.Owner = dependencyObject;
                        }
                        Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
                    }
					
					return __rootInstance;
				}
            global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            }
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
            public partial class __ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem
            {
                private object __ResourceOwner_1;
                global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
            }
    }
}
