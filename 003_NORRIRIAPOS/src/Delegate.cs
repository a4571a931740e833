/*
 * Declares callback signatures for a response error flag, log message output, and mouse filter
 * click and move events.
 */
using System;
using System.Windows.Forms;

namespace NORRIRIA.POS
{
    public delegate void ResponseHandler(bool isError);
    public delegate void LogOutputHandler(string message);

    internal delegate void MouseFilterEventHandler(Object sender, MouseFilterEventArgs args);
    internal delegate void MouseFilterMoveEventHandler(Object sender, MouseFilterEventArgs args);
}
