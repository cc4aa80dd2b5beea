/*
 * A row with rank, name and level labels and a role sprite. Its Init_bw takes a
 * socket_struct.StructPvaiPlayer, and it keeps a private socket_struct.StructPlayerInfo. PVAI_bw
 * keeps these rows in _Roles.
 */
using UnityEngine;

public class PVAIRoleInfo_bw : MonoBehaviour
{
	public UILabel _Rank;
	public UILabel _NameLabel;
	public UILabel _Level;
	public UISprite _RoleSprite;
	private socket_struct.StructPlayerInfo _Player;

	public void Init_bw(socket_struct.StructPvaiPlayer player)
	{
	}

	private void onTouch_bw()
	{
	}
}
