/*
 * Event data pairing a movement input with a speed factor; both are set only in the constructor.
 */
using UnityEngine;
using ZeroTypes.Enums;

namespace ZeroTypes.EventArguments
{
	public class MovementInputEventArgs : System.EventArgs
	{
		public MovementInputEventArgs(float movementSpeedFactor, MovementInputType movementInput)
		{
			MovementSpeedFactor = movementSpeedFactor;
			MovementInput = movementInput;
		}

		public MovementInputType MovementInput { get; private set; }

		/// <summary>
		/// Stored as given, with no range check.
		/// </summary>
		public float MovementSpeedFactor { get; private set; }
	}
}
