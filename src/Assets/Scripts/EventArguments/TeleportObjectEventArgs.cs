/*
 * Event data naming the object being teleported and the portal object involved, both set at
 * construction.
 */
using UnityEngine;

namespace ZeroTypes.EventArguments
{
	public class TeleportObjectEventArgs : System.EventArgs
	{
		public TeleportObjectEventArgs(GameObject teleportedObject, GameObject portal)
		{
			TeleportedObject = teleportedObject;
			Portal = portal;
		}

		public GameObject Portal { get; private set; }

		public GameObject TeleportedObject { get; private set; }
	}
}
