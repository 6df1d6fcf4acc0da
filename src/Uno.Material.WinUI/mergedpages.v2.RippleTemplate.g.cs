#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Material.WinUI.__Resources
{
    internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC52
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) 
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			var __that = this;
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
			__rootInstance_1.IsParsing = true;
			__rootInstance_1.Background = ((global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection children = __rootInstance_1.Children;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter __rootInstance_1_ContentPresenter_i_0 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			__rootInstance_1_ContentPresenter_i_0.IsParsing = true;
			children.Add(__rootInstance_1_ContentPresenter_i_0.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply => 
			{
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="Content", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="ContentTemplate", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="ContentTemplateSelector", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="ContentTransitions", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="FontFamily", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="FontSize", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="FontWeight", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="Padding", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="HorizontalContentAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="VerticalContentAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw); 
				Uno.UI.FrameworkElementHelper.SetBaseUri( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.CreationComplete();
			}
			));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection children_CollectionadeCanvas = __rootInstance_1.Children;
			global::Microsoft.UI.Xaml.Controls.Canvas __rootInstance_1_Canvas_i_1 = new global::Microsoft.UI.Xaml.Controls.Canvas();
			__rootInstance_1_Canvas_i_1.IsParsing = true;
			__rootInstance_1_Canvas_i_1.IsHitTestVisible = (bool)(bool)(false);
			__rootInstance_1_Canvas_i_1.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			__rootInstance_1_Canvas_i_1.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
			global::Microsoft.UI.Xaml.Controls.UIElementCollection children_Collection_44 = __rootInstance_1_Canvas_i_1.Children;
			global::Microsoft.UI.Xaml.Shapes.Ellipse __rootInstance_1_Canvas_i_1_Ellipse_i_2 = new global::Microsoft.UI.Xaml.Shapes.Ellipse();
			__rootInstance_1_Canvas_i_1_Ellipse_i_2.IsParsing = true;
			__rootInstance_1_Canvas_i_1_Ellipse_i_2.Name = "ClickEllipse";
			__rootInstance_1_Canvas_i_1_Ellipse_i_2.Opacity = 0.0;
			__rootInstance_1_Canvas_i_1_Ellipse_i_2.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5);
			__rootInstance_1_Canvas_i_1_Ellipse_i_2.RenderTransform = new Microsoft.UI.Xaml.Media.ScaleTransform()
			{
				ScaleX=0.0f,
				ScaleY=0.0f
			}
			.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply => 
			{
				__nameScope.RegisterName( "ScaleTransform", c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply );
				__that.ScaleTransform = c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply;
			}
			);
			children_Collection_44.Add(__rootInstance_1_Canvas_i_1_Ellipse_i_2.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply => 
			{
				__nameScope.RegisterName( "ClickEllipse", c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply );
				__that.ClickEllipse = c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="Feedback", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding () { RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },Path="RippleSize"}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding () { RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },Path="RippleSize"}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Controls.Canvas.LeftProperty, new global::Microsoft.UI.Xaml.Data.Binding () { RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },Path="RippleX"}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Controls.Canvas.TopProperty, new global::Microsoft.UI.Xaml.Data.Binding () { RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },Path="RippleY"}) ;
				Uno.UI.FrameworkElementHelper.SetBaseUri( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.CreationComplete();
			}
			));
			children_CollectionadeCanvas.Add(__rootInstance_1_Canvas_i_1.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply => 
			{
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.UIElement.OpacityProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="FeedbackOpacity", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				Uno.UI.FrameworkElementHelper.SetBaseUri( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.CreationComplete();
			}
			));
			__rootInstance = __rootInstance_1.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply => 
			{
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="Margin", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.
				SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path="CornerRadius", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}) ;
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply,new []{new Microsoft.UI.Xaml.VisualStateGroup()
{
Name="CommonStates",
States =
{
new Microsoft.UI.Xaml.VisualState()
{
Name="Normal"
}
.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply => 
{
				__nameScope.RegisterName( "Normal", c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply );
				__that.Normal = c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply;
			}
			),
new Microsoft.UI.Xaml.VisualState()
{
Name="Pressed"
}
.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply => 
			{
				__nameScope.RegisterName( "Pressed", c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply );
				__that.Pressed = c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply, () => {
					{
						c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.Name = "Pressed";

						var c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.Storyboard = c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard;
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children0 = c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard.Children;
						c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children0.Add(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
{
Duration=new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2250000)),
From=0,
EasingFunction=new Microsoft.UI.Xaml.Media.Animation.CubicEase()
{
EasingMode=global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
}
}
.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children0_Timeline => 
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children0_Timeline,  "ScaleTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children0_Timeline, _ScaleTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children0_Timeline,  "ScaleX");
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children0_Timeline.
					SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding () { RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path="RippleSizeMultiplier"}) ;
			}
			));
						c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children0.Add(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
{
Duration=new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2250000)),
From=0,
EasingFunction=new Microsoft.UI.Xaml.Media.Animation.CubicEase()
{
EasingMode=global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
}
}
.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children1_Timeline => 
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children1_Timeline,  "ScaleTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children1_Timeline, _ScaleTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children1_Timeline,  "ScaleY");
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children1_Timeline.
					SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding () { RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource () { Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path="RippleSizeMultiplier"}) ;
			}
			));
						c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children0.Add(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
{
Duration=new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(750000)),
To=1,
From=0,
EasingFunction=new Microsoft.UI.Xaml.Media.Animation.CubicEase()
{
EasingMode=global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
}
}
.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children2_Timeline => 
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children2_Timeline,  "ClickEllipse");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children2_Timeline, _ClickEllipseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children2_Timeline,  "Opacity");
			}
			));
						c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children0.Add(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
{
Duration=new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(4000000)),
To=0,
From=1,
BeginTime=global::System.TimeSpan.FromTicks(6000000),
EasingFunction=new Microsoft.UI.Xaml.Media.Animation.CubicEase()
{
EasingMode=global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut
}
}
.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children3_Timeline => 
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children3_Timeline,  "ClickEllipse");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children3_Timeline, _ClickEllipseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply_Storyboard_Children3_Timeline,  "Opacity");
			}
			));
					}
				}
				);
			}
			),
}
}
.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply => 
{
				__nameScope.RegisterName( "CommonStates", c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply );
				__that.CommonStates = c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply;
			}
			),}
);
				Uno.UI.FrameworkElementHelper.SetBaseUri( c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c_mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply.CreationComplete();
			}
			);

			global::Microsoft.UI.Xaml.DependencyObject __rootInstanceObject = __rootInstance;
			if (__rootInstanceObject != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceObject, __nameScope);
					__nameScope.Owner = __rootInstanceObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceObject, this);
			}
			return __rootInstance;
		}
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.ScaleTransform)_ScaleTransformSubject.ElementInstance;
			}
			set
			{
				_ScaleTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClickEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Ellipse ClickEllipse
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_ClickEllipseSubject.ElementInstance;
			}
			set
			{
				_ClickEllipseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
