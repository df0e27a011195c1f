/*
 * Service whose constructor reads the trimmed absolute URI of the application host's source.
 */
using System.Windows;

namespace Modules1.Service {
    public class MyService : IService {
        public MyService(Application app) {
            var address = app.Host.Source.AbsoluteUri.Trim();
        }
    }
}
