namespace Solbevex.Modules.Diagrams.Modules.Elements.Models
{
    /// <summary>
    /// Values are fixed codes, not a continuous range; Open is 0 and the measure modes start at 14.
    /// </summary>
    public enum AIAOMode
    {
        Open = 0,//无输入输出
        MeasureIn60V = 14,//60V 差分信号输入测量
        MeasureE60V = 15,//-60 60V 差分信号输入测量
        GenerationIn60V = 16,//输出 -30-30 信号发生器
        MeasureIn25mA = 17,//25mA 测量
        GenerationIn25mA = 18,//输出 -12.5-12.5 信号发生器
        BothIn60V = 19,//-60 - 60V 模拟输入 模拟输出
    }
}
