/*
 * Adds columns to the Telerik grid named grid in code, each bound by name to a property of the row
 * items. Each click appends all four columns again, so a second click duplicates them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using System.Windows.Media.Animation;

namespace WpfApplication63
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void radButton1_Click(object sender, RoutedEventArgs e)
        {
            //ID
            GridViewDataColumn IDColumn = new GridViewDataColumn();
            IDColumn.Header = "ID";
            IDColumn.DataMemberBinding = new Binding("Property1");
            // Only this window's own resources are searched; if "style1" is missing or is not a
            // Style, the as-cast gives null and cells keep the default style.
            IDColumn.CellStyle = this.Resources["style1"] as Style;
            grid.Columns.Add(IDColumn);

            //CompanyName
            GridViewDataColumn CompanyNameColumn = new GridViewDataColumn();
            CompanyNameColumn.Header = "CompanyName";
            CompanyNameColumn.DataMemberBinding = new Binding("Property2");
            grid.Columns.Add(CompanyNameColumn);

            //ImageColumn
            GridViewImageColumn ImageColumn = new GridViewImageColumn();
            ImageColumn.Header = "Image";
            ImageColumn.DataMemberBinding = new Binding("Property4");
            // Fill stretches each image to exactly 100 by 100, ignoring its aspect ratio.
            ImageColumn.ImageHeight = 100;
            ImageColumn.ImageWidth = 100;
            ImageColumn.ImageStretch = Stretch.Fill;
            grid.Columns.Add(ImageColumn);
            //CheckBoxColumn
            GridViewCheckBoxColumn Column1 = new GridViewCheckBoxColumn();
            Column1.Header = "Bool?";
            // Column for the Property3 binding, under the header "Bool?".
            Column1.DataMemberBinding = new Binding("Property3");
            grid.Columns.Add(Column1);

        }
    }

}
