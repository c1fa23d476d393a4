using System;
using System.IO;

/// <summary>Collects what is written to the engine's log (the error output) while it lives.</summary>
sealed class LogCapture : IDisposable
{
    readonly StringWriter log = new StringWriter();
    readonly TextWriter previous = Console.Error;

    public LogCapture() { Console.SetError(log); }

    public string Text { get { return log.ToString(); } }

    public void Dispose() { Console.SetError(previous); }
}
