/*
 * Lists the two weapon firing modes, Semi and Auto.
 */
using UnityEngine;

namespace ZeroTypes.Enums
{
	public enum WeaponFireingMode
	{
		Semi,
		Auto
	}
}
