/*
 * Event data pairing a force vector with a Unity ForceMode, read-only after construction.
 */
using UnityEngine;
using ZeroTypes.Enums;

namespace ZeroTypes.EventArguments
{
	public class AddForceEventArgs : System.EventArgs
	{
		public AddForceEventArgs(Vector3 force, ForceMode forceMode)
		{
			ForceVector = force;
			ForceMode = forceMode;
		}

		/// <summary>
		/// Decides how ForceVector acts, e.g. a one-off Impulse or a continuous Force.
		/// </summary>
		public ForceMode ForceMode { get; private set; }

		public Vector3 ForceVector { get; private set; }
	}
}
