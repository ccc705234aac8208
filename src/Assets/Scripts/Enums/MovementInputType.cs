/*
 * Enumerates movement inputs: four directions plus Stop, which carries no direction.
 */
using UnityEngine;

namespace ZeroTypes.Enums
{
	public enum MovementInputType
	{
		Up,
		Down,
		Left,
		Right,
		Stop
	}
}
