using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace CANFD_NET_Pro.tool
{
    /// <summary>
    /// 脚本助手
    /// Starts the script assistant AI_Assistant_Pro.exe, which the build puts in this tool's own
    /// folder. Without it nothing happens.
    /// </summary>
    public static class UseAIService
    {
        public static void RunRootExe()
        {
            string exe = Path.Combine(Application.StartupPath, "AI_Assistant_Pro.exe");
            if (File.Exists(exe))
            {
                Process.Start(exe);
            }
        }
    }
}
