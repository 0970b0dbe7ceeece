/*
 * Defines a four-state conversion status starting at not-started (0), plus delegate types for
 * completion, abort and text-output callbacks.
 */
namespace Gui.Utils
{
    public enum EConversionStatus
    {
        CONVERSION_NOT_STARTED = 0,
        CONVERSION_IN_PROGRESS,
        CONVERSION_SUCCESSFUL,
        CONVERSION_ABORTED
    }
}

namespace Gui
{
    public delegate void ConversionComplete();
    public delegate void ConversionAborted();
    public delegate void ProcessOutput(string outputText);
}
