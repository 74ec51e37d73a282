/*
 * Starts the WPF application, installs a handler that supplies missing assemblies from DLLs
 * embedded as manifest resources, then fills UtilParam.initParamStr from the command-line
 * arguments and afterwards from shared memory. Because shared memory is read second, any non-empty
 * data there replaces the argument string. Each step swallows its own exceptions, so startup
 * continues when one fails.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows;
using AI_Assistant_Pro.Common;

namespace AI_Assistant_Pro
{
    /// <summary>
    /// App.xaml 的交互逻辑
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            try
            {
                base.OnStartup(e);

                // The handler runs only when normal probing fails; for a request whose simple name
                // is Foo, it looks up the resource AI_Assistant_Pro.Dll.Foo.dll.
                AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
                {
                    // 获取程序集文件名
                    string dllName = "AI_Assistant_Pro.Dll." + new AssemblyName(args.Name).Name + ".dll";
                    using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(dllName))
                    {
                        if (stream != null)
                        {
                            byte[] byteArray = new byte[stream.Length];
                            stream.Read(byteArray, 0, byteArray.Length);

                            // 在内存中加载程序集
                            return Assembly.Load(byteArray);
                        }
                        // Returning null lets the runtime report the assembly as not found.
                        return null;
                    }
                };

                // 1. 解析命令行参数
                try
                {
                    if (e.Args.Length > 0)
                    {
                        UtilParam.initParamStr = "";
                        string initParamStr = "";
                        // 如果需要处理命令行参数
                        foreach (var arg in e.Args)
                        {
                            // Arguments are joined with no separator, so the arguments a and b
                            // become ab.
                            initParamStr += arg;
                            Console.WriteLine($"参数: {arg}");
                        }
                        UtilParam.initParamStr = initParamStr;
                    }
                }
                catch (Exception)
                {
                }

                // 2. 读取共享内存传入的初始化参数
                try
                {
                    byte[] data = UtilParam._sharedMemory.Read();
                    if (data.Length > 0)
                    {
                        // Trailing NUL characters are trimmed so that any zero padding after the
                        // text is dropped.
                        UtilParam.initParamStr = Encoding.UTF8.GetString(data).TrimEnd('\0');
                    }
                    
                }
                catch (Exception)
                {
                }


            }
            catch (Exception)
            {
            }

        }
    }
}
