/*
 * User control mapped to IMyView2 for MyRegion2; the constructor loads its XAML markup and
 * IMyView2Method does nothing.
 */
using System.Windows.Controls;

namespace Modules1.Views {
    /// <summary>
    /// Interaction logic for MyView2.xaml
    /// </summary>
    public partial class MyView2 : UserControl, IMyView2 {
        public MyView2() {
            InitializeComponent();
        }

        #region IMyView2 Members

        public void IMyView2Method() {
        }

        #endregion
    }
}
