/*
 * Declares the view contract that MyView1 implements, with one parameterless method.
 */
namespace Modules1.Views {
    public interface IMyView1 {
        void IMyView1Method();
    }
}
