/*
 * Declares the outcome statuses a command can end in, the numbered steps of a command sequence,
 * and the single-or-complex command kind.
 */
using System.Data;
using System.Timers;
using System.ComponentModel;

namespace Torvanor.ManageTool
{
    public enum CommandStatus
    {
        Executing,

        OK,

        ERROR,

        [Description("Execution Timeout")]
        Timeout
        ,

        [Description("Password Error")]
        PasswordError

    }

    public enum CommandStep
    {
        /// <summary>
        /// Explicit values 0 to 7 let an int cast straight to a step.
        /// </summary>
        StopSlowClock = 0,
        ReadVersion = 1,
        ReadIMEI = 2,
        ExecuteCommand = 3,
        ReadMcuVersion = 4,
        ReadHwVersion =5,
        ReadPrVersion =6,
        OpenSlowClock =7


    }

    public enum CommandType
    {
        SingleCommand,
        ComplexCommand
    }
}
