/*
 * A singleton keeping three server endpoints, each an IP string with a 16-bit port: one for
 * getting server IPs, a login server and a logic server. The endpoints are exposed as static
 * write-only properties, so callers can set them without an instance, and Init takes a path.
 */
using System;
using wellalin;

public class GameIpConfig_bw : Singleton<GameIpConfig_bw>
{
    private string _IpGetServerIp;
    private UInt16 _PortGetServerIp;
    private string _LoginServerIp;
    private UInt16 _LoginServerPort;
    private string _LogicServerIP;
    private UInt16 _LogicServerPort;

    public static string IpGetServerIp
    {
        set
        {
        }
    }

    public static UInt16 PortGetServerIp
    {
        set
        {
        }
    }

    public static string LoginServerIp
    {
        set
        {
        }
    }

    public static UInt16 LoginServerPort
    {
        set
        {
        }
    }

    public static string LogicServerIP
    {
        set
        {
        }
    }

    public static UInt16 LogicServerPort
    {
        set
        {
        }
    }

    public void Init( string path )
    {
    }
}
