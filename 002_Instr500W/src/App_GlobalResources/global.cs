namespace Instr_500W.App_GlobalResources
{
    /// <summary>
    /// 界面文字资源(global.resx / global.zh-Hans.resx)，由 new ResourceManager(typeof(global)) 读取
    /// </summary>
    internal class global
    {
    }
}
