/*
 * Names the operations passed as messageProcessType to a board's set and get requests, as strings
 * equal to their identifiers: one set shared by elements, and one set each for the 9011 DO, 9015
 * and 9036 boards.
 */
namespace Solbevex.Core.Report.Models.Bases
{
    /// <summary>
    /// What an element asks a board to do (IBoard.SetValueReq/GetValueReq messageProcessType).
    /// </summary>
    public static class ElementMessageProcessType
    {
        public const string ChannelMode = "ChannelMode";
        public const string ChannelResistor = "ChannelResistor";
    }

    public static class CALLANIX9011DOMessageProcessType
    {
        /// <summary>
        /// This has the same value as ElementMessageProcessType.ChannelMode, so a string comparison
        /// cannot tell which class a value came from.
        /// </summary>
        public const string ChannelMode = "ChannelMode";
        public const string SampleTime = "SampleTime";
        public const string DO = "DO";
        public const string PWM = "PWM";
        public const string PWMFrequency = "PWMFrequency";
        public const string PWMDuty = "PWMDuty";
        public const string PWMMeasurement = "PWMMeasurement";
        public const string PWMMeasurementFre = "PWMMeasurementFre";
        public const string PWMMeasurementDuty = "PWMMeasurementDuty";
    }

    public static class CALLANIX9015MessageProcessType
    {
        public const string AI = "AI";
        public const string AOVoltage = "AOVoltage";
    }

    public static class CALLANIX9036MessageProcessType
    {
        public const string RelayState = "RelayState";
    }
}
