/*
 * Checks that InstanceLocker.InstanceLockerCtor1 hands the service two arguments, the instance and
 * then the actions, and how it treats exceptions from the factory. The two exceptions the
 * constructor declares must come out as the very same objects, while any other exception must be
 * wrapped in DeploymentException with the standard message.
 */
using System;
using com.sun.star.embed;
using com.sun.star.frame;
using com.sun.star.lang;
using com.sun.star.uno;
using stubs;
using Xunit;

namespace tests {
    // Plays the office's InstanceLocker service.
    class LockerService : XComponent {
        public Any[] Arguments;

        public void dispose() {
        }

        public void addEventListener(XEventListener xListener) {
        }

        public void removeEventListener(XEventListener aListener) {
        }
    }

    public class InstanceLockerTests {
        private readonly OfficeContext ctx = new();

        [Fact]
        public void HandsTheInstanceThenTheActions() {
            var made = new LockerService();
            var instance = new Source();
            ctx.registerFactory("com.sun.star.embed.InstanceLocker", (args, context) => { made.Arguments = args; return made; });

            Assert.Same(made, InstanceLocker.InstanceLockerCtor1(ctx, instance, 5));
            Assert.Equal(2, made.Arguments.Length);
            Assert.Same(instance, made.Arguments[0].cast<Source>());
            Assert.Equal(5, made.Arguments[1].cast<int>());
        }

        [Fact]
        public void PassesOnTheDeclaredExceptionsAndWrapsTheRest() {
            // The lambda captures the variable, so the factory throws whatever raised holds when
            // it is called, and one registration serves every case.
            System.Exception raised = null;
            ctx.registerFactory("com.sun.star.embed.InstanceLocker", (args, context) => throw raised);

            // IllegalArgumentException and DoubleInitializationException are the declared cases;
            // ThrowsAny accepts either type, and Assert.Same checks that no wrapping happened.
            foreach (var declared in new System.Exception[] { new IllegalArgumentException("bad instance", null, 0), new DoubleInitializationException("twice", null) }) {
                raised = declared;
                Assert.Same(declared, Assert.ThrowsAny<UnoException>(() => InstanceLocker.InstanceLockerCtor1(ctx, new Source(), 1)));
            }

            // InvalidOperationException is not a UnoException, so this is the undeclared case that
            // must be wrapped.
            raised = new InvalidOperationException("not a UNO exception");
            var e = Assert.Throws<DeploymentException>(() => InstanceLocker.InstanceLockerCtor1(ctx, new Source(), 1));
            Assert.Equal("Could not create service com.sun.star.embed.InstanceLocker from given XComponentContext", e.Message);
        }
    }
}
