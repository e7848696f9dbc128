/*
 * A WPF tab item control that holds a Text dependency property and a Children collection of UI
 * elements, and exposes the children that implement IBaseControl through ControlList. It accepts a
 * visitor through Accept. Its tooltip is bound through a converter to the ToolTip of the element
 * named root. A nested automation peer flattens the automation tree by reporting each direct
 * child's own children instead of the direct child.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Threading;
using Galnerel.Dorvodex.UI.Controls.ValueConverters;

namespace Galnerel.Dorvodex.UI.Controls
{
	/// <summary>
	/// Interaction logic for TabItemControl.xaml
	/// </summary>
	internal partial class TabItemControl : BaseControl, ITabItemControl
	{
		/// <summary>
		/// Delegates to the text constructor with an empty string.
		/// </summary>
		public TabItemControl() : this(String.Empty)
		{

		}

		public TabItemControl(string text)
		{
			InitializeComponent();

			Text = text;
			// Set after InitializeComponent, so the XAML element named root exists when the
			// ElementName binding resolves.
			SetBinding(ToolTipProperty, new Binding
			{
				Path = new PropertyPath("ToolTip"),
				ElementName = "root",
				Converter = new ToolTipConverter()
			});
		}

		#region Methods

		public string Text
		{
			get { return (string)GetValue(TextProperty); }
			set { SetValue(TextProperty, value); }
		}
		#endregion Methods

		public List<IBaseControl> ControlList 
		{
			get
			{
				// ChildrenProperty has no default value, so Children starts as null until it is
				// assigned.
				if (Children == null)
				{
					return new List<IBaseControl>();
				}

				// The as cast yields null for any element that does not implement IBaseControl,
				// and the Where drops it. For example, three children with one such element give a
				// list of two.
				return           
					(from r in Children
					 select r as IBaseControl).Where(x => x != null).ToList();
			}
		}

		public void Accept(IControlMasterVisitor visitor)
		{
			// Double dispatch: the visitor's overload for this control handles it.
			visitor.Visit(this);
		}

		
		protected override AutomationPeer OnCreateAutomationPeer()
		{
			return new TabItemControlAutomationPeer(this);
		}



		private class TabItemControlAutomationPeer : FrameworkElementAutomationPeer
		{
			public TabItemControlAutomationPeer(TabItemControl owner) : base(owner)
			{
			}

			protected override string GetClassNameCore()
			{
				return "TabItemControl";
			}



			/// <summary>
			/// Flattens one level. A direct child peer that has children is replaced by those
			/// children, and one with none contributes nothing.
			/// </summary>
			protected override List<AutomationPeer> GetChildrenCore()
			{
				var baseChildrenList = base.GetChildrenCore();
				if (baseChildrenList == null)
				{
					// Passes through null when the base peer reports no children.
					return null;
				}

				var childrenList = new List<AutomationPeer>();
				foreach (var child in baseChildrenList)
				{
					if (child.GetChildren() is { } descendants)
					{
						childrenList.AddRange(descendants.Where(x => x != null));
					}
				}

				return childrenList;
			}
		}
		
		

		#region Dependency Properties


		public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(TabItemControl), new PropertyMetadata(string.Empty));

		
		/// <summary>
		/// Registered without a default value, so Children reads as null until set.
		/// </summary>
		public static readonly DependencyProperty ChildrenProperty = DependencyProperty.Register("Children", typeof(object), typeof(TabItemControl), new PropertyMetadata());

		public ObservableCollection<UIElement> Children
		{
			get => (ObservableCollection<UIElement>)GetValue(ChildrenProperty);
			set => SetValue(ChildrenProperty, value);
		}

		private void root_Loaded(object sender, RoutedEventArgs e)
		{
		}

		private void root_Unloaded(object sender, RoutedEventArgs e)
		{
		}

		#endregion Dependency Properties

	}


}
