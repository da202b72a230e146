/*
 * Callback type that reports a command together with its CommandStatus outcome.
 */
namespace Torvanor.ManageTool
{
    public delegate void UpdateATCommand(ATCommand atc, CommandStatus bSuccess);
}
