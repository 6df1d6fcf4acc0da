/*
 * Builds, in code, the element trees for a set of templates whose markup path points at
 * FeedView.xaml. Each nested class constructs one tree when its Build method is called. SC0 and
 * SC3 build a centered progress ring, and SC1 and SC4 build centered error text. SC2 and SC5 build
 * full layouts: content presenters for the undefined, none, value, error and progress cases, plus
 * the visual-state groups that switch between them. Every Build stores its argument, creates
 * controls with IsParsing set, wires names and bindings inside XamlApply callbacks, and ends each
 * control with CreationComplete. It then gives the root the builder's NameScope if the root has
 * none, and returns the root.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;
using Uno.Extensions.Reactive.UI;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Extensions.Reactive.WinUI.__Resources
{
	/// <summary>
	/// Only a container for the six builders; it has no fields, so no state is shared between them.
	/// CreateNewOnMetadataUpdate tells .NET hot reload to create a new type when this class
	/// changes, rather than patch the existing one in place.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[CreateNewOnMetadataUpdate]
	internal class __FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD
	{
		/// <summary>
		/// Turns off the trimming analyzer's IL2026 and IL2111 warnings for the whole class. The
		/// bindings below name their properties only as strings, which the analyzer cannot follow.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class SC0
		{
			/// <summary>
			/// Receives whatever object is passed to Build, and is overwritten on each call.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of the tree built by the most recent Build call. It is null until Build runs.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// Created once per builder instance. It is installed on the root only when the root
			/// has no name scope yet, so one builder never attaches two scopes to the same root.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Returns a Grid holding a single 50×50 centered ProgressRing. The argument is only
			/// stored, so any value, null included, gives the same tree.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object b)
			{
				// Local alias for this builder, used in the finishing steps once the tree exists.
				global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC0 __this = this;
				__ResourceOwner_1 = b;
				// AddChild returns the parent grid, so the outer XamlApply runs after the ring has
				// been built, completed and added. Children are therefore finished before their
				// parent calls CreationComplete.
				global::Microsoft.UI.Xaml.Controls.Grid _ = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing marks the grid as still being built. It stays set until
					// CreationComplete is called in the grid's XamlApply callback below.
					IsParsing = true,
				}.AddChild(new global::Microsoft.UI.Xaml.Controls.ProgressRing()
				{
					// Fixed 50×50 size, centered both ways, so the ring keeps its size however
					// large the grid becomes.
					IsParsing = true,
					Width = 50D,
					Height = 50D,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				}.XamlApply(__ProgressRing_p1 =>
				{
					// A Binding with no path binds IsActive to the ring's whole DataContext rather
					// than to one of its properties.
					__ProgressRing_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					// Gives the ring the base URI of the markup file, so relative resource
					// references resolve against FeedView.xaml's location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__ProgressRing_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					// Closes the IsParsing phase opened in the initializer. It must come after the
					// binding and base URI are set.
					__ProgressRing_p1.CreationComplete();
				}, instance => instance)).XamlApply(__Grid_p1 =>
				{
					// The grid gets the same base URI as its child, so both resolve relative
					// references against one location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__Grid_p1.CreationComplete();
				}, instance => instance);
				// The null check and name-scope steps that follow run against this stored root,
				// not against the local variable.
				__this.__rootInstance = _;
				if (__this.__rootInstance != null)
				{
					// Only installs this builder's scope when none is present, so an existing
					// scope on the root is never replaced.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__this.__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__this.__rootInstance, __nameScope);
						// Marks the root as owner of the scope it now carries.
						__nameScope.Owner = __this.__rootInstance;
					}
					// Registers this builder as an object referenced by the root, handing the root
					// a reference to the builder that holds the scope.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__this.__rootInstance, this);
				}
				// Each call builds a brand-new tree. The returned root is also kept in
				// __rootInstance until the next call.
				return __this.__rootInstance;
			}
		}
		/// <summary>
		/// Same trimming-warning suppression as SC0, applied to this builder.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class SC1
		{
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Same build sequence as SC0, but the single child is a centered TextBlock with a
			/// fixed message instead of a progress ring. Nothing in this tree is bound, so the text
			/// never changes.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object b)
			{
				global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC1 __this = this;
				__ResourceOwner_1 = b;
				global::Microsoft.UI.Xaml.Controls.Grid _ = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
				}.AddChild(new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					// The text is a literal string set at build time. No binding or resource
					// lookup is involved.
					IsParsing = true,
					Text = "An error occurred.",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				}.XamlApply(__TextBlock_p1 =>
				{
					// Base URI and completion follow the same order as in SC0: child first, then
					// the grid.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__TextBlock_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__TextBlock_p1.CreationComplete();
				}, instance => instance)).XamlApply(__Grid_p1 =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__Grid_p1.CreationComplete();
				}, instance => instance);
				// Root storage, scope attachment and the builder reference follow the same steps
				// as SC0.
				__this.__rootInstance = _;
				if (__this.__rootInstance != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__this.__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__this.__rootInstance, __nameScope);
						__nameScope.Owner = __this.__rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__this.__rootInstance, this);
				}
				return __this.__rootInstance;
			}
		}
		/// <summary>
		/// Same trimming-warning suppression, here covering the many string-named binding paths in
		/// this builder.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class SC2
		{
			/// <summary>
			/// Receives Build's argument. As in the other builders, the tree itself does not depend
			/// on it.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Each ElementNameSubject is created with the builder, before Build runs, so the
			/// deferred setters and storyboards can capture it. The matching private setter below
			/// fills in its element during Build, and setters and animations aim at the subject
			/// rather than at the element directly.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataGroupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorGroupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoErrorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoProgressSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoneSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NonePresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ProgressGroupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ProgressPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ProgressRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SomeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SomePresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UndefinedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UndefinedPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Write-only properties. Assigning one only forwards the element to its subject, so
			/// nothing can read the elements back through these names.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup DataGroup
			{
				set
				{
					_DataGroupSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// DataRoot is the Grid wrapping the three data presenters. Through its subject, the
			/// Error state collapses it and the Indeterminate state sets its opacity to 0.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid DataRoot
			{
				set
				{
					_DataRootSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Error
			{
				set
				{
					_ErrorSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup ErrorGroup
			{
				set
				{
					_ErrorGroupSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ErrorPresenter
			{
				set
				{
					_ErrorPresenterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// ErrorRoot is a Grid in this builder (a Border in SC5). The Error state makes it
			/// Visible, and Indeterminate sets its opacity to 0.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ErrorRoot
			{
				set
				{
					_ErrorRootSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Indeterminate
			{
				set
				{
					_IndeterminateSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState NoError
			{
				set
				{
					_NoErrorSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState NoProgress
			{
				set
				{
					_NoProgressSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState None
			{
				set
				{
					_NoneSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter NonePresenter
			{
				set
				{
					_NonePresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup ProgressGroup
			{
				set
				{
					_ProgressGroupSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ProgressPresenter
			{
				set
				{
					_ProgressPresenterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// ProgressRoot is the Grid around ProgressPresenter. The ProgressGroup transitions and
			/// the Indeterminate state switch its Visibility.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ProgressRoot
			{
				set
				{
					_ProgressRootSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Some
			{
				set
				{
					_SomeSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SomePresenter
			{
				set
				{
					_SomePresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Undefined
			{
				set
				{
					_UndefinedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter UndefinedPresenter
			{
				set
				{
					_UndefinedPresenterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Builds a Grid that stacks DataRoot, ErrorRoot and ProgressRoot in one cell. Later
			/// children draw on top, so progress covers errors and errors cover data. The grid's
			/// visual-state groups then switch these layers. Names are registered in __nameScope as
			/// each element is built, and each element is also handed to its subject.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object b)
			{
				global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC2 __this = this;
				__ResourceOwner_1 = b;
				// Second alias for this builder, used inside the XamlApply callbacks and the
				// deferred state builders, which register names and reach the subjects through it.
				global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC2 __that = this;
				// Outer grid without rows or columns, so all three layer grids occupy the same
				// cell at full size.
				global::Microsoft.UI.Xaml.Controls.Grid _ = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
				}.AddChild(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// DataRoot holds the Undefined, None and Some presenters. Only one of them is
					// Visible at a time, as chosen by the DataGroup states.
					IsParsing = true,
					Name = "DataRoot",
				}.AddChild(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					// Starts Visible while the other two data presenters start Collapsed. The
					// Undefined state has no setters, so this initial layout is what Undefined
					// shows.
					IsParsing = true,
					Name = "UndefinedPresenter",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Visible,
				}.XamlApply(__ContentPresenter_p1 =>
				{
					// Registering the name lets code look the presenter up by name in the root's
					// scope. Assigning the property hands it to _UndefinedPresenterSubject for the
					// None and Some setters.
					__nameScope.RegisterName("UndefinedPresenter", __ContentPresenter_p1);
					__that.UndefinedPresenter = __ContentPresenter_p1;
					// TemplatedParent bindings only resolve when this tree is used as the template
					// of a control. Both content and template come from that control's Undefined
					// and UndefinedTemplate properties.
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Undefined",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "UndefinedTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__ContentPresenter_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__ContentPresenter_p1.CreationComplete();
				}, instance => instance)).AddChild(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					// Starts Collapsed. Only the None state's setter makes it Visible.
					IsParsing = true,
					Name = "NonePresenter",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				}.XamlApply(__ContentPresenter_p1 =>
				{
					__nameScope.RegisterName("NonePresenter", __ContentPresenter_p1);
					__that.NonePresenter = __ContentPresenter_p1;
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// Content comes from the templated parent's None property and its look
						// from NoneTemplate.
						Path = "None",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "NoneTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__ContentPresenter_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__ContentPresenter_p1.CreationComplete();
				}, instance => instance)).AddChild(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					// Starts Collapsed. The Some state makes it Visible and collapses the other
					// two presenters.
					IsParsing = true,
					Name = "SomePresenter",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				}.XamlApply(__ContentPresenter_p1 =>
				{
					__nameScope.RegisterName("SomePresenter", __ContentPresenter_p1);
					__that.SomePresenter = __ContentPresenter_p1;
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// Unlike the other two presenters, this one binds to the parent's whole
						// State object, not a sub-property, and renders it with ValueTemplate.
						Path = "State",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "ValueTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__ContentPresenter_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__ContentPresenter_p1.CreationComplete();
				}, instance => instance)).XamlApply(__Grid_p1 =>
				{
					// DataRoot is registered only after its three children were added, so the
					// scope gets the presenters' names before their container's.
					__nameScope.RegisterName("DataRoot", __Grid_p1);
					__that.DataRoot = __Grid_p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__Grid_p1.CreationComplete();
				}, instance => instance)).AddChild(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// ErrorRoot starts Collapsed. The Error state's setter is the only place that
					// makes it Visible.
					IsParsing = true,
					Name = "ErrorRoot",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				}.AddChild(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "ErrorPresenter",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				}.XamlApply(__ContentPresenter_p1 =>
				{
					__nameScope.RegisterName("ErrorPresenter", __ContentPresenter_p1);
					__that.ErrorPresenter = __ContentPresenter_p1;
					// Binds to the Error member of the parent's State, so the presenter shows the
					// error object itself, rendered with ErrorTemplate.
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						Path = "State.Error",
					});
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "ErrorTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__ContentPresenter_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__ContentPresenter_p1.CreationComplete();
				}, instance => instance)).XamlApply(__Grid_p1 =>
				{
					__nameScope.RegisterName("ErrorRoot", __Grid_p1);
					__that.ErrorRoot = __Grid_p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__Grid_p1.CreationComplete();
				}, instance => instance)).AddChild(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// ProgressRoot is the last child, so when Visible it draws above both DataRoot
					// and ErrorRoot.
					IsParsing = true,
					Name = "ProgressRoot",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				}.AddChild(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "ProgressPresenter",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				}.XamlApply(__ContentPresenter_p1 =>
				{
					__nameScope.RegisterName("ProgressPresenter", __ContentPresenter_p1);
					__that.ProgressPresenter = __ContentPresenter_p1;
					// Binds to the Progress member of the parent's State, rendered with
					// ProgressTemplate.
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						Path = "State.Progress",
					});
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "ProgressTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__ContentPresenter_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__ContentPresenter_p1.CreationComplete();
				}, instance => instance)).XamlApply(__Grid_p1 =>
				{
					__nameScope.RegisterName("ProgressRoot", __Grid_p1);
					__that.ProgressRoot = __Grid_p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__Grid_p1.CreationComplete();
				}, instance => instance)).XamlApply(__Grid_p1 =>
				{
					// The outer grid's own alignment follows the templated parent's content
					// alignment. Stretch there fills the control, and Center shrinks the grid to
					// its content.
					__Grid_p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					__Grid_p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					global::Microsoft.UI.Xaml.Controls.Grid __element__p1 = __Grid_p1;
					// A SmoothVisualStateManager, filled with two rules, is attached to the outer
					// grid as its custom visual state manager.
					global::Uno.Extensions.Reactive.UI.SmoothVisualStateManager __element__p3 = new global::Uno.Extensions.Reactive.UI.SmoothVisualStateManager();
					global::Uno.Extensions.Reactive.UI.SmoothVisualStateManager __transform__p = __element__p3;
					global::Uno.Extensions.Reactive.UI.SmoothVisualStateRuleCollection __transform__p1 = new global::Uno.Extensions.Reactive.UI.SmoothVisualStateRuleCollection()
						{
							new global::Uno.Extensions.Reactive.UI.SmoothVisualStateRule()
							{
								// A rule that sets only MinDuration, 5,000,000 ticks = 0.5 s, with
								// no group or target state given.
								MinDuration = global::System.TimeSpan.FromTicks(5000000L),
							},
							new global::Uno.Extensions.Reactive.UI.SmoothVisualStateRule()
							{
								// A rule limited to entering Indeterminate in ProgressGroup, with
								// a Delay of 2,500,000 ticks = 0.25 s.
								Group = "ProgressGroup",
								To = "Indeterminate",
								Delay = global::System.TimeSpan.FromTicks(2500000L),
							},
						};
					__transform__p.Rules = __transform__p1;
					// Once attached, visual state changes on this grid go through the custom
					// manager instead of the default one.
					global::Microsoft.UI.Xaml.VisualStateManager.SetCustomVisualStateManager(__element__p1, __element__p3);
					global::Microsoft.UI.Xaml.Controls.Grid __element__p4 = __Grid_p1;
					// Three independent groups, so one state from each applies at once. For
					// example, Some + Error + Indeterminate gives: SomePresenter chosen but its
					// DataRoot collapsed, ErrorRoot Visible but at opacity 0, and ProgressRoot
					// Visible on top.
					global::Microsoft.UI.Xaml.VisualStateGroup[] __transform__p2 = new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// DataGroup picks which of the three data presenters inside DataRoot
							// is Visible.
							Name = "DataGroup",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									// Undefined has no setters. Entering it removes any setters
									// from None or Some, which restores the starting layout:
									// UndefinedPresenter Visible, the other two Collapsed.
									__VisualState_p1.Name = "Undefined";
									__nameScope.RegisterName("Undefined", __VisualState_p1);
									__that.Undefined = __VisualState_p1;
								}, instance => instance),
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									__VisualState_p1.Name = "None";
									__nameScope.RegisterName("None", __VisualState_p1);
									__that.None = __VisualState_p1;
									// The delegate is handed to MarkupHelper rather than run now,
									// so the Setters collection is only filled when the helper
									// calls it. Because the setters target subjects, they reach
									// the presenters assigned earlier in Build.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_p1, () =>
									{
										__VisualState_p1.Name = "None";
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											// The setter values are strings, matching how markup
											// supplies them. The three setters together leave
											// exactly one data presenter Visible.
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._UndefinedPresenterSubject, "Visibility"),
											Value = "Collapsed",
										});
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._NonePresenterSubject, "Visibility"),
											Value = "Visible",
										});
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SomePresenterSubject, "Visibility"),
											Value = "Collapsed",
										});
									}
									);
								}, instance => instance),
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									// Mirror of None: only SomePresenter is Visible, so the bound
									// State appears through ValueTemplate.
									__VisualState_p1.Name = "Some";
									__nameScope.RegisterName("Some", __VisualState_p1);
									__that.Some = __VisualState_p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_p1, () =>
									{
										__VisualState_p1.Name = "Some";
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._UndefinedPresenterSubject, "Visibility"),
											Value = "Collapsed",
										});
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._NonePresenterSubject, "Visibility"),
											Value = "Collapsed",
										});
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SomePresenterSubject, "Visibility"),
											Value = "Visible",
										});
									}
									);
								}, instance => instance),
							},
						}.XamlApply(__VisualStateGroup_p1 =>
						{
							__nameScope.RegisterName("DataGroup", __VisualStateGroup_p1);
							__that.DataGroup = __VisualStateGroup_p1;
						}, instance => instance),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// ErrorGroup has no transitions, so switching between NoError and
							// Error applies or removes its setters with no animation.
							Name = "ErrorGroup",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									// NoError has no setters. Entering it restores DataRoot to
									// Visible and ErrorRoot to Collapsed.
									__VisualState_p1.Name = "NoError";
									__nameScope.RegisterName("NoError", __VisualState_p1);
									__that.NoError = __VisualState_p1;
								}, instance => instance),
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									__VisualState_p1.Name = "Error";
									__nameScope.RegisterName("Error", __VisualState_p1);
									__that.Error = __VisualState_p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_p1, () =>
									{
										__VisualState_p1.Name = "Error";
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											// Collapsing DataRoot means an error replaces the data
											// instead of overlaying it, unlike SC5.
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._DataRootSubject, "Visibility"),
											Value = "Collapsed",
										});
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ErrorRootSubject, "Visibility"),
											Value = "Visible",
										});
									}
									);
								}, instance => instance),
							},
						}.XamlApply(__VisualStateGroup_p1 =>
						{
							__nameScope.RegisterName("ErrorGroup", __VisualStateGroup_p1);
							__that.ErrorGroup = __VisualStateGroup_p1;
						}, instance => instance),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// ProgressGroup has a transition for each direction between its two
							// states, and both take 1,000,000 ticks = 0.1 s.
							Name = "ProgressGroup",
							Transitions =
							{
								new global::Microsoft.UI.Xaml.VisualTransition()
								{
									// Runs when moving from NoProgress to Indeterminate. Its
									// storyboard is built lazily, the same way as the deferred
									// state setters.
									From = "NoProgress",
									To = "Indeterminate",
								}.XamlApply(__VisualTransition_p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__VisualTransition_p1, () =>
									{
										global::Microsoft.UI.Xaml.VisualTransition __VisualTransition_1__owner__ = __VisualTransition_p1;
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard __Storyboard_1__ = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// A discrete key frame at time 0 makes ProgressRoot
															// Visible the moment the transition starts, before
															// the fades below finish.
															KeyTime = global::System.TimeSpan.FromTicks(0L),
															Value = "Visible",
														},
													},
												}.XamlApply(__ObjectAnimationUsingKeyFrames_p1 =>
												{
													// Each animation gets a target name and also a
													// target object, the subject, so it reaches the
													// element registered during Build.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_p1, "ProgressRoot");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_p1, __that._ProgressRootSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_p1, "Visibility");
												}, instance => instance),
												new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// Fades ProgressPresenter from 0 to 1 over 0.1 s.
													// The explicit From restarts it at transparent each
													// time.
													From = 0D,
													To = 1D,
													Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L)),
												}.XamlApply(__DoubleAnimation_p1 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_p1, "ProgressPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_p1, __that._ProgressPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_p1, "Opacity");
												}, instance => instance),
												new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// With no From, DataRoot fades from its current
													// opacity to 0 over 0.1 s, matching the value the
													// Indeterminate setter then holds.
													To = 0D,
													Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L)),
												}.XamlApply(__DoubleAnimation_p1 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_p1, "DataRoot");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_p1, __that._DataRootSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_p1, "Opacity");
												}, instance => instance),
												new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// ErrorRoot fades to 0 over the same 0.1 s, so data
													// and error layers dim together.
													To = 0D,
													Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L)),
												}.XamlApply(__DoubleAnimation_p1 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_p1, "ErrorRoot");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_p1, __that._ErrorRootSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_p1, "Opacity");
												}, instance => instance),
											},
										}.XamlApply(__Storyboard_p1 =>
										{
											// The storyboard becomes the transition's storyboard
											// only when this deferred delegate runs.
											__VisualTransition_1__owner__.Storyboard = __Storyboard_p1;
										}, instance => instance);
									}
									);
								}, instance => instance),
								new global::Microsoft.UI.Xaml.VisualTransition()
								{
									// Reverse transition, from Indeterminate back to NoProgress.
									From = "Indeterminate",
									To = "NoProgress",
								}.XamlApply(__VisualTransition_p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__VisualTransition_p1, () =>
									{
										global::Microsoft.UI.Xaml.VisualTransition __VisualTransition_1__owner__ = __VisualTransition_p1;
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard __Storyboard_1__ = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// ProgressRoot is held Visible at 0 s and collapsed
															// at 1,000,000 ticks = 0.1 s, so it stays on screen
															// while the presenter fades out.
															KeyTime = global::System.TimeSpan.FromTicks(0L),
															Value = "Visible",
														},
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(1000000L),
															Value = "Collapsed",
														},
													},
												}.XamlApply(__ObjectAnimationUsingKeyFrames_p1 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_p1, "ProgressRoot");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_p1, __that._ProgressRootSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_p1, "Visibility");
												}, instance => instance),
												new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// ProgressPresenter fades to 0 over 0.1 s. DataRoot
													// and ErrorRoot are not animated here, so they
													// return to full opacity once Indeterminate's
													// setters are removed.
													To = 0D,
													Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L)),
												}.XamlApply(__DoubleAnimation_p1 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_p1, "ProgressPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_p1, __that._ProgressPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_p1, "Opacity");
												}, instance => instance),
											},
										}.XamlApply(__Storyboard_p1 =>
										{
											__VisualTransition_1__owner__.Storyboard = __Storyboard_p1;
										}, instance => instance);
									}
									);
								}, instance => instance),
							},
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									// NoProgress has no setters. ProgressRoot goes back to its
									// starting Collapsed value when it is entered.
									__VisualState_p1.Name = "NoProgress";
									__nameScope.RegisterName("NoProgress", __VisualState_p1);
									__that.NoProgress = __VisualState_p1;
								}, instance => instance),
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									__VisualState_p1.Name = "Indeterminate";
									__nameScope.RegisterName("Indeterminate", __VisualState_p1);
									__that.Indeterminate = __VisualState_p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_p1, () =>
									{
										// Indeterminate holds DataRoot and ErrorRoot at opacity 0
										// and ProgressRoot Visible, the end values of the incoming
										// transition.
										__VisualState_p1.Name = "Indeterminate";
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._DataRootSubject, "Opacity"),
											Value = "0",
										});
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ErrorRootSubject, "Opacity"),
											Value = "0",
										});
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ProgressRootSubject, "Visibility"),
											Value = "Visible",
										});
									}
									);
								}, instance => instance),
							},
						}.XamlApply(__VisualStateGroup_p1 =>
						{
							__nameScope.RegisterName("ProgressGroup", __VisualStateGroup_p1);
							__that.ProgressGroup = __VisualStateGroup_p1;
						}, instance => instance),
					};
					// The groups are attached to the outer grid, the same element that carries the
					// custom manager, so state changes there find both.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__element__p4, __transform__p2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__Grid_p1.CreationComplete();
				}, instance => instance);
				// Scope attachment follows the same steps as SC0. The names registered above
				// become reachable through the root only when this scope is installed.
				__this.__rootInstance = _;
				if (__this.__rootInstance != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__this.__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__this.__rootInstance, __nameScope);
						__nameScope.Owner = __this.__rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__this.__rootInstance, this);
				}
				return __this.__rootInstance;
			}
		}
		/// <summary>
		/// Same trimming-warning suppression as the other builders.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class SC3
		{
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Like SC0, but the ring sits inside a 75×75 centered grid with a translucent
			/// background, which gives a small tile around it.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object b)
			{
				global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC3 __this = this;
				__ResourceOwner_1 = b;
				global::Microsoft.UI.Xaml.Controls.Grid _ = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// The ARGB color (51, 255, 255, 255) is white at 51/255 ≈ 20% opacity.
					IsParsing = true,
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)51, (byte)255, (byte)255, (byte)255)),
					Width = 75D,
					Height = 75D,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				}.AddChild(new global::Microsoft.UI.Xaml.Controls.ProgressRing()
				{
					IsParsing = true,
					Width = 50D,
					Height = 50D,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				}.XamlApply(__ProgressRing_p1 =>
				{
					// Same path-less binding as SC0: IsActive follows the ring's whole
					// DataContext.
					__ProgressRing_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__ProgressRing_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__ProgressRing_p1.CreationComplete();
				}, instance => instance)).XamlApply(__Grid_p1 =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__Grid_p1.CreationComplete();
				}, instance => instance);
				// Root storage, scope attachment and builder reference as in the other builders.
				__this.__rootInstance = _;
				if (__this.__rootInstance != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__this.__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__this.__rootInstance, __nameScope);
						__nameScope.Owner = __this.__rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__this.__rootInstance, this);
				}
				return __this.__rootInstance;
			}
		}
		/// <summary>
		/// Same trimming-warning suppression as the other builders.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class SC4
		{
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Like SC1, but the grid has a solid red background and fills its available space,
			/// since no size or alignment is set.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object b)
			{
				global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC4 __this = this;
				__ResourceOwner_1 = b;
				global::Microsoft.UI.Xaml.Controls.Grid _ = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Red),
				}.AddChild(new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					// The message is a literal and the TextBlock is centered on the red fill.
					IsParsing = true,
					Text = "An error occurred.",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				}.XamlApply(__TextBlock_p1 =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__TextBlock_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__TextBlock_p1.CreationComplete();
				}, instance => instance)).XamlApply(__Grid_p1 =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__Grid_p1.CreationComplete();
				}, instance => instance);
				// Finishing steps identical to the other builders.
				__this.__rootInstance = _;
				if (__this.__rootInstance != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__this.__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__this.__rootInstance, __nameScope);
						__nameScope.Owner = __this.__rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__this.__rootInstance, this);
				}
				return __this.__rootInstance;
			}
		}
		/// <summary>
		/// Same trimming-warning suppression as the other builders.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class SC5
		{
			/// <summary>
			/// Receives Build's argument, as in the other builders.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Subject set for this layout. There is no DataRoot or ProgressRoot here, and
			/// ErrorPresenterTransform is added so the error banner's slide can be animated.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataGroupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorGroupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorPresenterTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoErrorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoProgressSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoneSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NonePresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ProgressGroupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ProgressPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SomeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SomePresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UndefinedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UndefinedPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualStateGroup DataGroup
			{
				set
				{
					_DataGroupSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Error
			{
				set
				{
					_ErrorSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup ErrorGroup
			{
				set
				{
					_ErrorGroupSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// A TranslateTransform rather than an element. Registering it lets the Error
			/// transition animate its Y offset by name.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.TranslateTransform ErrorPresenterTransform
			{
				set
				{
					_ErrorPresenterTransformSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// ErrorRoot is a Border here, holding an unnamed presenter, instead of the Grid used
			/// in SC2.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border ErrorRoot
			{
				set
				{
					_ErrorRootSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Indeterminate
			{
				set
				{
					_IndeterminateSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState NoError
			{
				set
				{
					_NoErrorSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState NoProgress
			{
				set
				{
					_NoProgressSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState None
			{
				set
				{
					_NoneSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter NonePresenter
			{
				set
				{
					_NonePresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup ProgressGroup
			{
				set
				{
					_ProgressGroupSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ProgressPresenter
			{
				set
				{
					_ProgressPresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Some
			{
				set
				{
					_SomeSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SomePresenter
			{
				set
				{
					_SomePresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Undefined
			{
				set
				{
					_UndefinedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter UndefinedPresenter
			{
				set
				{
					_UndefinedPresenterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Builds a flatter layout in which every presenter is a direct child of one grid.
			/// Errors appear as a banner at the top center over the data rather than replacing it.
			/// Progress is a presenter shown above everything without dimming the data.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object b)
			{
				global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC5 __this = this;
				__ResourceOwner_1 = b;
				global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99_FeedViewRD.SC5 __that = this;
				// Children in order: three data presenters, the error banner, then the progress
				// presenter. Later ones draw on top.
				global::Microsoft.UI.Xaml.Controls.Grid _ = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
				}.AddChild(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					// Same three data presenters as SC2, with the same initial Visibility, but not
					// wrapped in a DataRoot grid.
					IsParsing = true,
					Name = "UndefinedPresenter",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Visible,
				}.XamlApply(__ContentPresenter_p1 =>
				{
					__nameScope.RegisterName("UndefinedPresenter", __ContentPresenter_p1);
					__that.UndefinedPresenter = __ContentPresenter_p1;
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Undefined",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "UndefinedTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__ContentPresenter_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__ContentPresenter_p1.CreationComplete();
				}, instance => instance)).AddChild(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "NonePresenter",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				}.XamlApply(__ContentPresenter_p1 =>
				{
					__nameScope.RegisterName("NonePresenter", __ContentPresenter_p1);
					__that.NonePresenter = __ContentPresenter_p1;
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "None",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "NoneTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__ContentPresenter_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__ContentPresenter_p1.CreationComplete();
				}, instance => instance)).AddChild(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "SomePresenter",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				}.XamlApply(__ContentPresenter_p1 =>
				{
					__nameScope.RegisterName("SomePresenter", __ContentPresenter_p1);
					__that.SomePresenter = __ContentPresenter_p1;
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// Binds the parent's whole State, shown with ValueTemplate, as in SC2.
						Path = "State",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "ValueTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__ContentPresenter_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__ContentPresenter_p1.CreationComplete();
				}, instance => instance)).AddChild(new global::Microsoft.UI.Xaml.Controls.Border()
				{
					// The banner is centered horizontally, pinned to the top, with 20 units of
					// padding on every side, and starts Collapsed.
					IsParsing = true,
					Name = "ErrorRoot",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					Padding = new global::Microsoft.UI.Xaml.Thickness(20D, 20D, 20D, 20D),
					RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform().XamlApply(__TranslateTransform_p1 =>
					{
						// The transform is registered and handed to its subject as soon as it is
						// created, inside the Border's initializer, before the Border itself
						// completes.
						__nameScope.RegisterName("ErrorPresenterTransform", __TranslateTransform_p1);
						__that.ErrorPresenterTransform = __TranslateTransform_p1;
					}, instance => instance),
					Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					// This presenter has no name, so it is never registered. Animations reach the
					// banner through ErrorRoot instead.
					IsParsing = true,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				}.XamlApply(__ContentPresenter_p1 =>
				{
					// Shows State.Error with ErrorTemplate, like ErrorPresenter in SC2.
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						Path = "State.Error",
					});
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "ErrorTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__ContentPresenter_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__ContentPresenter_p1.CreationComplete();
				}, instance => instance),
				}.XamlApply(__Border_p1 =>
				{
					// The Border's name is registered after its transform's, because the
					// transform's callback ran inside the initializer.
					__nameScope.RegisterName("ErrorRoot", __Border_p1);
					__that.ErrorRoot = __Border_p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Border_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__Border_p1.CreationComplete();
				}, instance => instance)).AddChild(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					// Starts Collapsed at full opacity. Only the Indeterminate setter makes it
					// Visible, and no animation changes its opacity.
					IsParsing = true,
					Name = "ProgressPresenter",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					Opacity = 1D,
				}.XamlApply(__ContentPresenter_p1 =>
				{
					__nameScope.RegisterName("ProgressPresenter", __ContentPresenter_p1);
					__that.ProgressPresenter = __ContentPresenter_p1;
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						Path = "State.Progress",
					});
					__ContentPresenter_p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "ProgressTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__ContentPresenter_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__ContentPresenter_p1.CreationComplete();
				}, instance => instance)).XamlApply(__Grid_p1 =>
				{
					// The outer grid's alignment follows the parent's content alignment, as in
					// SC2.
					__Grid_p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					__Grid_p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					});
					global::Microsoft.UI.Xaml.Controls.Grid __element__p1 = __Grid_p1;
					// Same two rules as SC2: a rule with only MinDuration 0.5 s, and a
					// ProgressGroup/Indeterminate rule with a 0.25 s Delay.
					global::Uno.Extensions.Reactive.UI.SmoothVisualStateManager __element__p3 = new global::Uno.Extensions.Reactive.UI.SmoothVisualStateManager();
					global::Uno.Extensions.Reactive.UI.SmoothVisualStateManager __transform__p = __element__p3;
					global::Uno.Extensions.Reactive.UI.SmoothVisualStateRuleCollection __transform__p1 = new global::Uno.Extensions.Reactive.UI.SmoothVisualStateRuleCollection()
						{
							new global::Uno.Extensions.Reactive.UI.SmoothVisualStateRule()
							{
								MinDuration = global::System.TimeSpan.FromTicks(5000000L),
							},
							new global::Uno.Extensions.Reactive.UI.SmoothVisualStateRule()
							{
								Group = "ProgressGroup",
								To = "Indeterminate",
								Delay = global::System.TimeSpan.FromTicks(2500000L),
							},
						};
					__transform__p.Rules = __transform__p1;
					// Attached to the same grid that receives the visual-state groups below.
					global::Microsoft.UI.Xaml.VisualStateManager.SetCustomVisualStateManager(__element__p1, __element__p3);
					global::Microsoft.UI.Xaml.Controls.Grid __element__p4 = __Grid_p1;
					global::Microsoft.UI.Xaml.VisualStateGroup[] __transform__p2 = new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// DataGroup works as in SC2, toggling the three presenters directly
							// because there is no DataRoot.
							Name = "DataGroup",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									__VisualState_p1.Name = "Undefined";
									__nameScope.RegisterName("Undefined", __VisualState_p1);
									__that.Undefined = __VisualState_p1;
								}, instance => instance),
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									__VisualState_p1.Name = "None";
									__nameScope.RegisterName("None", __VisualState_p1);
									__that.None = __VisualState_p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_p1, () =>
									{
										__VisualState_p1.Name = "None";
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._UndefinedPresenterSubject, "Visibility"),
											Value = "Collapsed",
										});
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._NonePresenterSubject, "Visibility"),
											Value = "Visible",
										});
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SomePresenterSubject, "Visibility"),
											Value = "Collapsed",
										});
									}
									);
								}, instance => instance),
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									__VisualState_p1.Name = "Some";
									__nameScope.RegisterName("Some", __VisualState_p1);
									__that.Some = __VisualState_p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_p1, () =>
									{
										__VisualState_p1.Name = "Some";
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._UndefinedPresenterSubject, "Visibility"),
											Value = "Collapsed",
										});
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._NonePresenterSubject, "Visibility"),
											Value = "Collapsed",
										});
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SomePresenterSubject, "Visibility"),
											Value = "Visible",
										});
									}
									);
								}, instance => instance),
							},
						}.XamlApply(__VisualStateGroup_p1 =>
						{
							__nameScope.RegisterName("DataGroup", __VisualStateGroup_p1);
							__that.DataGroup = __VisualStateGroup_p1;
						}, instance => instance),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// ErrorGroup's only transition has no From, so it applies when
							// entering Error from any state.
							Name = "ErrorGroup",
							Transitions =
							{
								new global::Microsoft.UI.Xaml.VisualTransition()
								{
									// Entering Error from NoError runs this 0.5 s slide-and-fade.
									// There is no transition back, so NoError just removes the
									// Error setter and collapses the banner.
									To = "Error",
								}.XamlApply(__VisualTransition_p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__VisualTransition_p1, () =>
									{
										global::Microsoft.UI.Xaml.VisualTransition __VisualTransition_1__owner__ = __VisualTransition_p1;
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard __Storyboard_1__ = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// The banner becomes Visible at time 0, so the slide
															// and fade below can be seen.
															KeyTime = global::System.TimeSpan.FromTicks(0L),
															Value = "Visible",
														},
													},
												}.XamlApply(__ObjectAnimationUsingKeyFrames_p1 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_p1, "ErrorRoot");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_p1, __that._ErrorRootSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_p1, "Visibility");
												}, instance => instance),
												new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// Slides the banner from 10 units above its place to
													// its resting offset of 0 over 5,000,000 ticks = 0.5
													// s.
													From = -10D,
													To = 0D,
													Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(5000000L)),
												}.XamlApply(__DoubleAnimation_p1 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_p1, "ErrorPresenterTransform");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_p1, __that._ErrorPresenterTransformSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_p1, "Y");
												}, instance => instance),
												new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// Fades the banner from 0 to 1 over the same 0.5 s,
													// so it appears while moving.
													From = 0D,
													To = 1D,
													Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(5000000L)),
												}.XamlApply(__DoubleAnimation_p1 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_p1, "ErrorRoot");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_p1, __that._ErrorRootSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_p1, "Opacity");
												}, instance => instance),
											},
										}.XamlApply(__Storyboard_p1 =>
										{
											__VisualTransition_1__owner__.Storyboard = __Storyboard_p1;
										}, instance => instance);
									}
									);
								}, instance => instance),
							},
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									__VisualState_p1.Name = "NoError";
									__nameScope.RegisterName("NoError", __VisualState_p1);
									__that.NoError = __VisualState_p1;
								}, instance => instance),
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									// Error keeps the banner Visible and adds its own storyboard,
									// assigned inside the deferred delegate.
									__VisualState_p1.Name = "Error";
									__nameScope.RegisterName("Error", __VisualState_p1);
									__that.Error = __VisualState_p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_p1, () =>
									{
										__VisualState_p1.Name = "Error";
										// Alias for the state, used to attach the storyboard after
										// the setters have been added.
										global::Microsoft.UI.Xaml.VisualState __VisualState_1__owner__1 = __VisualState_p1;
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ErrorRootSubject, "Visibility"),
											Value = "Visible",
										});
										__VisualState_1__owner__1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// Starts after 100,000,000 ticks = 10 s and fades
													// the banner to 0 over 10,000,000 ticks = 1 s. The
													// banner ends transparent while the setter keeps it
													// Visible.
													To = 0D,
													BeginTime = global::System.TimeSpan.FromTicks(100000000L),
													Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(10000000L)),
												}.XamlApply(__DoubleAnimation_p1 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_p1, "ErrorRoot");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_p1, __that._ErrorRootSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_p1, "Opacity");
												}, instance => instance),
											},
										};
									}
									);
								}, instance => instance),
							},
						}.XamlApply(__VisualStateGroup_p1 =>
						{
							__nameScope.RegisterName("ErrorGroup", __VisualStateGroup_p1);
							__that.ErrorGroup = __VisualStateGroup_p1;
						}, instance => instance),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// ProgressGroup has no transitions here, so progress appears and
							// disappears at once.
							Name = "ProgressGroup",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									__VisualState_p1.Name = "NoProgress";
									__nameScope.RegisterName("NoProgress", __VisualState_p1);
									__that.NoProgress = __VisualState_p1;
								}, instance => instance),
								new global::Microsoft.UI.Xaml.VisualState().XamlApply(__VisualState_p1 =>
								{
									__VisualState_p1.Name = "Indeterminate";
									__nameScope.RegisterName("Indeterminate", __VisualState_p1);
									__that.Indeterminate = __VisualState_p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_p1, () =>
									{
										__VisualState_p1.Name = "Indeterminate";
										// Indeterminate only shows ProgressPresenter. The data and
										// error layers underneath stay at full opacity.
										__VisualState_p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ProgressPresenterSubject, "Visibility"),
											Value = "Visible",
										});
									}
									);
								}, instance => instance),
							},
						}.XamlApply(__VisualStateGroup_p1 =>
						{
							__nameScope.RegisterName("ProgressGroup", __VisualStateGroup_p1);
							__that.ProgressGroup = __VisualStateGroup_p1;
						}, instance => instance),
					};
					// The three groups are attached to the outer grid alongside the custom
					// manager, as in SC2.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__element__p4, __transform__p2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_p1, "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml");
					__Grid_p1.CreationComplete();
				}, instance => instance);
				// Same finishing steps as the other builders. Here the scope carries the names of
				// all five named presenters, the transform, the three groups and their seven
				// states.
				__this.__rootInstance = _;
				if (__this.__rootInstance != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__this.__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__this.__rootInstance, __nameScope);
						__nameScope.Owner = __this.__rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__this.__rootInstance, this);
				}
				return __this.__rootInstance;
			}
		}
	}
}
