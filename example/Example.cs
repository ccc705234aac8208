/*
 * Creates a force event handler as a lambda and invokes it once with an upward vector, printing
 * its values.
 */
#:project ../src/ZeroTypes.csproj
using System;
using UnityEngine;
using ZeroTypes.EventArguments;

EventHandler<AddForceEventArgs> addForce = (sender, e) =>
	Console.WriteLine($"Add force ({e.ForceVector.x}, {e.ForceVector.y}, {e.ForceVector.z}) as {e.ForceMode}");
addForce(null, new AddForceEventArgs(new Vector3(0, 10, 0), ForceMode.Force));
