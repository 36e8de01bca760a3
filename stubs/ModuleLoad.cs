// Stand-in for the C++/CLI runtime's module-load support (msvcm's ModuleLoadException,
// ModuleLoadExceptionHandlerException and ModuleUninitializer), which a C++/CLI assembly carries
// and this library's code calls. Written from those callers only.
using System;
using System.Collections.Generic;

internal class ModuleLoadException : Exception
{
    internal ModuleLoadException(string message) : base(message)
    {
    }

    internal ModuleLoadException(string message, Exception innerException) : base(message, innerException)
    {
    }
}

internal class ModuleLoadExceptionHandlerException : ModuleLoadException
{
    internal ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) : base(message, innerException)
    {
        NestedException = nestedException;
    }

    internal Exception NestedException { get; }
}

// Runs the handlers that the module adds, last added first, when the process ends or its AppDomain unloads.
internal sealed class ModuleUninitializer
{
    internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

    private readonly Stack<EventHandler> handlers = new Stack<EventHandler>();

    private ModuleUninitializer()
    {
        AppDomain.CurrentDomain.DomainUnload += Uninitialize;
        AppDomain.CurrentDomain.ProcessExit += Uninitialize;
    }

    internal void AddHandler(EventHandler handler)
    {
        lock (handlers)
        {
            handlers.Push(handler);
        }
    }

    private void Uninitialize(object sender, EventArgs e)
    {
        lock (handlers)
        {
            while (handlers.Count != 0)
            {
                handlers.Pop()(sender, e);
            }
        }
    }
}
