// Plays the office's part with the stand-in, then calls the library as a caller does.
using System;
using com.sun.star.embed;
using com.sun.star.io;
using com.sun.star.lang;
using com.sun.star.uno;
using com.sun.star.util;
using stubs;

// The context is also its own service manager, and each factory registered here receives the
// arguments and context the service is created with, so the prints below can report what the
// library passed on.
var office = new OfficeContext();
office.registerFactory("com.sun.star.io.Pipe", (args, context) => new PipeService(args, context));
office.registerFactory("com.sun.star.embed.InstanceLocker", (args, context) => new LockerService(args));
var expander = new MacroExpander();
// Singletons are read from the context under their full name prefixed with /singletons/, so
// theMacroExpander.get below finds this entry.
office.putValue("/singletons/com.sun.star.util.theMacroExpander", expander);

// The cast holds only because the Pipe factory registered above returns a PipeService.
var pipe = (PipeService)Pipe.create(office);
Console.WriteLine($"com.sun.star.io.Pipe was handed {pipe.Arguments.Length} arguments and {(pipe.Context == office ? "the caller's context" : "another context")}");

// The pipe is the instance to lock and 3 the actions; the print reads them back from Arguments in
// that order.
var locker = (LockerService)InstanceLocker.InstanceLockerCtor1(office, pipe, 3);
Console.WriteLine($"com.sun.star.embed.InstanceLocker was handed {(locker.Arguments[0].cast<IQueryInterface>() == pipe ? "the pipe" : "another object")} as its instance and the actions {locker.Arguments[1].cast<int>()}");

Console.WriteLine($"com.sun.star.util.theMacroExpander is {(theMacroExpander.get(office) == expander ? "the value put under its name" : "another value")}");

// Nothing is registered for TempFile, so the context returns null, and the catch prints the
// message of the DeploymentException that a failed creation raises.
try {
    TempFile.create(office);
}
catch (DeploymentException e) {
    Console.WriteLine(e.Message);
}

/// <summary>
/// Keeps what the factory was handed so the print can compare it with what was passed in.
/// </summary>
class PipeService(Any[] Arguments, XComponentContext Context) : XPipe {
    public Any[] Arguments = Arguments;
    public XComponentContext Context = Context;
}

class LockerService(Any[] Arguments) : XComponent {
    public Any[] Arguments = Arguments;

    public void dispose() {
    }

    public void addEventListener(XEventListener xListener) {
    }

    public void removeEventListener(XEventListener aListener) {
    }
}

class MacroExpander : XMacroExpander {
}
