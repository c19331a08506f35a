// Stand-in for the platform framework's tool-window enums in NationalInstruments.Shell, which no
// registry serves. Each holds only the value that the Sensor Library tool window's metadata uses.
namespace NationalInstruments.Shell
{
    public enum ToolWindowCreationTime
    {
        OnInitialActivate
    }

    public enum ToolWindowCreationMode
    {
        Manual
    }

    public enum ToolWindowLocation
    {
        Bottom
    }
}
