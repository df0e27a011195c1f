/*
 * Declares the view contract with one parameterless method, implemented by MyView.
 */
namespace Modules1.Views {
    public interface IMyView {
        void IMyViewMethod();
    }
}
