/*
 * Event data for a camera shake, read-only after construction: how long it lasts and a per-axis
 * amount.
 */
using UnityEngine;

namespace ZeroTypes.EventArguments
{
	public class ShakeCameraEventArgs : System.EventArgs
	{
		public ShakeCameraEventArgs(float duration, Vector3 amount)
		{
			Duration = duration;
			Amount = amount;
		}

		public Vector3 Amount { get; private set; }

		public float Duration { get; private set; }
	}
}
