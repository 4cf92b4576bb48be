/*
 * Checks that the deconstructors of records and exceptions give back the constructor's values in
 * the same order. ScriptEvent is expected to yield its base type's fields, source and helper,
 * before its own. Assert.Same on the Any values and the array expects the very objects that were
 * passed in, not copies.
 */
using System;
using com.sun.star.reflection;
using com.sun.star.beans;
using com.sun.star.script;
using com.sun.star.ucb;
using com.sun.star.uno;
using Xunit;

namespace tests {
    /// <summary>
    /// Minimal IQueryInterface, used here as an event source and an exception context, and in
    /// InstanceLockerTests as the instance to lock.
    /// </summary>
    class Source : IQueryInterface {
    }

    public class RecordTests {
        [Fact]
        public void RecordOverTwoBasesGivesBackWhatItTookBaseFieldsFirst() {
            var source = new Source();
            var helper = new Any("helper");
            var arguments = new[] { new Any(1) };

            var (s, h, listenerType, methodName, args, scriptType, scriptCode) =
                new ScriptEvent(source, helper, typeof(XAllListener), "disposing", arguments, "Basic", "Standard.Module1.Main");

            Assert.Same(source, s);
            Assert.Same(helper, h);
            Assert.Equal(typeof(XAllListener), listenerType);
            Assert.Equal("disposing", methodName);
            Assert.Same(arguments, args);
            Assert.Equal("Basic", scriptType);
            Assert.Equal("Standard.Module1.Main", scriptCode);
        }

        [Fact]
        public void ExceptionOverABaseGivesBackWhatItTook() {
            var context = new Source();
            var target = new Any(new InvalidOperationException("inner"));

            var (message, c, t) = new InvocationTargetException("call failed", context, target);

            Assert.Equal("call failed", message);
            Assert.Same(context, c);
            Assert.Same(target, t);
        }

        [Fact]
        public void RecordOverPropertyValueGivesBackWhatItTook() {
            var value = new Any(42);

            // The casts make enum values 1 and 2 without naming members, since the test only
            // checks that they come back unchanged.
            var (name, handle, v, state, valueState) =
                new PropertyValueInfo("Size", 7, value, (PropertyState)1, (PropertyValueState)2);

            Assert.Equal("Size", name);
            Assert.Equal(7, handle);
            Assert.Same(value, v);
            Assert.Equal((PropertyState)1, state);
            Assert.Equal((PropertyValueState)2, valueState);
        }
    }
}
