/*
 * User control for IMyView1 that loads its XAML content; the interface method is empty.
 */
using System.Windows.Controls;

namespace Modules1.Views {
    public partial class MyView1 : UserControl, IMyView1 {
        public MyView1() {
            InitializeComponent();
        }

        #region IMyView1 Members

        public void IMyView1Method() {
        }

        #endregion
    }
}
