// Stand-in for the grid library: only what src/ uses, handing the work on to WPF's own DataGrid.
// References to the real library's assemblies replace this project.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>A DataGrid that shows the columns added to it and generates none of its own.</summary>
    public class RadGridView : DataGrid
    {
        public RadGridView()
        {
            AutoGenerateColumns = false;
        }
    }

    public class RadButton : Button
    {
    }
}

namespace Telerik.Windows.Controls.GridView
{
    public class GridViewDataColumn : DataGridTextColumn
    {
        public Binding DataMemberBinding
        {
            get { return Binding as Binding; }
            set { Binding = value; }
        }
    }

    /// <summary>Cells show an Image whose Source is bound through DataMemberBinding; they are not edited as text.</summary>
    public class GridViewImageColumn : GridViewDataColumn
    {
        public double ImageHeight { get; set; }
        public double ImageWidth { get; set; }
        public Stretch ImageStretch { get; set; }

        protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
        {
            Image image = new Image { Width = ImageWidth, Height = ImageHeight, Stretch = ImageStretch };
            BindingOperations.SetBinding(image, Image.SourceProperty, Binding);
            return image;
        }

        protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem)
        {
            return GenerateElement(cell, dataItem);
        }
    }

    /// <summary>Cells show a CheckBox whose IsChecked is bound through DataMemberBinding.</summary>
    public class GridViewCheckBoxColumn : DataGridCheckBoxColumn
    {
        public Binding DataMemberBinding
        {
            get { return Binding as Binding; }
            set { Binding = value; }
        }
    }
}
