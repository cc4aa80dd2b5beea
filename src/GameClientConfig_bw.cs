/*
 * A singleton for client login settings: server address and port, account, password, login type,
 * saved-account and saved-password flags, and the last role id. Each is exposed through a
 * write-only property of its own name.
 */
using System;
using wellalin;

public class GameClientConfig_bw : Singleton<GameClientConfig_bw>
{
	private string _Ip;
	private string _Account;
	private string _PassWord;
	private int _loginType;
	private UInt16 _Port;
	private Int64 _LastRoleId;// for reconnection flag

	private int m_SaveAccount;
	private int m_SavePassword;

	public void Init()
	{
	}

	public string UserName
	{
		set
		{
		}
	}

	public string PassWord
	{
		set
		{
		}
	}

	public int LoginType
	{
		set
		{
		}
	}

	public int SaveAccount
	{
		set {}
	}

	public int SavePassword
	{
		set {}
	}

	public Int64 LastRoleID
	{
		set
		{
		}
	}
}
