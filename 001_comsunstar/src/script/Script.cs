/*
 * Declares the scripting data types: event objects, listener and script-binding descriptors,
 * member information, exceptions with error details, and helpers that create four scripting
 * services. Each helper resolves a fixed service name through the context's service manager and
 * casts the Any-wrapped result to its interface. Any failure becomes a DeploymentException
 * carrying ctx. The data classes keep public fields that the full constructor fills and
 * Deconstruct reads back in the same order, while parameterless constructors leave every field at
 * its default. ScriptEvent extends AllEventObject, which extends EventObject, so each constructor
 * forwards earlier fields to its base.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.script
{
    /// <summary>
    /// Bundles a helper value, a listener type, a method name and an argument array on top of the
    /// Source kept by EventObject.
    /// </summary>
    [UnoGenerated]
    public class AllEventObject : com.sun.star.lang.EventObject
    {
        public com.sun.star.uno.Any Helper;
        public Type ListenerType;
        public string MethodName;
        public com.sun.star.uno.Any[] Arguments;
        public AllEventObject() : base() {}
        public AllEventObject( com.sun.star.uno.IQueryInterface Source, com.sun.star.uno.Any Helper, Type ListenerType, string MethodName, com.sun.star.uno.Any[] Arguments ) : base( Source )
        {
            this.Helper = Helper;
            this.ListenerType = ListenerType;
            this.MethodName = MethodName;
            // The array is not copied: the event and the caller share it, so later changes to it
            // show through here, and a null array stays null.
            this.Arguments = Arguments;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out com.sun.star.uno.Any Helper, out Type ListenerType, out string MethodName, out com.sun.star.uno.Any[] Arguments)
        {
            // Source comes from the EventObject base, so this Deconstruct yields five values
            // although only four fields are declared here.
            Source = this.Source;
            Helper = this.Helper;
            ListenerType = this.ListenerType;
            MethodName = this.MethodName;
            Arguments = this.Arguments;
        }
    }
    [UnoGenerated]
    public static class AllListenerAdapter
    {
        [Raises(typeof(DeploymentException))]
        public static XAllListenerAdapterService create( XComponentContext ctx )
        {
            try
            {
                // Any exception from the service manager, the creation or the cast to
                // XAllListenerAdapterService is caught by the bare catch and replaced with a
                // DeploymentException.
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.script.AllListenerAdapter", ctx ) ).cast<XAllListenerAdapterService>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.script.AllListenerAdapter from given XComponentContext", ctx);
            }
        }
    }
    /// <summary>
    /// Pairs a value held as an Any with a flag; nothing in this class checks that Array actually
    /// holds an array or reads the flag.
    /// </summary>
    [UnoGenerated]
    public class ArrayWrapper
    {
        public bool IsZeroIndex;
        public com.sun.star.uno.Any Array;
        public ArrayWrapper() {}
        public ArrayWrapper(bool IsZeroIndex, com.sun.star.uno.Any Array)
        {
            this.IsZeroIndex = IsZeroIndex;
            this.Array = Array;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out bool IsZeroIndex, out com.sun.star.uno.Any Array)
        {
            IsZeroIndex = this.IsZeroIndex;
            Array = this.Array;
        }
    }
    [UnoGenerated]
    public class BasicErrorException : com.sun.star.uno.UnoException
    {
        /// <summary>
        /// Error detail beyond the message; with the parameterless constructor ErrorCode is 0 and
        /// ErrorMessageArgument is null.
        /// </summary>
        public int ErrorCode;
        public string ErrorMessageArgument;
        public BasicErrorException() : base() {}
        /// <summary>
        /// Message and Context go to UnoException; only the two added fields are set here.
        /// </summary>
        public BasicErrorException( string Message, com.sun.star.uno.IQueryInterface Context, int ErrorCode, string ErrorMessageArgument ) : base( Message, Context )
        {
            this.ErrorCode = ErrorCode;
            this.ErrorMessageArgument = ErrorMessageArgument;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out int ErrorCode, out string ErrorMessageArgument)
        {
            Message = this.Message;
            Context = this.Context;
            ErrorCode = this.ErrorCode;
            ErrorMessageArgument = this.ErrorMessageArgument;
        }
    }
    [UnoGenerated]
    public class CannotConvertException : com.sun.star.uno.UnoException
    {
        public com.sun.star.uno.TypeClass DestinationTypeClass;
        /// <summary>
        /// Reason and ArgumentIndex are plain ints with no range check here, so whatever value the
        /// thrower passes is kept as is.
        /// </summary>
        public int Reason;
        public int ArgumentIndex;
        public CannotConvertException() : base() {}
        public CannotConvertException( string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.TypeClass DestinationTypeClass, int Reason, int ArgumentIndex ) : base( Message, Context )
        {
            this.DestinationTypeClass = DestinationTypeClass;
            this.Reason = Reason;
            this.ArgumentIndex = ArgumentIndex;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.TypeClass DestinationTypeClass, out int Reason, out int ArgumentIndex)
        {
            Message = this.Message;
            Context = this.Context;
            DestinationTypeClass = this.DestinationTypeClass;
            Reason = this.Reason;
            ArgumentIndex = this.ArgumentIndex;
        }
    }
    /// <summary>
    /// Adds no fields to UnoException; only its type marks this failure.
    /// </summary>
    [UnoGenerated]
    public class CannotCreateAdapterException : com.sun.star.uno.UnoException
    {
        public CannotCreateAdapterException() : base() {}
        public CannotCreateAdapterException( string Message, com.sun.star.uno.IQueryInterface Context ) : base( Message, Context ) {}
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
    }
    /// <summary>
    /// Holds a named code position: source text, a start and end line and column, and local
    /// variable names. The four positions are separate ints, and nothing here checks that the start
    /// comes before the end.
    /// </summary>
    [UnoGenerated]
    public class ContextInformation
    {
        public string Name;
        public string SourceCode;
        public int StartLine;
        public int StartColumn;
        public int EndLine;
        public int EndColumn;
        /// <summary>
        /// Kept by reference; the same array instance comes back out of Deconstruct.
        /// </summary>
        public string[] LocalVariableNames;
        public ContextInformation() {}
        public ContextInformation(string Name, string SourceCode, int StartLine, int StartColumn, int EndLine, int EndColumn, string[] LocalVariableNames)
        {
            this.Name = Name;
            this.SourceCode = SourceCode;
            this.StartLine = StartLine;
            this.StartColumn = StartColumn;
            this.EndLine = EndLine;
            this.EndColumn = EndColumn;
            this.LocalVariableNames = LocalVariableNames;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string Name, out string SourceCode, out int StartLine, out int StartColumn, out int EndLine, out int EndColumn, out string[] LocalVariableNames)
        {
            Name = this.Name;
            SourceCode = this.SourceCode;
            StartLine = this.StartLine;
            StartColumn = this.StartColumn;
            EndLine = this.EndLine;
            EndColumn = this.EndColumn;
            LocalVariableNames = this.LocalVariableNames;
        }
    }
    [UnoGenerated]
    public static class Converter
    {
        [Raises(typeof(DeploymentException))]
        public static XTypeConverter create( XComponentContext ctx )
        {
            try
            {
                // A failed lookup or cast leaves the caller with a DeploymentException rather than
                // a null result.
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.script.Converter", ctx ) ).cast<XTypeConverter>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.script.Converter from given XComponentContext", ctx);
            }
        }
    }
    /// <summary>
    /// Stores the parts of one listener binding as plain fields: the XAllListener, a helper value,
    /// and the listener type, add-listener parameter and event method as strings. Unlike
    /// AllEventObject, ListenerType here is a string, not a Type.
    /// </summary>
    [UnoGenerated]
    public class EventListener
    {
        public XAllListener AllListener;
        public com.sun.star.uno.Any Helper;
        public string ListenerType;
        public string AddListenerParam;
        public string EventMethod;
        public EventListener() {}
        public EventListener(XAllListener AllListener, com.sun.star.uno.Any Helper, string ListenerType, string AddListenerParam, string EventMethod)
        {
            this.AllListener = AllListener;
            this.Helper = Helper;
            this.ListenerType = ListenerType;
            this.AddListenerParam = AddListenerParam;
            this.EventMethod = EventMethod;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out XAllListener AllListener, out com.sun.star.uno.Any Helper, out string ListenerType, out string AddListenerParam, out string EventMethod)
        {
            AllListener = this.AllListener;
            Helper = this.Helper;
            ListenerType = this.ListenerType;
            AddListenerParam = this.AddListenerParam;
            EventMethod = this.EventMethod;
        }
    }
    /// <summary>
    /// Carries a FinishReason, an error message and a return value in an Any, with Source kept by
    /// EventObject.
    /// </summary>
    [UnoGenerated]
    public class FinishEngineEvent : com.sun.star.lang.EventObject
    {
        public FinishReason Finish;
        public string ErrorMessage;
        public com.sun.star.uno.Any Return;
        public FinishEngineEvent() : base() {}
        public FinishEngineEvent( com.sun.star.uno.IQueryInterface Source, FinishReason Finish, string ErrorMessage, com.sun.star.uno.Any Return ) : base( Source )
        {
            this.Finish = Finish;
            this.ErrorMessage = ErrorMessage;
            this.Return = Return;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out FinishReason Finish, out string ErrorMessage, out com.sun.star.uno.Any Return)
        {
            Source = this.Source;
            Finish = this.Finish;
            ErrorMessage = this.ErrorMessage;
            Return = this.Return;
        }
    }
    /// <summary>
    /// Repeats the name, source and line and column fields of ContextInformation without the local
    /// variable names. It adds an error message and an InterruptReason, and Source again lives in
    /// EventObject.
    /// </summary>
    [UnoGenerated]
    public class InterruptEngineEvent : com.sun.star.lang.EventObject
    {
        public string Name;
        public string SourceCode;
        public int StartLine;
        public int StartColumn;
        public int EndLine;
        public int EndColumn;
        public string ErrorMessage;
        public InterruptReason Reason;
        public InterruptEngineEvent() : base() {}
        public InterruptEngineEvent( com.sun.star.uno.IQueryInterface Source, string Name, string SourceCode, int StartLine, int StartColumn, int EndLine, int EndColumn, string ErrorMessage, InterruptReason Reason ) : base( Source )
        {
            this.Name = Name;
            this.SourceCode = SourceCode;
            this.StartLine = StartLine;
            this.StartColumn = StartColumn;
            this.EndLine = EndLine;
            this.EndColumn = EndColumn;
            this.ErrorMessage = ErrorMessage;
            this.Reason = Reason;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out string Name, out string SourceCode, out int StartLine, out int StartColumn, out int EndLine, out int EndColumn, out string ErrorMessage, out InterruptReason Reason)
        {
            // Returns nine values in constructor order with Source first, so a deconstructing
            // declaration must list all nine.
            Source = this.Source;
            Name = this.Name;
            SourceCode = this.SourceCode;
            StartLine = this.StartLine;
            StartColumn = this.StartColumn;
            EndLine = this.EndLine;
            EndColumn = this.EndColumn;
            ErrorMessage = this.ErrorMessage;
            Reason = this.Reason;
        }
    }
    [UnoGenerated]
    public static class Invocation
    {
        [Raises(typeof(DeploymentException))]
        public static lang.XSingleServiceFactory create( XComponentContext ctx )
        {
            try
            {
                // Unlike the other helpers here, this one yields the generic XSingleServiceFactory
                // interface rather than an interface of its own.
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.script.Invocation", ctx ) ).cast<lang.XSingleServiceFactory>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.script.Invocation from given XComponentContext", ctx);
            }
        }
    }
    [UnoGenerated]
    public static class InvocationAdapterFactory
    {
        [Raises(typeof(DeploymentException))]
        public static XInvocationAdapterFactory2 create( XComponentContext ctx )
        {
            try
            {
                // The target is XInvocationAdapterFactory2, and any throw from the cast is
                // reported the same way as a missing service.
                return new Any( ctx.getServiceManager().createInstanceWithContext( "com.sun.star.script.InvocationAdapterFactory", ctx ) ).cast<XInvocationAdapterFactory2>();
            }
            catch
            {
                throw new DeploymentException( "Could not create service com.sun.star.script.InvocationAdapterFactory from given XComponentContext", ctx);
            }
        }
    }
    /// <summary>
    /// Describes one member: its name, a MemberType, a short PropertyAttribute, its type, and, as
    /// two arrays, the parameter types and modes.
    /// </summary>
    [UnoGenerated]
    public class InvocationInfo
    {
        public string aName;
        public MemberType eMemberType;
        /// <summary>
        /// A 16-bit value stored as given; this class does not interpret it.
        /// </summary>
        public short PropertyAttribute;
        public Type aType;
        /// <summary>
        /// aParamTypes and aParamModes are set independently, and nothing here keeps them the same
        /// length. Code that pairs them by index has to check both.
        /// </summary>
        public Type[] aParamTypes;
        public reflection.ParamMode[] aParamModes;
        public InvocationInfo() {}
        public InvocationInfo(string aName, MemberType eMemberType, short PropertyAttribute, Type aType, Type[] aParamTypes, reflection.ParamMode[] aParamModes)
        {
            this.aName = aName;
            this.eMemberType = eMemberType;
            this.PropertyAttribute = PropertyAttribute;
            this.aType = aType;
            this.aParamTypes = aParamTypes;
            this.aParamModes = aParamModes;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string aName, out MemberType eMemberType, out short PropertyAttribute, out Type aType, out Type[] aParamTypes, out reflection.ParamMode[] aParamModes)
        {
            aName = this.aName;
            eMemberType = this.eMemberType;
            PropertyAttribute = this.PropertyAttribute;
            aType = this.aType;
            aParamTypes = this.aParamTypes;
            aParamModes = this.aParamModes;
        }
    }
    /// <summary>
    /// Extends AllEventObject with a script type and script code as strings, giving seven
    /// constructor and Deconstruct values in total.
    /// </summary>
    [UnoGenerated]
    public class ScriptEvent : AllEventObject
    {
        public string ScriptType;
        public string ScriptCode;
        public ScriptEvent() : base() {}
        /// <summary>
        /// The first five arguments go to AllEventObject, which passes Source on to EventObject;
        /// only ScriptType and ScriptCode are set here.
        /// </summary>
        public ScriptEvent( com.sun.star.uno.IQueryInterface Source, com.sun.star.uno.Any Helper, Type ListenerType, string MethodName, com.sun.star.uno.Any[] Arguments, string ScriptType, string ScriptCode ) : base( Source, Helper, ListenerType, MethodName, Arguments )
        {
            this.ScriptType = ScriptType;
            this.ScriptCode = ScriptCode;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out com.sun.star.uno.Any Helper, out Type ListenerType, out string MethodName, out com.sun.star.uno.Any[] Arguments, out string ScriptType, out string ScriptCode)
        {
            // This Deconstruct has seven out parameters while the inherited one has five. Both
            // overloads stay available, and the number of variables in a deconstruction picks
            // which one runs.
            Source = this.Source;
            Helper = this.Helper;
            ListenerType = this.ListenerType;
            MethodName = this.MethodName;
            Arguments = this.Arguments;
            ScriptType = this.ScriptType;
            ScriptCode = this.ScriptCode;
        }
    }
    /// <summary>
    /// Holds the same listener type, event method and add-listener parameter strings as
    /// EventListener, but with a script type and code in place of the XAllListener and helper
    /// value.
    /// </summary>
    [UnoGenerated]
    public class ScriptEventDescriptor
    {
        public string ListenerType;
        public string EventMethod;
        public string AddListenerParam;
        public string ScriptType;
        public string ScriptCode;
        public ScriptEventDescriptor() {}
        public ScriptEventDescriptor(string ListenerType, string EventMethod, string AddListenerParam, string ScriptType, string ScriptCode)
        {
            this.ListenerType = ListenerType;
            this.EventMethod = EventMethod;
            this.AddListenerParam = AddListenerParam;
            this.ScriptType = ScriptType;
            this.ScriptCode = ScriptCode;
        }
        ///<summary> deconstructor for use in deconstructing declarations. </summary>
        public void Deconstruct(out string ListenerType, out string EventMethod, out string AddListenerParam, out string ScriptType, out string ScriptCode)
        {
            ListenerType = this.ListenerType;
            EventMethod = this.EventMethod;
            AddListenerParam = this.AddListenerParam;
            ScriptType = this.ScriptType;
            ScriptCode = this.ScriptCode;
        }
    }
}
