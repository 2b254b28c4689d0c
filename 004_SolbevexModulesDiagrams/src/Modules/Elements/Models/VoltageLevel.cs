/*
 * Low is 0 and High is 1, so Low is the default value.
 */
namespace Solbevex.Modules.Diagrams.Modules.Elements.Models
{
    ///<summary>
    /// DIDO管脚高低电平
    ///</summary>
    public enum VoltageLevel
    {
        Low,
        High,
    }
}
