namespace AwesomiumDotNet;

public class WebCoreOptions
{
    private string userDataPath;

    private string pluginPath;

    private string logPath;

    private global::AwesomiumDotNet.LogLevel logLevel;

    private bool enablePlugins;

    private string userAgentOverride;

    public string UserDataPath
    {
        get
        {
            string s = userDataPath;
            return s;
        }
        set
        {
            userDataPath = value;
        }
    }

    public string PluginPath
    {
        get
        {
            string s = pluginPath;
            return s;
        }
        set
        {
            pluginPath = value;
        }
    }

    public string LogPath
    {
        get
        {
            string s = logPath;
            return s;
        }
        set
        {
            logPath = value;
        }
    }

    public global::AwesomiumDotNet.LogLevel LogLevel
    {
        get
        {
            global::AwesomiumDotNet.LogLevel s = logLevel;
            return s;
        }
        set
        {
            logLevel = value;
        }
    }

    public bool EnablePlugins
    {
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        get
        {
            bool s = enablePlugins;
            return s;
        }
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        set
        {
            enablePlugins = value;
        }
    }

    public string UserAgentOverride
    {
        get
        {
            string s = userAgentOverride;
            return s;
        }
        set
        {
            userAgentOverride = value;
        }
    }

    public WebCoreOptions()
    {
        LogLevel = global::AwesomiumDotNet.LogLevel.Normal;
    }
}
