// Stand-in for the office process, the host that in real use hands the caller its component
// context and implements the services. It is not rebuilt here: this context only creates what its
// caller registered with it by name, and hands back the values its caller put under a name.
using System;
using System.Collections.Generic;
using com.sun.star.lang;
using com.sun.star.uno;

namespace stubs {
    /// <summary>
    /// A component context that is its own service manager.
    /// </summary>
    public class OfficeContext : XComponentContext, XMultiComponentFactory {
        private readonly Dictionary<string, Func<Any[], XComponentContext, IQueryInterface>> factories = new();
        private readonly Dictionary<string, object> values = new();

        /// <summary>
        /// The factory is called with the arguments and the context that the service is created
        /// with; an exception it raises reaches the caller unchanged.
        /// </summary>
        public void registerFactory(string ServiceName, Func<Any[], XComponentContext, IQueryInterface> Factory) {
            factories[ServiceName] = Factory;
        }

        public void putValue(string Name, object Value) {
            values[Name] = Value;
        }

        public XMultiComponentFactory getServiceManager() {
            return this;
        }

        public Any getValueByName(string Name) {
            return new Any(values.GetValueOrDefault(Name));
        }

        public IQueryInterface createInstanceWithContext(string aServiceSpecifier, XComponentContext Context) {
            return createInstanceWithArgumentsAndContext(aServiceSpecifier, Array.Empty<Any>(), Context);
        }

        /// <summary>
        /// Null for a name that nothing is registered under.
        /// </summary>
        public IQueryInterface createInstanceWithArgumentsAndContext(string ServiceSpecifier, Any[] Arguments, XComponentContext Context) {
            return factories.TryGetValue(ServiceSpecifier, out var factory) ? factory(Arguments, Context) : null;
        }

        public string[] getAvailableServiceNames() {
            return new List<string>(factories.Keys).ToArray();
        }
    }
}
