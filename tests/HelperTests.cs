/*
 * Checks the service and singleton helpers against an OfficeContext whose factories record what
 * they receive. Each test registers a factory, calls a helper such as Pipe.create or
 * EnumerableMap.create, and asserts that the same object comes back and that the arguments arrived
 * in order. A missing factory, a service of the wrong interface and a null context must each
 * become DeploymentException, while an exception the service declares must pass through as the
 * same instance.
 */
using System;
using com.sun.star.beans;
using com.sun.star.container;
using com.sun.star.io;
using com.sun.star.uno;
using com.sun.star.util;
using stubs;
using Xunit;

namespace tests {
    // The small classes below play the office's services for the tests.
    class PipeService : XPipe {
        public XComponentContext HandedContext;
    }

    class MapService : XEnumerableMap {
        public Any[] Arguments;
    }

    class MacroExpander : XMacroExpander {
    }

    public class HelperTests {
        /// <summary>
        /// xUnit makes a new instance of the class for each test, so every test starts with an
        /// empty context.
        /// </summary>
        private readonly OfficeContext ctx = new();

        [Fact]
        public void CreateReturnsTheServiceTheFactoryMadeWithTheContext() {
            var made = new PipeService();
            ctx.registerFactory("com.sun.star.io.Pipe", (args, context) => { made.HandedContext = context; return made; });

            Assert.Same(made, Pipe.create(ctx));
            Assert.Same(ctx, made.HandedContext);
        }

        [Fact]
        public void CreateWithArgumentsHandsKeyTypeThenValueType() {
            var made = new MapService();
            ctx.registerFactory("com.sun.star.container.EnumerableMap", (args, context) => { made.Arguments = args; return made; });

            Assert.Same(made, EnumerableMap.create(ctx, typeof(string), typeof(int)));
            Assert.Equal(2, made.Arguments.Length);
            Assert.Equal(typeof(string), made.Arguments[0].cast<Type>());
            Assert.Equal(typeof(int), made.Arguments[1].cast<Type>());
        }

        [Fact]
        public void DeclaredExceptionOfTheServiceComesOutUnchanged() {
            var raised = new IllegalTypeException("no such key type", null);
            ctx.registerFactory("com.sun.star.container.EnumerableMap", (args, context) => throw raised);

            var caught = Assert.Throws<IllegalTypeException>(() => EnumerableMap.createImmutable(ctx, typeof(string), typeof(int), new Pair<Any, Any>[0]));
            Assert.Same(raised, caught);
        }

        [Fact]
        public void EveryFailureToCreateBecomesDeploymentException() {
            var wrongInterface = new OfficeContext();
            // MacroExpander does not implement XPipe, so this context makes an object the helper
            // cannot return.
            wrongInterface.registerFactory("com.sun.star.io.Pipe", (args, context) => new MacroExpander());

            // In this test ctx has no Pipe factory and returns null, and null gives no context at
            // all; each case must give the same message, and e.Context must be the context passed
            // in, null included.
            foreach (var given in new XComponentContext[] { ctx, wrongInterface, null }) {
                var e = Assert.Throws<DeploymentException>(() => Pipe.create(given));
                Assert.Equal("Could not create service com.sun.star.io.Pipe from given XComponentContext", e.Message);
                Assert.Same(given, e.Context);
            }
            // DeploymentException must derive from the UNO RuntimeException, so callers catching
            // that catch it too.
            Assert.ThrowsAny<com.sun.star.uno.RuntimeException>(() => Pipe.create(ctx));
        }

        [Fact]
        public void SingletonIsReadFromTheContextByItsFullName() {
            var expander = new MacroExpander();

            // Before putValue, getValueByName returns an Any wrapping null, which the helper must
            // report as DeploymentException.
            var missing = Assert.Throws<DeploymentException>(() => theMacroExpander.get(ctx));
            Assert.Equal("Could not get singleton com.sun.star.util.theMacroExpander from given XComponentContext", missing.Message);

            ctx.putValue("/singletons/com.sun.star.util.theMacroExpander", expander);
            Assert.Same(expander, theMacroExpander.get(ctx));
        }
    }
}
