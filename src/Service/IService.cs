namespace Modules1.Service {
    /// <summary>
    /// MyModule registers MyService under this, one shared instance per container.
    /// </summary>
    public interface IService {
    }
}
