namespace Modules1.Views {
    /// <summary>
    /// Interaction logic for MyView.xaml
    /// </summary>
    public partial class MyView : IMyView {
        /// <summary>
        /// The UserControl base comes from the XAML partial; InitializeComponent loads the markup.
        /// </summary>
        public MyView() {
            InitializeComponent();
        }

        public void IMyViewMethod() {
        }
    }
}
