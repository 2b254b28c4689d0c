/*
 * Holds board type names as string constants whose values equal their own names, so a type string
 * matches a constant only by exact, case-sensitive equality.
 */
namespace Solbevex.Core.Report.Models.Bases
{
    /// <summary>
    /// Board type names, as the board-type table of CANService names them.
    /// </summary>
    public static class BoardType
    {
        public const string CALLANIX9011DI = "CALLANIX9011DI";
        public const string CALLANIX9011DO = "CALLANIX9011DO";
        public const string CALLANIX9015 = "CALLANIX9015";
        public const string CALLANIX9021 = "CALLANIX9021";
        public const string CALLANIX9027 = "CALLANIX9027";
        public const string CALLANIX9034 = "CALLANIX9034";
        public const string CALLANIX9036 = "CALLANIX9036";
        /// <summary>
        /// CALLANIX9036A is its own string and never equals CALLANIX9036.
        /// </summary>
        public const string CALLANIX9036A = "CALLANIX9036A";
        public const string CALLANIX9045 = "CALLANIX9045";
    }
}
