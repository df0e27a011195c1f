/*
 * Declares the view contract that MyView2 implements, with one parameterless method.
 */
namespace Modules1.Views {
    public interface IMyView2 {
        void IMyView2Method();
    }
}
