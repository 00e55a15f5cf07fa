/*
 * Holds a set of settings as private fields, each exposed through a get/set property that stores
 * and returns the value unchanged, with no checks. Only the log level gets a non-default starting
 * value.
 */
using System.Runtime.InteropServices;

namespace AwesomiumDotNet;

public class WebCoreOptions
{
    private string userDataPath;

    private string pluginPath;

    private string logPath;

    private LogLevel logLevel;

    private bool enablePlugins;

    private string userAgentOverride;

    public string UserDataPath
    {
        get
        {
            return userDataPath;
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
            return pluginPath;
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
            return logPath;
        }
        set
        {
            logPath = value;
        }
    }

    public LogLevel LogLevel
    {
        get
        {
            return logLevel;
        }
        set
        {
            logLevel = value;
        }
    }

    public bool EnablePlugins
    {
        // These U1 attributes on both accessors make interop pass this bool as one byte, not the
        // default four-byte form.
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return enablePlugins;
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            enablePlugins = value;
        }
    }

    public string UserAgentOverride
    {
        get
        {
            return userAgentOverride;
        }
        set
        {
            userAgentOverride = value;
        }
    }

    public WebCoreOptions()
    {
        // The path and user-agent strings stay null and EnablePlugins stays false until a caller
        // sets them.
        LogLevel = LogLevel.Normal;
    }
}
