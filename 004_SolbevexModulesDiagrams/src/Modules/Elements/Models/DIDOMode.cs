namespace Solbevex.Modules.Diagrams.Modules.Elements.Models
{
    /// <summary>
    /// Values are not sequential; they are the numbers used for each pin mode and must not be
    /// renumbered.
    /// </summary>
    public enum DIDOMode
    {
        InFloat = 5,//输入浮空
        Pull = 3,//下拉
        Push = 4,//上拉
        PullAndPush = 2//推挽输出
    }
}
