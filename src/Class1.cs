/*
 * Declares an empty public class whose constructor does nothing.
 */
namespace Modules1 {
    public class Class1 {
        public Class1() {
        }
    }
}
